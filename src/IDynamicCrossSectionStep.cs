/*
 * One step of a dynamic cross-section: its building type can be read or changed, its parameters
 * come back as a generic object, and the step can delete itself.
 */
namespace ksapi
{
    public class IDynamicCrossSectionStep : IKompasAPIObject
    {
        internal IDynamicCrossSectionStep(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IDynamicCrossSectionStep(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IDynamicCrossSectionStep()
        { }

        /// <summary>
        /// The getter casts the native int to the enum, so a value with no named member comes back
        /// unnamed rather than failing.
        /// </summary>
        public ksDynamicCrossSectionStepBuildingTypeEnum GetBuildingType()
        {
            return (ksDynamicCrossSectionStepBuildingTypeEnum)KsApiLink.IDynamicCrossSectionStep_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetBuildingType(ksDynamicCrossSectionStepBuildingTypeEnum buildingType)
        {
            KsApiLink.IDynamicCrossSectionStep_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        /// <summary>
        /// The result is the generic IKompasAPIObject and is not cast to any of the
        /// StepParametersBy classes here, whatever the building type.
        /// </summary>
        public IKompasAPIObject GetParameters()
        {
            return new IKompasAPIObject(KsApiLink.IDynamicCrossSectionStep_GetParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// After deletion this wrapper keeps its handle, because nothing here resets it.
        /// </summary>
        public bool Delete()
        {
            return KsApiLink.IDynamicCrossSectionStep_Delete(_kompasApp.GetReference(), _self);
        }
    }
}
