/*
 * Collection over extension surfaces offering lookup by index, lookup by name and Add; each passes
 * the collection handle to KsApiLink and wraps the returned handle in a new IExtensionSurface for
 * the same application.
 */
namespace ksapi;

public class IExtensionSurfaces : IModelObjects
{
    internal IExtensionSurfaces(IntPtr this_, IApplication kompasApp) : base(this_, kompasApp) { }
    public IExtensionSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IExtensionSurfaces() : base() { }

    public IExtensionSurface GetExtensionSurface(int index)
    {
        return new IExtensionSurface(KsApiLink.IExtensionSurfaces_GetExtensionSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    /// <summary>
    /// The name is handed to the native lookup as given.
    /// </summary>
    public IExtensionSurface GetExtensionSurfaceByName(string name)
    {
        return new IExtensionSurface(KsApiLink.IExtensionSurfaces_GetExtensionSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    public IExtensionSurface Add()
    {
        return new IExtensionSurface(KsApiLink.IExtensionSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
