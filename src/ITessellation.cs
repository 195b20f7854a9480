/*
 * Gives this IAPIObject wrapper three constructors: from a native handle, another object, or none.
 */
namespace ksapi;

public partial class ITessellation : IAPIObject
{
    internal ITessellation(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ITessellation(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ITessellation() : base(IntPtr.Zero) { }
}
