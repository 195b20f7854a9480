/*
 * A fragment document, one kind of 2D document, as a sketch opens it for editing.
 * Callers only wrap its handle.
 */
namespace ksapi;

public class IFragmentDocument : IKompasDocument2D
{
    internal IFragmentDocument(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IFragmentDocument(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IFragmentDocument() { }
}
