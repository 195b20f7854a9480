/*
 * Wraps a native trimmed-surface object. The surfaces to trim and the cutting objects are each set
 * and read as lists of IModelObject, converted to and from a temporary native reference vector
 * that is deleted with the application reference after every call. The other members forward a
 * direction flag, an operation-result enum sent as int, and visibility, solid-removal and
 * tolerance settings straight to KsApiLink.
 */
namespace ksapi;

public class ITrimmedSurface : IModelObject
{
    internal ITrimmedSurface(IntPtr this_, IApplication kompasApp) : base(this_, kompasApp) { }
    public ITrimmedSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ITrimmedSurface() : base() { }

    public void SetSurface(List<IModelObject> surface)
    {
        IntPtr arr = KsObjectsCollection.ListToRefVector(surface, _kompasApp);
        KsApiLink.ITrimmedSurface_SetSurface(_kompasApp.GetReference(), _self, arr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), arr);
    }
    public List<IModelObject> GetSurface()
    {
        // The returned reference vector is turned into wrappers first and deleted afterwards;
        // deleting it earlier would leave nothing valid to convert.
        IntPtr objRefVector = KsApiLink.ITrimmedSurface_GetSurface(_kompasApp.GetReference(), _self);

        List<IModelObject> row = KsObjectsCollection.RefVectorToList<IModelObject>(objRefVector, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objRefVector);

        return row;
    }
    public void SetCutObject(List<IModelObject> cutObject)
    {
        IntPtr arr = KsObjectsCollection.ListToRefVector(cutObject, _kompasApp);
        KsApiLink.ITrimmedSurface_SetCutObject(_kompasApp.GetReference(), _self, arr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), arr);
    }
    public List<IModelObject> GetCutObject()
    {
        IntPtr objRefVector = KsApiLink.ITrimmedSurface_GetCutObject(_kompasApp.GetReference(), _self);

        List<IModelObject> row = KsObjectsCollection.RefVectorToList<IModelObject>(objRefVector, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objRefVector);

        return row;
    }
    public void SetSense(bool sense)
    {
        KsApiLink.ITrimmedSurface_SetSense(_kompasApp.GetReference(), _self, sense);
    }
    public bool GetSense()
    {
        return KsApiLink.ITrimmedSurface_GetSense(_kompasApp.GetReference(), _self);
    }
    public void SetOperationResult(ksOperationResultEnum result)
    {
        KsApiLink.ITrimmedSurface_SetOperationResult(_kompasApp.GetReference(), _self, (int)result);
    }
    public ksOperationResultEnum GetOperationResult()
    {
        return (ksOperationResultEnum)KsApiLink.ITrimmedSurface_GetOperationResult(_kompasApp.GetReference(), _self);
    }
    public bool SetVisibleBaseSurface(bool visibleBaseSurface)
    {
        // Unlike the other setters here it returns the native success flag, and this class has no
        // matching getter.
        return KsApiLink.ITrimmedSurface_SetVisibleBaseSurface(_kompasApp.GetReference(), _self, visibleBaseSurface);
    }
    public bool IsRemoveTruncSolid()
    {
        return KsApiLink.ITrimmedSurface_IsRemoveTruncSolid(_kompasApp.GetReference(), _self);
    }
    public void SetRemoveTruncSolid(bool removeTruncSolid)
    {
        KsApiLink.ITrimmedSurface_SetRemoveTruncSolid(_kompasApp.GetReference(), _self, removeTruncSolid);
    }
    public double GetTolerance()
    {
        return KsApiLink.ITrimmedSurface_GetTolerance(_kompasApp.GetReference(), _self);
    }
    public void SetTolerance(double tolerance)
    {
        // tolerance is passed as given; no range is enforced on the managed side.
        KsApiLink.ITrimmedSurface_SetTolerance(_kompasApp.GetReference(), _self, tolerance);
    }
}
