/*
 * Describes a pipe built along a trajectory of model objects, with a diameter, wall thickness and
 * wall direction, a second diameter, a building type, and how its result combines with the model.
 * Lists of objects cross to the native side through a temporary reference vector that is created,
 * used and deleted within one method. Single objects pass as their _self handle, and returned
 * handles are wrapped in new IModelObject instances.
 */
using System.Collections.Generic;

namespace ksapi;

public class IPipeElement : IModelObject
{
    internal IPipeElement(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IPipeElement(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IPipeElement() : base()
    {
    }

    public void SetOperationResult(ksOperationResultEnum operationResult)
    {
        KsApiLink.IPipeElement_SetOperationResult(_kompasApp.GetReference(), _self, (int)operationResult);
    }

    public ksOperationResultEnum GetOperationResult()
    {
        return (ksOperationResultEnum)KsApiLink.IPipeElement_GetOperationResult(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Order matters here: the vector built from the list must exist while
    /// IPipeElement_SetTrajectory runs, and it is deleted only after that call.
    /// </summary>
    public void SetTrajectory(List<IModelObject> trajectory)
    {
        var objs = KsObjectsCollection.ListToRefVector(trajectory, _kompasApp);
        KsApiLink.IPipeElement_SetTrajectory(_kompasApp.GetReference(), _self, objs);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objs);
    }

    /// <summary>
    /// The returned vector is turned into a list before it is deleted, so the conversion reads live
    /// data; the caller gets a managed List and has nothing native to free.
    /// </summary>
    public List<IModelObject> GetTrajectory()
    {
        var objs = KsApiLink.IPipeElement_GetTrajectory(_kompasApp.GetReference(), _self);
        var list = KsObjectsCollection.RefVectorToList<IModelObject>(objs, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objs);
        return list;
    }

    public void SetDiameter(double diameter)
    {
        KsApiLink.IPipeElement_SetDiameter(_kompasApp.GetReference(), _self, diameter);
    }

    public double GetDiameter()
    {
        return KsApiLink.IPipeElement_GetDiameter(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Reads diameterObject._self, so a null argument throws NullReferenceException before the
    /// native call.
    /// </summary>
    public void SetDiameterBaseObject(IModelObject diameterObject)
    {
        KsApiLink.IPipeElement_SetDiameterBaseObject(_kompasApp.GetReference(), _self, diameterObject._self);
    }

    /// <summary>
    /// Each call wraps the returned handle in a new IModelObject, so two calls give distinct
    /// wrapper objects even for the same native object.
    /// </summary>
    public IModelObject GetDiameterBaseObject()
    {
        return new IModelObject(KsApiLink.IPipeElement_GetDiameterBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public ksPipeBuildingTypeEnum GetBuildingType()
    {
        return (ksPipeBuildingTypeEnum)KsApiLink.IPipeElement_GetBuildingType(_kompasApp.GetReference(), _self);
    }

    public void SetBuildingType(ksPipeBuildingTypeEnum buildingType)
    {
        KsApiLink.IPipeElement_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
    }

    public ksPipeWallDirectionEnum GetWallDirection()
    {
        return (ksPipeWallDirectionEnum)KsApiLink.IPipeElement_GetWallDirection(_kompasApp.GetReference(), _self);
    }

    public void SetWallDirection(ksPipeWallDirectionEnum wallDirection)
    {
        KsApiLink.IPipeElement_SetWallDirection(_kompasApp.GetReference(), _self, (int)wallDirection);
    }

    public void SetWallThickness(double thickness)
    {
        KsApiLink.IPipeElement_SetWallThickness(_kompasApp.GetReference(), _self, thickness);
    }

    public double GetWallThickness()
    {
        return KsApiLink.IPipeElement_GetWallThickness(_kompasApp.GetReference(), _self);
    }

    public void SetDiameter2(double diameter2)
    {
        KsApiLink.IPipeElement_SetDiameter2(_kompasApp.GetReference(), _self, diameter2);
    }

    public double GetDiameter2()
    {
        return KsApiLink.IPipeElement_GetDiameter2(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The unit enum is sent as int, and the length comes back in whatever unit that value selects.
    /// </summary>
    public double GetPathLength(ksLengthUnitsEnum lengthUnit)
    {
        return KsApiLink.IPipeElement_GetPathLength(_kompasApp.GetReference(), _self, (int)lengthUnit);
    }
}
