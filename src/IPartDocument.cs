
/*
 * Part document type that adds only constructors to the 3D document base.
 */
namespace ksapi;

public class IPartDocument : IKompasDocument3D
{
    internal IPartDocument(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IPartDocument(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IPartDocument() { }
}
