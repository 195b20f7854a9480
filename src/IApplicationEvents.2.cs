/*
 * Wraps an application-level event object handle and registers or removes event handlers on it
 * through KsApiLink. Every method sends the owning application's reference, this object's handle
 * and the caller's handlerOwner string to one native entry point and returns nothing, so whether
 * the call succeeded is decided entirely on the KsApiLink side. The owner string is the common
 * argument: each Add method passes it with a handler value, and RemoveAllHandlers passes it alone.
 */
namespace ksapi;

/// <summary>
/// Reads _self and _kompasApp, inherited from IAPIObject, on every call; a null _kompasApp throws
/// at GetReference before KsApiLink is reached.
/// </summary>
public class IApplicationEvents : IAPIObject
{
    /// <summary>
    /// Used when a native handle and its application are already known; both go unchanged to the
    /// base.
    /// </summary>
    internal IApplicationEvents(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    /// <summary>
    /// Hands the other object to the base constructor, which decides which handle and application
    /// this wrapper reuses.
    /// </summary>
    public IApplicationEvents(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    /// <summary>
    /// Passes a zero handle to the base; methods on such an instance still forward that zero handle
    /// to KsApiLink.
    /// </summary>
    public IApplicationEvents() : base(nint.Zero)
    {
    }

    /// <summary>
    /// No handler or event argument is sent, only the owner string, so removal is not per event or
    /// per handler.
    /// </summary>
    public void RemoveAllHandlers(string handlerOwner)
    {
        KsApiLink.IApplicationEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
    }

    /// <summary>
    /// Every Add method follows this shape: application reference, this handle, owner, then the
    /// float eventHandler, forwarded with no check here; a repeated owner or handler is left to
    /// KsApiLink.
    /// </summary>
    public void AddBeginCreateHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddBeginCreateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddCreateDocumentHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddCreateDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddBeginOpenDocumentHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddBeginOpenDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddOpenDocumentHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddOpenDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddBeginOpenFileHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddBeginOpenFileHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddBeginDragOpenFilesHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddBeginDragOpenFilesHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddBeginRequestFilesHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddBeginRequestFilesHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddChangeActiveDocumentHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddChangeActiveDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddApplicationDestroyHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddApplicationDestroyHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddBeginCloseAllDocumentHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddBeginCloseAllDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    /// <summary>
    /// Key down, key up and key pressed use three separate entry points, so covering all keyboard
    /// events takes three calls.
    /// </summary>
    public void AddKeyDownHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddKeyDownHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddKeyUpHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddKeyUpHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddKeyPressedHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddKeyPressedHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddBeginChoiceMaterialHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddBeginChoiceMaterialHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddChoiceMaterialHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddChoiceMaterialHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    /// <summary>
    /// The three convert-to-save-previous methods call separate KsApiLink functions; adding one
    /// does not add the others.
    /// </summary>
    public void AddIsNeedConvertToSavePreviousHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddIsNeedConvertToSavePreviousHandler(_kompasApp.GetReference(), _self,
            handlerOwner, eventHandler);
    }

    public void AddBeginConvertToSavePreviousHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddBeginConvertToSavePreviousHandler(_kompasApp.GetReference(), _self,
            handlerOwner, eventHandler);
    }

    public void AddEndConvertToSavePreviousHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddEndConvertToSavePreviousHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    public void AddChangeThemeHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddChangeThemeHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }

    /// <summary>
    /// Returns void like the rest, so this wrapper reports no failed registration to the caller.
    /// </summary>
    public void AddBeginChoiceMarkingHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.IApplicationEvents_AddBeginChoiceMarkingHandler(_kompasApp.GetReference(), _self, handlerOwner,
            eventHandler);
    }
}
