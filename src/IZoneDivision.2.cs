/*
 * Wraps a native zone division with a type, an associated zone and a parameters object. The zone
 * is read back as a new IZone wrapper and set by passing that zone's native handle.
 */
using System;

namespace ksapi;

public class IZoneDivision : IModelObject
{
    internal IZoneDivision(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IZoneDivision(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IZoneDivision() { }

    public ksZoneDivisionTypeEnum GetZoneDivisionType()
    {
        // Casts the native int to ksZoneDivisionTypeEnum without validation.
        return (ksZoneDivisionTypeEnum)(KsApiLink.IZoneDivision_GetZoneDivisionType(_kompasApp.GetReference(), _self));
    }

    public void SetZoneDivisionType(ksZoneDivisionTypeEnum zoneDivisionType)
    {
        KsApiLink.IZoneDivision_SetZoneDivisionType(_kompasApp.GetReference(), _self, (int)zoneDivisionType);
    }

    public IZone GetZone()
    {
        IntPtr _retVal = KsApiLink.IZoneDivision_GetZone(_kompasApp.GetReference(), _self);
        return new IZone(_retVal, _kompasApp);
    }

    public void SetZone(IZone zone)
    {
        // Reads zone._self, so a null zone throws before the native call.
        KsApiLink.IZoneDivision_SetZone(_kompasApp.GetReference(), _self, zone._self);
    }

    public IKompasAPIObject GetParameters()
    {
        IntPtr _retVal = KsApiLink.IZoneDivision_GetParameters(_kompasApp.GetReference(), _self);
        // Returned as a generic IKompasAPIObject, like IZone.GetParameters.
        return new IKompasAPIObject(_retVal, _kompasApp);
    }
}
