/*
 * Gives this IAPIObject wrapper three constructors: from a native handle, another object, or none
 * at all.
 */
namespace ksapi;

public partial class ISourcePartParams : IAPIObject
{
    internal ISourcePartParams(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISourcePartParams(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ISourcePartParams() : base(IntPtr.Zero) { }
}
