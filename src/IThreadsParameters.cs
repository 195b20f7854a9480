/*
 * Gives this IAPIObject wrapper three constructors: from a native handle, another object, or none
 * at all.
 */
namespace ksapi;

public partial class IThreadsParameters : IAPIObject
{
    internal IThreadsParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IThreadsParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IThreadsParameters() : base(IntPtr.Zero) { }

}
