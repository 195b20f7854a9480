/*
 * Collection over trimmed surfaces offering index lookup, name lookup and Add; each wraps the
 * handle returned by KsApiLink in a new ITrimmedSurface tied to the same application.
 */
namespace ksapi;

public class ITrimmedSurfaces : IModelObjects
{
    internal ITrimmedSurfaces(IntPtr this_, IApplication kompasApp) : base(this_, kompasApp) { }
    public ITrimmedSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ITrimmedSurfaces() : base() { }

    public ITrimmedSurface GetTrimmedSurface(int index)
    {
        return new ITrimmedSurface(KsApiLink.ITrimmedSurfaces_GetTrimmedSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public ITrimmedSurface GetTrimmedSurfaceByName(string name)
    {
        return new ITrimmedSurface(KsApiLink.ITrimmedSurfaces_GetTrimmedSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    public ITrimmedSurface Add()
    {
        return new ITrimmedSurface(KsApiLink.ITrimmedSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
