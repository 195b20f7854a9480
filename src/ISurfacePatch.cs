/*
 * Reads and replaces the edges bounding a surface patch by moving lists of IModelObject through
 * native reference vectors.
 */
using System;
using System.Collections.Generic;

namespace ksapi;
public class ISurfacePatch : IModelObject
{
    internal ISurfacePatch(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISurfacePatch(IAPIObject iAPIObject) : base(iAPIObject) {}

    public ISurfacePatch() {}
    
    public List<IModelObject> GetEdges()
    {
        IntPtr p = KsApiLink.ISurfacePatch_GetEdges(_kompasApp.GetReference(), _self);
        var ret = KsObjectsCollection.RefVectorToList<IModelObject>(p, _kompasApp);
        // This wrapper deletes the returned vector once RefVectorToList has built the list, so the
        // vector never outlives the call.
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), p);
        return ret;
    }
    public void SetEdges(List<IModelObject> edges)
    {
        IntPtr p = KsObjectsCollection.ListToRefVector<IModelObject>(edges, _kompasApp);
        KsApiLink.ISurfacePatch_SetEdges(_kompasApp.GetReference(), _self, p);
        // The vector built from edges exists only for the duration of ISurfacePatch_SetEdges and
        // is deleted as soon as that call returns.
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), p);
    }
}
