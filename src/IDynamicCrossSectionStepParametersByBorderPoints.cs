/*
 * Holds the two border points of one step of a dynamic cross section. It covers building type,
 * point coordinates, associated model object, point type and point parameters. For each per-point
 * call, a bool first picks which of the two points is meant. Enums are sent to and received from
 * the native side as ints.
 */
namespace ksapi;

public class IDynamicCrossSectionStepParametersByBorderPoints : IKompasAPIObject
{
    internal IDynamicCrossSectionStepParametersByBorderPoints(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IDynamicCrossSectionStepParametersByBorderPoints(IAPIObject iAPIObject) : base(iAPIObject)
    { }

    public IDynamicCrossSectionStepParametersByBorderPoints () : base()
    {
    }

    /// <summary>
    /// The native int is cast straight to ksGabaritBuildingTypeEnum, so values outside its named
    /// members are not rejected.
    /// </summary>
    public ksGabaritBuildingTypeEnum GetBuildingType()
    {
        var type = KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_GetBuildingType(_kompasApp.GetReference(), _self);
        return (ksGabaritBuildingTypeEnum)type;
    }
    public void SetBuildingType(ksGabaritBuildingTypeEnum buildingType)
    {
        KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
    }
    /// <summary>
    /// x, y and z are filled through out parameters for the selected point, and the bool is
    /// returned from the native call as is.
    /// </summary>
    public bool GetPoint(bool first, out double x, out double y, out double z)
    {
        return KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_GetPoint(_kompasApp.GetReference(), _self, first, out x, out y, out z);
    }
    public bool SetPoint(bool first, double x, double y, double z)
    {
        return KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_SetPoint(_kompasApp.GetReference(), _self, first, x, y, z);
    }
    public void SetAssociationObject(bool first, IModelObject? associationObject)
    {
        KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_SetAssociationObject(_kompasApp.GetReference(), _self, first, associationObject?._self ?? 0);
    }
    /// <summary>
    /// Whatever handle comes back is wrapped in a new IModelObject, so null is never returned here.
    /// </summary>
    public IModelObject? GetAssociationObject(bool first)
    {
        var res = KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_GetAssociationObject(_kompasApp.GetReference(), _self, first);
        return new IModelObject(res, _kompasApp);
    }
    public void SetPointType(bool first, ksPoint3DTypeEnum pointType)
    {
        KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_SetPointType(_kompasApp.GetReference(), _self, first, (int)pointType);
    }
    /// <summary>
    /// The int from the native side is cast to ksPoint3DTypeEnum without validation, matching the
    /// int that SetPointType sends.
    /// </summary>
    public ksPoint3DTypeEnum GetPointType(bool first)
    {
        var point = KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_GetPointType(_kompasApp.GetReference(), _self, first);
        return (ksPoint3DTypeEnum)point;
    }
    /// <summary>
    /// Always returns a fresh IKompasAPIObject around the native result rather than null.
    /// </summary>
    public IKompasAPIObject? GetPointParameters(bool first)
    {
        var res = KsApiLink.IDynamicCrossSectionStepParametersByBorderPoints_GetPointParameters(_kompasApp.GetReference(), _self, first);
        return new IKompasAPIObject(res, _kompasApp);
    }
}
