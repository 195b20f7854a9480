/*
 * Builds a middle surface from two groups of model objects given as lists, with a direction and
 * flags for truncation, self-intersection checks, equidistant detection, boundaries and reversal.
 * List arguments become a native reference vector that is created, passed and deleted inside the
 * same method, and returned vectors are converted to a List before they are deleted. All other
 * members forward a single value with _kompasApp.GetReference() and _self.
 */
using System.Collections.Generic;

namespace ksapi;

public class IMiddleSurface : IModelObject
{
    internal IMiddleSurface(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    
    public IMiddleSurface(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IMiddleSurface() : base()
    {
    }

    /// <summary>
    /// Convert first, delete second: RefVectorToList must finish reading the vector before
    /// ObjectReferenceVector_Delete frees it.
    /// </summary>
    public List<IModelObject> GetSurface1()
    {
        var objs = KsApiLink.IMiddleSurface_GetSurface1(_kompasApp.GetReference(), _self);
        var list = KsObjectsCollection.RefVectorToList<IModelObject>(objs, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objs);
        return list;
    }

    /// <summary>
    /// Sends the list as a freshly built vector, which is freed right after the native call
    /// returns.
    /// </summary>
    public void SetSurface1(List<IModelObject> objects)
    {
        var objs = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        KsApiLink.IMiddleSurface_SetSurface1(_kompasApp.GetReference(), _self, objs);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objs);
    }

    public List<IModelObject> GetSurface2()
    {
        var objs = KsApiLink.IMiddleSurface_GetSurface2(_kompasApp.GetReference(), _self);
        var list = KsObjectsCollection.RefVectorToList<IModelObject>(objs, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objs);
        return list;
    }

    public void SetSurface2(List<IModelObject> objects)
    {
        var objs = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        KsApiLink.IMiddleSurface_SetSurface2(_kompasApp.GetReference(), _self, objs);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objs);
    }

    /// <summary>
    /// The firstSurfaces and tangentSurfaces flags are forwarded with the vector. Unlike
    /// SetSurface1 and SetSurface2, this returns the native bool result, which is saved in result
    /// before the vector is deleted so it can be returned afterwards.
    /// </summary>
    public bool SetSurfaces(bool firstSurfaces, List<IModelObject> surfaces, bool tangentSurfaces)
    {
        var objs = KsObjectsCollection.ListToRefVector(surfaces, _kompasApp);
        var result = KsApiLink.IMiddleSurface_SetSurfaces(_kompasApp.GetReference(), _self, firstSurfaces, objs, tangentSurfaces);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objs);
        return result;
    }

    /// <summary>
    /// Unchecked int-to-enum cast, so an unnamed native value still arrives as that number.
    /// </summary>
    public ksMiddleSurfaceDirectionEnum GetDirection()
    {
        return (ksMiddleSurfaceDirectionEnum)KsApiLink.IMiddleSurface_GetDirection(_kompasApp.GetReference(), _self);
    }

    public void SetDirection(ksMiddleSurfaceDirectionEnum direction)
    {
        KsApiLink.IMiddleSurface_SetDirection(_kompasApp.GetReference(), _self, (int)direction);
    }

    public bool IsTruncationResult()
    {
        return KsApiLink.IMiddleSurface_IsTruncationResult(_kompasApp.GetReference(), _self);
    }

    public void SetTruncationResult(bool truncation)
    {
        KsApiLink.IMiddleSurface_SetTruncationResult(_kompasApp.GetReference(), _self, truncation);
    }

    /// <summary>
    /// Each flag here is a getter and setter pair over the native object, with no managed state in
    /// between.
    /// </summary>
    public bool IsCheckSelfIntersection()
    {
        return KsApiLink.IMiddleSurface_IsCheckSelfIntersection(_kompasApp.GetReference(), _self);
    }

    public void SetCheckSelfIntersection(bool check)
    {
        KsApiLink.IMiddleSurface_SetCheckSelfIntersection(_kompasApp.GetReference(), _self, check);
    }

    public bool IsDetectEquidistants()
    {
        return KsApiLink.IMiddleSurface_IsDetectEquidistants(_kompasApp.GetReference(), _self);
    }

    public void SetDetectEquidistants(bool detect)
    {
        KsApiLink.IMiddleSurface_SetDetectEquidistants(_kompasApp.GetReference(), _self, detect);
    }

    public bool IsAllowBoundaries()
    {
        return KsApiLink.IMiddleSurface_IsAllowBoundaries(_kompasApp.GetReference(), _self);
    }

    public void SetAllowBoundaries(bool allow)
    {
        KsApiLink.IMiddleSurface_SetAllowBoundaries(_kompasApp.GetReference(), _self, allow);
    }

    /// <summary>
    /// Both reversal methods take firstSurfaces, forwarded unchanged; the setter adds faceSide as
    /// the value to store.
    /// </summary>
    public bool IsReverseDirection(bool firstSurfaces)
    {
        return KsApiLink.IMiddleSurface_IsReverseDirection(_kompasApp.GetReference(), _self, firstSurfaces);
    }

    public void SetReverseDirection(bool firstSurfaces, bool faceSide)
    {
        KsApiLink.IMiddleSurface_SetReverseDirection(_kompasApp.GetReference(), _self, firstSurfaces, faceSide);
    }
}
