/*
 * Configures a face-removal operation. Faces go in and out as IModelObject lists converted to and
 * from native reference vectors, which each method deletes before returning; the save-body flag is
 * read and written directly.
 */
using System;
using System.Collections.Generic;

namespace ksapi;
public class IFaceRemover : IModelObject
{
    internal IFaceRemover(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IFaceRemover(IAPIObject iAPIObject) : base(iAPIObject) {}

    public IFaceRemover() {}
    
    public List<IModelObject> GetFaces()
    {
        IntPtr p = KsApiLink.IFaceRemover_GetFaces(_kompasApp.GetReference(), _self);
        var ret = KsObjectsCollection.RefVectorToList<IModelObject>(p, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), p);
        return ret;
    }
    public void SetFaces(List<IModelObject> faces)
    {
        IntPtr p = KsObjectsCollection.ListToRefVector<IModelObject>(faces, _kompasApp);
        KsApiLink.IFaceRemover_SetFaces(_kompasApp.GetReference(), _self, p);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), p);
    }
    public bool IsSaveBody()
    {
        return KsApiLink.IFaceRemover_IsSaveBody(_kompasApp.GetReference(), _self);
    }
    public void SetSaveBody(bool saveBody)
    {
        KsApiLink.IFaceRemover_SetSaveBody(_kompasApp.GetReference(), _self, saveBody);
    }
}
