/*
 * The extra interface of a 2D document. Callers only wrap its handle.
 */
namespace ksapi;

public class IKompasDocument2DEx : IAPIObject
{
    internal IKompasDocument2DEx(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IKompasDocument2DEx(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IKompasDocument2DEx() { }
}
