/*
 * Registers and removes handlers for application-level events through the native interface. Each
 * method forwards its arguments unchanged to the KsApiLink function of the same name. The call is
 * prefixed by the application reference from _kompasApp.GetReference() and this object's own
 * handle _self, both held by the base class. The class keeps no state of its own, so a
 * registration exists only on the native side. No method returns a value, so nothing here reports
 * whether a registration took effect.
 */
namespace ksapi
{
    public class IApplicationEvents : IAPIObject
    {
        /// <summary>
        /// Binds the wrapper to a raw native handle and the owning application; being internal,
        /// only this assembly can build one from a handle.
        /// </summary>
        internal IApplicationEvents(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        /// <summary>
        /// Builds the events view from an existing API object, leaving to the base class
        /// constructor how its handle and application are taken.
        /// </summary>
        public IApplicationEvents(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IApplicationEvents() { }

        /// <summary>
        /// Takes the same handlerOwner string as every Add method; since the wrapper records no
        /// registrations, that string is the only thing tying this removal to earlier Add calls.
        /// </summary>
        public void RemoveAllHandlers(string handlerOwner)
        {
            // The application reference is fetched on every call rather than cached, so each
            // native call gets whatever GetReference returns at that moment; the same holds for
            // every method below.
            KsApiLink.IApplicationEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }
        /// <summary>
        /// Each Add method passes handlerOwner and eventHandler through as given, neither checking
        /// nor storing them, so two identical Add calls reach the native side twice.
        /// </summary>
        public void AddBeginCreateHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddBeginCreateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddCreateDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddCreateDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddBeginOpenDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddBeginOpenDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddOpenDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddOpenDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddBeginOpenFileHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddBeginOpenFileHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddBeginDragOpenFilesHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddBeginDragOpenFilesHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddBeginRequestFilesHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddBeginRequestFilesHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddChangeActiveDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddChangeActiveDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddApplicationDestroyHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddApplicationDestroyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddBeginCloseAllDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddBeginCloseAllDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        /// <summary>
        /// The three key events are registered by separate calls, so a caller wanting all three
        /// must make all three calls.
        /// </summary>
        public void AddKeyDownHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddKeyDownHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddKeyUpHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddKeyUpHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddKeyPressedHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddKeyPressedHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddBeginChoiceMaterialHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddBeginChoiceMaterialHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddChoiceMaterialHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddChoiceMaterialHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddIsNeedConvertToSavePreviousHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddIsNeedConvertToSavePreviousHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddBeginConvertToSavePreviousHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddBeginConvertToSavePreviousHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddEndConvertToSavePreviousHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddEndConvertToSavePreviousHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddChangeThemeHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddChangeThemeHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        /// <summary>
        /// As with the rest, nothing is kept on the managed side, so within this class only
        /// RemoveAllHandlers with the same owner undoes it.
        /// </summary>
        public void AddBeginChoiceMarkingHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IApplicationEvents_AddBeginChoiceMarkingHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
    }
}
