namespace ksapi;

public class IShellSurface : IAPIObject
{
    internal IShellSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IShellSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IShellSurface() : base(IntPtr.Zero) { }

    public void SetClosedShell(bool closedShell)
    {
        KsApiLink.IShellSurface_SetClosedShell(_kompasApp.GetReference(), _self, closedShell);
    }

    public bool IsClosedShell()
    {
        return KsApiLink.IShellSurface_IsClosedShell(_kompasApp.GetReference(), _self);
    }

    public static implicit operator IShellSurface(IExtrusion param) { return param.To<IShellSurface>(); }

    public static implicit operator IShellSurface(IRotated param) { return param.To<IShellSurface>(); }

    public static implicit operator IShellSurface(ILoft param) { return param.To<IShellSurface>(); }
    public static implicit operator IShellSurface(IEvolution param) { return param.To<IShellSurface>(); }
}
