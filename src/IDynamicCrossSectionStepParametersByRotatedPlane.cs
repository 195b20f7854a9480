/*
 * Parameters of a cross-section step built by a rotated plane. They cover the angled plane
 * wrapper, a plane building type enum and a base step link, plus a direction reversal call. Each
 * is a separate native call on this object's handle.
 */
namespace ksapi
{
    public class IDynamicCrossSectionStepParametersByRotatedPlane : IKompasAPIObject
    {
        internal IDynamicCrossSectionStepParametersByRotatedPlane(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IDynamicCrossSectionStepParametersByRotatedPlane(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IDynamicCrossSectionStepParametersByRotatedPlane()
        { }

        /// <summary>
        /// Returns a new IPlane3DByAngle wrapper on each call; no plane setter exists in this
        /// class.
        /// </summary>
        public IPlane3DByAngle GetPlane()
        {
            return new IPlane3DByAngle(KsApiLink.IDynamicCrossSectionStepParametersByRotatedPlane_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The enum is stored natively as an int: the setter casts to int, and the getter casts the
        /// result back, without checking that it names a member.
        /// </summary>
        public ksCrossSectionPlaneBuildingTypeEnum GetPlaneBuildingType()
        {
            return (ksCrossSectionPlaneBuildingTypeEnum)KsApiLink.IDynamicCrossSectionStepParametersByRotatedPlane_GetPlaneBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetPlaneBuildingType(ksCrossSectionPlaneBuildingTypeEnum planeBuildingType)
        {
            KsApiLink.IDynamicCrossSectionStepParametersByRotatedPlane_SetPlaneBuildingType(_kompasApp.GetReference(), _self, (int)planeBuildingType);
        }

        /// <summary>
        /// A fresh step wrapper is created on every call.
        /// </summary>
        public IDynamicCrossSectionStep GetBaseStep()
        {
            return new IDynamicCrossSectionStep(KsApiLink.IDynamicCrossSectionStepParametersByRotatedPlane_GetBaseStep(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The base step is passed by its raw handle, so a null step throws when _self is read.
        /// </summary>
        public void SetBaseStep(IDynamicCrossSectionStep baseStep)
        {
            KsApiLink.IDynamicCrossSectionStepParametersByRotatedPlane_SetBaseStep(_kompasApp.GetReference(), _self, baseStep._self);
        }

        /// <summary>
        /// Returns the native call's bool; there is no matching getter for the direction state
        /// here.
        /// </summary>
        public bool ReverseDirection()
        {
            return KsApiLink.IDynamicCrossSectionStepParametersByRotatedPlane_ReverseDirection(_kompasApp.GetReference(), _self);
        }
    }
}
