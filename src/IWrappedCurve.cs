/*
 * Describes a curve wrapped onto a surface through three native inputs: the surface object, a list
 * of source curves and a plane. Object arguments are passed by their native handle _self. Returned
 * handles are wrapped in new IModelObject instances that share this object's _kompasApp.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class IWrappedCurve : IModelObject
{
    internal IWrappedCurve(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IWrappedCurve(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IWrappedCurve(){}

    public void SetSurfaceObject(IModelObject surface)
    {
        KsApiLink.IWrappedCurve_SetSurfaceObject(_kompasApp.GetReference(), _self, surface._self);
    }
    public IModelObject GetSurfaceObject()
    {
        return new IModelObject(KsApiLink.IWrappedCurve_GetSurfaceObject(_kompasApp.GetReference(), _self), _kompasApp);
    }
    /// <summary>
    /// The list becomes a native reference vector only for the duration of the call and is deleted
    /// right after it, so the native setter cannot keep using that pointer.
    /// </summary>
    public void SetCurves(List<IModelObject> curves)
    {
        IntPtr curvesPtr = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
        KsApiLink.IWrappedCurve_SetCurves(_kompasApp.GetReference(), _self, curvesPtr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesPtr);
    }
    public List<IModelObject> GetCurves()
    {
        IntPtr curvesPtr = KsApiLink.IWrappedCurve_GetCurves(_kompasApp.GetReference(), _self);
        List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(curvesPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesPtr);
        return res;
    }
    public void SetPlane(IModelObject plane)
    {
        KsApiLink.IWrappedCurve_SetPlane(_kompasApp.GetReference(), _self, plane._self);
    }
    public IModelObject GetPlane()
    {
        return new IModelObject(KsApiLink.IWrappedCurve_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
