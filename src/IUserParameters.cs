/*
 * Gives this IAPIObject wrapper three constructors: from a native handle, another object, or none.
 */
namespace ksapi;

public partial class IUserParameters : IAPIObject
{
    internal IUserParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IUserParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IUserParameters() : base(IntPtr.Zero) { }
}
