/*
 * A 2D document (drawing or fragment). Callers only wrap its handle and cast it to other interfaces.
 */
namespace ksapi;

public class IKompasDocument2D : IKompasDocument
{
    internal IKompasDocument2D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IKompasDocument2D(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IKompasDocument2D() { }
}
