/*
 * Gives this IAPIObject wrapper three constructors: from a native handle, another object, or none.
 */
namespace ksapi;

public partial class IChooseBodies : IAPIObject
{
    internal IChooseBodies(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IChooseBodies(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IChooseBodies() : base(IntPtr.Zero) { }
}
