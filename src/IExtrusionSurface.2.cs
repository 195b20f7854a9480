/*
 * Adds the closed-shell flag to an extrusion surface, reading and writing it through KsApiLink
 * with the application reference and native handle on every call.
 */
namespace ksapi;

public class IExtrusionSurface : IExtrusion
{
    internal IExtrusionSurface(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IExtrusionSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IExtrusionSurface() { }

    public void SetClosedShell(bool closedShell)
    {
        KsApiLink.IExtrusionSurface_SetClosedShell(_kompasApp.GetReference(), _self, closedShell);
    }

    public bool IsClosedShell()
    {
        return KsApiLink.IExtrusionSurface_IsClosedShell(_kompasApp.GetReference(), _self);
    }
}
