/*
 * Configures a surface-sewing operation. The shells to join pass in and out as IModelObject lists
 * through native reference vectors, which each method deletes before returning; precision and a
 * create-body flag are sent and read as plain values.
 */
using System;
using System.Collections.Generic;

namespace ksapi;
public class ISurfaceSewer : IModelObject
{
    internal ISurfaceSewer(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISurfaceSewer(IAPIObject iAPIObject) : base(iAPIObject) {}

    public ISurfaceSewer() {}

    public List<IModelObject> GetShells()
    {
        IntPtr p = KsApiLink.ISurfaceSewer_GetShells(_kompasApp.GetReference(), _self);
        var ret = KsObjectsCollection.RefVectorToList<IModelObject>(p, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), p);
        return ret;
    }
    public void SetShells(List<IModelObject> shells)
    {
        IntPtr p = KsObjectsCollection.ListToRefVector<IModelObject>(shells, _kompasApp);
        KsApiLink.ISurfaceSewer_SetShells(_kompasApp.GetReference(), _self, p);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), p);
    }
    public double GetPrecision()
    {
        return KsApiLink.ISurfaceSewer_GetPrecision(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// precision is forwarded as is, with no range check in managed code, so its units and limits
    /// are set on the native side.
    /// </summary>
    public void SetPrecision(double precision)
    {
        KsApiLink.ISurfaceSewer_SetPrecision(_kompasApp.GetReference(), _self, precision);
    }
    public bool IsCreateBody()
    {
        return KsApiLink.ISurfaceSewer_IsCreateBody(_kompasApp.GetReference(), _self);
    }
    public void SetCreateBody(bool createBody)
    {
        KsApiLink.ISurfaceSewer_SetCreateBody(_kompasApp.GetReference(), _self, createBody);
    }
}
