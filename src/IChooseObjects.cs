/*
 * Gives this IAPIObject wrapper three constructors: from a native handle, another object, or none.
 */
namespace ksapi;

public partial class IChooseObjects : IAPIObject
{
    internal IChooseObjects(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IChooseObjects(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IChooseObjects() : base(IntPtr.Zero) { }
}
