/*
 * Registers and removes handlers on a native content-dialog events object by forwarding to
 * KsApiLink with the application reference and the handle _self.
 */
namespace ksapi;

public class IContentDialogEvents : IAPIObject {
    internal IContentDialogEvents(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IContentDialogEvents(IAPIObject iAPIObject) : base(iAPIObject) { }
    /// <summary>
    /// Builds a wrapper around nint.Zero; its methods still call KsApiLink with that handle.
    /// </summary>
    public IContentDialogEvents()
        : base(nint.Zero) { }

    public void RemoveAllHandlers() => KsApiLink.IContentDialogEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self);
    /// <summary>
    /// Each Add method passes the float value to KsApiLink unchanged, and nothing on the managed
    /// side stores or checks it.
    /// </summary>
    public void AddCreateContentCallbackHandler(float eventHandler) => KsApiLink.IContentDialogEvents_AddCreateContentCallbackHandler(_kompasApp.GetReference(), _self, eventHandler);
    public void AddDestroyContentHandler(float eventHandler) => KsApiLink.IContentDialogEvents_AddDestroyContentHandler(_kompasApp.GetReference(), _self, eventHandler);
    public void AddExecuteCommandHandler(float eventHandler) => KsApiLink.IContentDialogEvents_AddExecuteCommandHandler(_kompasApp.GetReference(), _self, eventHandler);
    public void AddButtonUpdateHandler(float eventHandler) => KsApiLink.IContentDialogEvents_AddButtonUpdateHandler(_kompasApp.GetReference(), _self, eventHandler);
}
