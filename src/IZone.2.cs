/*
 * Wraps a native zone that has a type, a parameters object, an extent and queries for the model
 * objects or parts it selects under a region type. Both select queries follow one pattern: the
 * native vector is copied into a typed list and then deleted.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class IZone : IModelObject
{
    internal IZone(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IZone(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IZone() { }

    public ksZoneTypeEnum GetZoneType()
    {
        // Casts the native int to ksZoneTypeEnum without checking that it is defined.
        return (ksZoneTypeEnum)(KsApiLink.IZone_GetZoneType(_kompasApp.GetReference(), _self));
    }

    public void SetZoneType(ksZoneTypeEnum zoneType)
    {
        KsApiLink.IZone_SetZoneType(_kompasApp.GetReference(), _self, (int)zoneType);
    }

    public IKompasAPIObject GetParameters()
    {
        IntPtr _retVal = KsApiLink.IZone_GetParameters(_kompasApp.GetReference(), _self);
        // Parameters come back as a generic IKompasAPIObject, which callers can re-wrap through a
        // typed IAPIObject constructor.
        return new IKompasAPIObject(_retVal, _kompasApp);
    }

    public bool GetGabarit(out double x1, out double y1, out double z1, out double x2, out double y2, out double z2)
    {
        // Fills six coordinates x1 to z2 and returns the native success flag.
        return KsApiLink.IZone_GetGabarit(_kompasApp.GetReference(), _self, out x1, out y1, out z1, out x2, out y2, out z2);
    }

    public List<IModelObject> GetSelectObjects(ksRegionTypeEnum selectType)
    {
        IntPtr _retVal = KsApiLink.IZone_GetSelectObjects(_kompasApp.GetReference(), _self, (int)selectType);
        // The select type is sent as int, and the list is built before the native vector is freed.
        List<IModelObject> __retVal = KsObjectsCollection.RefVectorToList<IModelObject>(_retVal, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _retVal);
        return __retVal;
    }

    public List<IPart> GetSelectParts(ksRegionTypeEnum selectType)
    {
        IntPtr _retVal = KsApiLink.IZone_GetSelectParts(_kompasApp.GetReference(), _self, (int)selectType);
        // Same flow as GetSelectObjects, but the references are wrapped as IPart.
        List<IPart> __retVal = KsObjectsCollection.RefVectorToList<IPart>(_retVal, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _retVal);
        return __retVal;
    }
}
