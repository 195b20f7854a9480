/*
 * Exposes the two border points of a zone definition. Every point accessor takes a bool first that
 * chooses between the two points. Each call is forwarded with the application reference and this
 * object's handle, with building-type and point-type enums sent as ints. Coordinates come back
 * through out parameters with a bool status. Association objects and point parameters are wrapped
 * in new IModelObject and IKompasAPIObject instances.
 */
using System;

namespace ksapi
{
    public class IZoneParametersByBorderPoints : ksapi.IKompasAPIObject
    {
        internal IZoneParametersByBorderPoints(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IZoneParametersByBorderPoints(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IZoneParametersByBorderPoints() : base() { }
        public ksGabaritBuildingTypeEnum GetBuildingType()
		{
			return (ksGabaritBuildingTypeEnum)KsApiLink.IZoneParametersByBorderPoints_GetBuildingType(_kompasApp.GetReference(), _self);
		}
		public void SetBuildingType(ksGabaritBuildingTypeEnum buildingType)
		{
			KsApiLink.IZoneParametersByBorderPoints_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
		}
		/// <summary>
		/// x, y and z are always assigned on return whatever the outcome, so check the bool before
		/// using them.
		/// </summary>
		public bool GetPoint(bool first, out double x, out double y, out double z)
		{
			return KsApiLink.IZoneParametersByBorderPoints_GetPoint(_kompasApp.GetReference(), _self, first, out x, out y, out z);
		}
		public bool SetPoint(bool first, double x, double y, double z)
		{
			return KsApiLink.IZoneParametersByBorderPoints_SetPoint(_kompasApp.GetReference(), _self, first, x, y, z);
		}
		public void SetAssociationObject(bool first, IModelObject associationObject)
		{
			// associationObject._self is read here, so a null argument throws
			// NullReferenceException before native code is reached.
			KsApiLink.IZoneParametersByBorderPoints_SetAssociationObject(_kompasApp.GetReference(), _self, first, associationObject._self);
		}
		public IModelObject GetAssociationObject(bool first)
		{
			return new IModelObject(KsApiLink.IZoneParametersByBorderPoints_GetAssociationObject(_kompasApp.GetReference(), _self, first), _kompasApp);
		}
		public void SetPointType(bool first, ksPoint3DTypeEnum pointType)
		{
			KsApiLink.IZoneParametersByBorderPoints_SetPointType(_kompasApp.GetReference(), _self, first, (int)pointType);
		}
		public ksPoint3DTypeEnum GetPointType(bool first)
		{
			return (ksPoint3DTypeEnum)KsApiLink.IZoneParametersByBorderPoints_GetPointType(_kompasApp.GetReference(), _self, first);
		}
		public IKompasAPIObject GetPointParameters(bool first)
		{
			return new IKompasAPIObject(KsApiLink.IZoneParametersByBorderPoints_GetPointParameters(_kompasApp.GetReference(), _self, first), _kompasApp);
		}
	}
}
