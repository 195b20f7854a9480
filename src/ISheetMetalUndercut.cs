/*
 * Gives this IAPIObject wrapper three constructors: from a native handle, another object, or none
 * at all.
 */
namespace ksapi;

public partial class ISheetMetalUndercut : IAPIObject
{
    internal ISheetMetalUndercut(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISheetMetalUndercut(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ISheetMetalUndercut() : base(IntPtr.Zero) { }
}
