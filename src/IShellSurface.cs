/*
 * Gives this IAPIObject wrapper three constructors: from a native handle, another object, or none.
 */
namespace ksapi;

public partial class IShellSurface : IAPIObject
{
    internal IShellSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IShellSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IShellSurface() : base(IntPtr.Zero) { }
}
