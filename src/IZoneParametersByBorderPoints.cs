/*
 * Wraps native zone parameters that are defined by two border points. Every per-point accessor
 * takes a first flag that chooses which of the two points it reads or writes. The building type is
 * a single value for the whole object. All enum values cross the native boundary as ints.
 */
namespace ksapi;

public class IZoneParametersByBorderPoints : IKompasAPIObject
{
    internal IZoneParametersByBorderPoints(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IZoneParametersByBorderPoints(IAPIObject iAPIObject) : base(iAPIObject)
    { }

    public IZoneParametersByBorderPoints() : base()
    {
    }
    /// <summary>
    /// The native int is cast back without a range check, so a number outside
    /// ksGabaritBuildingTypeEnum's members comes through as an unnamed enum value.
    /// </summary>
    public ksGabaritBuildingTypeEnum GetBuildingType()
    {
        var type = KsApiLink.IZoneParametersByBorderPoints_GetBuildingType(_kompasApp.GetReference(), _self);
        return (ksGabaritBuildingTypeEnum)type;
    }
    public void SetBuildingType(ksGabaritBuildingTypeEnum buildingType)
    {
        KsApiLink.IZoneParametersByBorderPoints_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
    }
    /// <summary>
    /// Coordinates come back through out parameters, and the returned bool is the native result for
    /// the chosen point.
    /// </summary>
    public bool GetPoint(bool first, out double x, out double y, out double z)
    {
        return KsApiLink.IZoneParametersByBorderPoints_GetPoint(_kompasApp.GetReference(), _self, first, out x, out y, out z);
    }
    public bool SetPoint(bool first, double x, double y, double z)
    {
        return KsApiLink.IZoneParametersByBorderPoints_SetPoint(_kompasApp.GetReference(), _self, first, x, y, z);
    }
    /// <summary>
    /// Only the model object's handle is passed, for the point that first selects.
    /// </summary>
    public void SetAssociationObject(bool first, IModelObject? associationObject)
    {
        KsApiLink.IZoneParametersByBorderPoints_SetAssociationObject(_kompasApp.GetReference(), _self, first, associationObject?._self ?? 0);
    }
    /// <summary>
    /// A new IModelObject is always built around the native handle, so despite the nullable return
    /// type this method never returns null.
    /// </summary>
    public IModelObject? GetAssociationObject(bool first)
    {
        var res = KsApiLink.IZoneParametersByBorderPoints_GetAssociationObject(_kompasApp.GetReference(), _self, first);
        return new IModelObject(res, _kompasApp);
    }
    public void SetPointType(bool first, ksPoint3DTypeEnum pointType)
    {
        KsApiLink.IZoneParametersByBorderPoints_SetPointType(_kompasApp.GetReference(), _self, first, (int)pointType);
    }
    public ksPoint3DTypeEnum GetPointType(bool first)
    {
        var point = KsApiLink.IZoneParametersByBorderPoints_GetPointType(_kompasApp.GetReference(), _self, first);
        return (ksPoint3DTypeEnum)point;
    }
    /// <summary>
    /// Returns a general IKompasAPIObject wrapper around the native handle, never null.
    /// </summary>
    public IKompasAPIObject? GetPointParameters(bool first)
    {
        var res = KsApiLink.IZoneParametersByBorderPoints_GetPointParameters(_kompasApp.GetReference(), _self, first);
        return new IKompasAPIObject(res, _kompasApp);
    }
}
