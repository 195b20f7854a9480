/*
 * Collection over cloud-of-points surfaces: lookup by index or by name, Add and Load each pass the
 * collection handle to KsApiLink and wrap the returned handle in a new ICloudPointsSurface bound
 * to the same application.
 */
namespace ksapi;

public class ICloudPointsSurfaces : IModelObjects
{
    internal ICloudPointsSurfaces(IntPtr this_, IApplication kompasApp) : base(this_, kompasApp) { }
    public ICloudPointsSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ICloudPointsSurfaces() : base() { }

    public ICloudPointsSurface GetCloudPointsSurface(int index)
    {
        return new ICloudPointsSurface(KsApiLink.ICloudPointsSurfaces_GetCloudPointsSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public ICloudPointsSurface GetCloudPointsSurfaceByName(string name)
    {
        return new ICloudPointsSurface(KsApiLink.ICloudPointsSurfaces_GetCloudPointsSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    public ICloudPointsSurface Add()
    {
        return new ICloudPointsSurface(KsApiLink.ICloudPointsSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public ICloudPointsSurface Load(string fileName)
    {
        // fileName goes to the native loader unchanged, and the result is wrapped as a single
        // surface.
        return new ICloudPointsSurface(KsApiLink.ICloudPointsSurfaces_Load(_kompasApp.GetReference(), _self, fileName), _kompasApp);
    }
}
