/*
 * Collection over imported surfaces: index lookup, name lookup and Add wrap one returned handle
 * each, while Load can yield several surfaces and so returns a list built from a native reference
 * vector.
 */
namespace ksapi;

public class IImportedSurfaces : IModelObjects
{
    internal IImportedSurfaces(IntPtr this_, IApplication kompasApp) : base(this_, kompasApp) { }
    public IImportedSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IImportedSurfaces() : base() { }

    public IImportedSurface GetImportedSurface(int index)
    {
        return new IImportedSurface(KsApiLink.IImportedSurfaces_GetImportedSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IImportedSurface GetImportedSurfaceByName(string name)
    {
        return new IImportedSurface(KsApiLink.IImportedSurfaces_GetImportedSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    public IImportedSurface Add()
    {
        return new IImportedSurface(KsApiLink.IImportedSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public List<IImportedSurface> Load(string fileName, bool sewSurfaces)
    {
        // sewSurfaces goes to the native loader as is; the returned reference vector is turned
        // into IImportedSurface wrappers and only then deleted, so the conversion reads it while
        // it is still allocated.
        IntPtr objRefVector = KsApiLink.IImportedSurfaces_Load(_kompasApp.GetReference(), _self, fileName, sewSurfaces);

        List<IImportedSurface> row = KsObjectsCollection.RefVectorToList<IImportedSurface>(objRefVector, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objRefVector);

        return row;
    }
}
