/*
 * Holds the two border points that define one step of a dynamic cross-section. Each accessor's
 * bool first chooses which of the two points it reads or writes. Enum values are sent and received
 * as ints and cast back, with no check that the result is a defined member. Coordinates travel as
 * three doubles. Association objects and point parameters come back wrapped in new wrappers
 * sharing this object's _kompasApp.
 */
using System;

namespace ksapi
{
    public class IDynamicCrossSectionStepParametersByBorderPoints : ksapi.IKompasAPIObject
    {
        internal IDynamicCrossSectionStepParametersByBorderPoints(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDynamicCrossSectionStepParametersByBorderPoints(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDynamicCrossSectionStepParametersByBorderPoints() : base() { }
        public ksGabaritBuildingTypeEnum GetBuildingType()
		{
			return (ksGabaritBuildingTypeEnum)KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_GetBuildingType(_kompasApp.GetReference(), _self);
		}
		public void SetBuildingType(ksGabaritBuildingTypeEnum buildingType)
		{
			KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
		}
		public bool GetPoint(bool first, out double x, out double y, out double z)
		{
			// The out coordinates are assigned even when the call reports false, so the bool
			// decides whether they are meaningful.
			return KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_GetPoint(_kompasApp.GetReference(), _self, first, out x, out y, out z);
		}
		public bool SetPoint(bool first, double x, double y, double z)
		{
			return KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_SetPoint(_kompasApp.GetReference(), _self, first, x, y, z);
		}
		public void SetAssociationObject(bool first, IModelObject associationObject)
		{
			// associationObject must be non-null, because its _self is read before the call.
			KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_SetAssociationObject(_kompasApp.GetReference(), _self, first, associationObject._self);
		}
		public IModelObject GetAssociationObject(bool first)
		{
			return new IModelObject(KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_GetAssociationObject(_kompasApp.GetReference(), _self, first), _kompasApp);
		}
		public void SetPointType(bool first, ksPoint3DTypeEnum pointType)
		{
			KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_SetPointType(_kompasApp.GetReference(), _self, first, (int)pointType);
		}
		public ksPoint3DTypeEnum GetPointType(bool first)
		{
			return (ksPoint3DTypeEnum)KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_GetPointType(_kompasApp.GetReference(), _self, first);
		}
		/// <summary>
		/// Always returns a new IKompasAPIObject, never null, wrapping whatever handle native code
		/// gives for the chosen point.
		/// </summary>
		public IKompasAPIObject GetPointParameters(bool first)
		{
			return new IKompasAPIObject(KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_GetPointParameters(_kompasApp.GetReference(), _self, first), _kompasApp);
		}
	}
}
