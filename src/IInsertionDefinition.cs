/*
 * A definition that insertions are placed from (IInsertionsManager, IInsertionObjects).
 * Callers only wrap its handle and pass it back.
 */
namespace ksapi;

public class IInsertionDefinition : IKompasAPIObject
{
    internal IInsertionDefinition(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IInsertionDefinition(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IInsertionDefinition() { }
}
