/*
 * Dynamic cross-section holding indexed steps. Steps are counted, added with a building type, or
 * fetched by index. The section can delete itself or switch its fill-cut-planes flag.
 */
namespace ksapi
{
    public class IDynamicCrossSection : IModelObject
    {
        internal IDynamicCrossSection(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IDynamicCrossSection(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IDynamicCrossSection()
        { }

        public bool IsFillCutPlanes()
        {
            return KsApiLink.IDynamicCrossSection_IsFillCutPlanes(_kompasApp.GetReference(), _self);
        }

        public void SetFillCutPlanes(bool cutPlanes)
        {
            KsApiLink.IDynamicCrossSection_SetFillCutPlanes(_kompasApp.GetReference(), _self, cutPlanes);
        }

        public int GetStepsCount()
        {
            return KsApiLink.IDynamicCrossSection_GetStepsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The building type is passed as its int value; the new step's type-specific parameters
        /// are reached later through the step's GetParameters.
        /// </summary>
        public IDynamicCrossSectionStep AddStep(ksDynamicCrossSectionStepBuildingTypeEnum buildingType)
        {
            return new IDynamicCrossSectionStep(KsApiLink.IDynamicCrossSection_AddStep(_kompasApp.GetReference(), _self, (int)buildingType), _kompasApp);
        }

        /// <summary>
        /// The index goes to the native call unchecked, and each call creates a new step wrapper.
        /// </summary>
        public IDynamicCrossSectionStep GetStep(int index)
        {
            return new IDynamicCrossSectionStep(KsApiLink.IDynamicCrossSection_GetStep(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Once Delete succeeds, this wrapper still holds its old handle, because nothing here
        /// clears it.
        /// </summary>
        public bool Delete()
        {
            return KsApiLink.IDynamicCrossSection_Delete(_kompasApp.GetReference(), _self);
        }
    }
}
