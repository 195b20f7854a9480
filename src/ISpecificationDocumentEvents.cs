/*
 * Registers event handlers on a specification document. Each Add method passes an owner string and
 * a float handler value to its own native function, one per event. RemoveAllHandlers takes only
 * the owner string.
 */
namespace ksapi;
public class ISpecificationDocumentEvents : IAPIObject
{
    internal ISpecificationDocumentEvents(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public ISpecificationDocumentEvents(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    /// <summary>
    /// Binds to a zero handle through the base constructor.
    /// </summary>
    public ISpecificationDocumentEvents() : base(nint.Zero)
    {
    }

    /// <summary>
    /// Passes only the owner string, the same kind of value every Add method takes.
    /// </summary>
    public void RemoveAllHandlers(string handlerOwner)
    {
        KsApiLink.ISpecificationDocumentEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
    }

    /// <summary>
    /// Begin events and their plain counterparts (DocumentAdd, DocumentRemove, SpcStyleChange) have
    /// separate registration calls, so a handler wanted for both must be added through each.
    /// </summary>
    public void AddDocumentBeginAddHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.ISpecificationDocumentEvents_AddDocumentBeginAddHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddDocumentAddHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.ISpecificationDocumentEvents_AddDocumentAddHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddDocumentBeginRemoveHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.ISpecificationDocumentEvents_AddDocumentBeginRemoveHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddDocumentRemoveHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.ISpecificationDocumentEvents_AddDocumentRemoveHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddSpcStyleBeginChangeHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.ISpecificationDocumentEvents_AddSpcStyleBeginChangeHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddSpcStyleChangeHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.ISpecificationDocumentEvents_AddSpcStyleChangeHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
}
