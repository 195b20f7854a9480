/*
 * Wraps the native manager of zones and zone divisions. Both kinds are counted, fetched by index
 * or by name, and added by type, and each result is wrapped in a new IZone or IZoneDivision for
 * the same application. It also exposes settings shared across zones: the current zone, whether
 * zones are visible, whether zones are created in the global coordinate system, and the zones
 * tree, which is returned as an IFeature.
 */
using System;

namespace ksapi;

public class IZonesManager : IKompasAPIObject
{
    internal IZonesManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IZonesManager(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IZonesManager() { }

    public int GetZonesCount()
    {
        return KsApiLink.IZonesManager_GetZonesCount(_kompasApp.GetReference(), _self);
    }

    public IZone GetZone(int index)
    {
        // The index is forwarded with no check against GetZonesCount, so range handling is left to
        // native code.
        IntPtr _retVal = KsApiLink.IZonesManager_GetZone(_kompasApp.GetReference(), _self, index);
        return new IZone(_retVal, _kompasApp);
    }

    public IZone GetZoneByName(string name)
    {
        // The name lookup result is wrapped as is, with no check for a missing zone here.
        IntPtr _retVal = KsApiLink.IZonesManager_GetZoneByName(_kompasApp.GetReference(), _self, name);
        return new IZone(_retVal, _kompasApp);
    }

    public IZone AddZone(ksZoneTypeEnum zoneType)
    {
        // The zone type is sent as int, and the new zone's handle is wrapped.
        IntPtr _retVal = KsApiLink.IZonesManager_AddZone(_kompasApp.GetReference(), _self, (int)zoneType);
        return new IZone(_retVal, _kompasApp);
    }

    public int GetZonesDivisionCount()
    {
        return KsApiLink.IZonesManager_GetZonesDivisionCount(_kompasApp.GetReference(), _self);
    }

    public IZoneDivision GetZoneDivision(int index)
    {
        // Same as GetZone, but for divisions, whose count comes from GetZonesDivisionCount.
        IntPtr _retVal = KsApiLink.IZonesManager_GetZoneDivision(_kompasApp.GetReference(), _self, index);
        return new IZoneDivision(_retVal, _kompasApp);
    }

    public IZoneDivision GetZoneDivisionByName(string name)
    {
        IntPtr _retVal = KsApiLink.IZonesManager_GetZoneDivisionByName(_kompasApp.GetReference(), _self, name);
        return new IZoneDivision(_retVal, _kompasApp);
    }

    public IZoneDivision AddZoneDivision(ksZoneDivisionTypeEnum zoneType)
    {
        // Although the parameter is named zoneType, it takes a ksZoneDivisionTypeEnum, which is
        // cast to int.
        IntPtr _retVal = KsApiLink.IZonesManager_AddZoneDivision(_kompasApp.GetReference(), _self, (int)zoneType);
        return new IZoneDivision(_retVal, _kompasApp);
    }

    public IZone GetCurrentZone()
    {
        // A new wrapper is made on each call, so repeated calls return distinct IZone instances.
        IntPtr _retVal = KsApiLink.IZonesManager_GetCurrentZone(_kompasApp.GetReference(), _self);
        return new IZone(_retVal, _kompasApp);
    }

    public void SetCurrentZone(IZone zone)
    {
        // Passes the zone's native handle, so zone must not be null.
        KsApiLink.IZonesManager_SetCurrentZone(_kompasApp.GetReference(), _self, zone._self);
    }

    public bool IsZonesVisible()
    {
        return KsApiLink.IZonesManager_IsZonesVisible(_kompasApp.GetReference(), _self);
    }

    public void SetZonesVisible(bool zonesVisible)
    {
        KsApiLink.IZonesManager_SetZonesVisible(_kompasApp.GetReference(), _self, zonesVisible);
    }

    public bool IsCreateZonesInGlobalCS()
    {
        return KsApiLink.IZonesManager_IsCreateZonesInGlobalCS(_kompasApp.GetReference(), _self);
    }

    public void SetCreateZonesInGlobalCS(bool createZonesInGlobalCS)
    {
        // Stores the flag natively, and IsCreateZonesInGlobalCS reads it back.
        KsApiLink.IZonesManager_SetCreateZonesInGlobalCS(_kompasApp.GetReference(), _self, createZonesInGlobalCS);
    }

    public IFeature GetZonesTree()
    {
        IntPtr _retVal = KsApiLink.IZonesManager_GetZonesTree(_kompasApp.GetReference(), _self);
        // The tree handle is wrapped as an IFeature for the same application.
        return new IFeature(_retVal, _kompasApp);
    }
}
