/*
 * A drawing document, one kind of 2D document. Callers only wrap its handle.
 */
namespace ksapi;

public class IDrawingDocument : IKompasDocument2D
{
    internal IDrawingDocument(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IDrawingDocument(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IDrawingDocument() { }
}
