/*
 * Parameters of a cross-section step built by an offset plane. They cover the offset plane
 * wrapper, a plane building type enum and a base step link, plus a direction reversal call. Each
 * is forwarded to its own native call on this object's handle.
 */
namespace ksapi
{
    public class IDynamicCrossSectionStepParametersByOffsetPlane : IKompasAPIObject
    {
        internal IDynamicCrossSectionStepParametersByOffsetPlane(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IDynamicCrossSectionStepParametersByOffsetPlane(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IDynamicCrossSectionStepParametersByOffsetPlane()
        { }

        /// <summary>
        /// Each call returns a new IPlane3DByOffset wrapper, and this class has no setter for the
        /// plane.
        /// </summary>
        public IPlane3DByOffset GetOffsetPlane()
        {
            return new IPlane3DByOffset(KsApiLink.IDynamicCrossSectionStepParametersByOffsetPlane_GetOffsetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The native int is cast to the enum, and the setter casts the enum back to int, so an
        /// unnamed int round-trips unchanged.
        /// </summary>
        public ksCrossSectionPlaneBuildingTypeEnum GetPlaneBuildingType()
        {
            return (ksCrossSectionPlaneBuildingTypeEnum)KsApiLink.IDynamicCrossSectionStepParametersByOffsetPlane_GetPlaneBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetPlaneBuildingType(ksCrossSectionPlaneBuildingTypeEnum planeBuildingType)
        {
            KsApiLink.IDynamicCrossSectionStepParametersByOffsetPlane_SetPlaneBuildingType(_kompasApp.GetReference(), _self, (int)planeBuildingType);
        }

        /// <summary>
        /// Every call wraps the native handle in a new IDynamicCrossSectionStep, even when the base
        /// step has not changed.
        /// </summary>
        public IDynamicCrossSectionStep GetBaseStep()
        {
            return new IDynamicCrossSectionStep(KsApiLink.IDynamicCrossSectionStepParametersByOffsetPlane_GetBaseStep(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// SetBaseStep reads baseStep._self, so a null step throws NullReferenceException before
        /// the native call.
        /// </summary>
        public void SetBaseStep(IDynamicCrossSectionStep baseStep)
        {
            KsApiLink.IDynamicCrossSectionStepParametersByOffsetPlane_SetBaseStep(_kompasApp.GetReference(), _self, baseStep._self);
        }

        /// <summary>
        /// Takes no argument and returns the native bool unchanged.
        /// </summary>
        public bool ReverseDirection()
        {
            return KsApiLink.IDynamicCrossSectionStepParametersByOffsetPlane_ReverseDirection(_kompasApp.GetReference(), _self);
        }
    }
}
