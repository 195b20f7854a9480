/*
 * Collection over mesh-of-points surfaces: index lookup, name lookup, Add and Load each pass the
 * collection handle to KsApiLink and wrap the returned handle in a new IMeshPointsSurface for the
 * same application.
 */
namespace ksapi;

public class IMeshPointsSurfaces : IModelObjects
{
    internal IMeshPointsSurfaces(IntPtr this_, IApplication kompasApp) : base(this_, kompasApp) { }
    public IMeshPointsSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IMeshPointsSurfaces() : base() { }

    public IMeshPointsSurface GetMeshPointsSurface(int index)
    {
        return new IMeshPointsSurface(KsApiLink.IMeshPointsSurfaces_GetMeshPointsSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IMeshPointsSurface GetMeshPointsSurfaceByName(string name)
    {
        return new IMeshPointsSurface(KsApiLink.IMeshPointsSurfaces_GetMeshPointsSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    public IMeshPointsSurface Add()
    {
        return new IMeshPointsSurface(KsApiLink.IMeshPointsSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public IMeshPointsSurface Load(string fileName)
    {
        // fileName is passed through unchanged, and a single wrapped surface is returned.
        return new IMeshPointsSurface(KsApiLink.IMeshPointsSurfaces_Load(_kompasApp.GetReference(), _self, fileName), _kompasApp);
    }
}
