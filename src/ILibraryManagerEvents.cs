/*
 * Registers and removes library manager event handlers on a native events object, such as the one
 * ILibraryManager.Events returns. Each Add method forwards an owner string and a float handler
 * value to its own KsApiLink function and returns nothing. RemoveAllHandlers takes only the owner
 * string. No registration state is kept on the managed side.
 */
using System;

namespace ksapi
{
    public class ILibraryManagerEvents : IAPIObject
    {
        internal ILibraryManagerEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILibraryManagerEvents(IAPIObject iAPIObject) : base(iAPIObject) { }
        /// <summary>
        /// Built on a zero handle when constructed without arguments, so such an instance wraps no
        /// native events object.
        /// </summary>
        public ILibraryManagerEvents() : base(IntPtr.Zero) { }

        /// <summary>
        /// Takes the same owner string that each Add method receives first.
        /// </summary>
        public void RemoveAllHandlers(string handlerOwner)
        {
            KsApiLink.ILibraryManagerEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }

        /// <summary>
        /// Begin and non-Begin variants, such as BeginAttach and Attach, are registered through
        /// separate calls, so registering one does not register the other.
        /// </summary>
        public void AddBeginAttachHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ILibraryManagerEvents_AddBeginAttachHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddAttachHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ILibraryManagerEvents_AddAttachHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddBeginDetachHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ILibraryManagerEvents_AddBeginDetachHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddDetachHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ILibraryManagerEvents_AddDetachHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddBeginExecuteHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ILibraryManagerEvents_AddBeginExecuteHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddExecuteHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ILibraryManagerEvents_AddExecuteHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// The system control stop and start handlers are separate registrations, each with its own
        /// KsApiLink entry.
        /// </summary>
        public void AddSystemControlStopHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ILibraryManagerEvents_AddSystemControlStopHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddSystemControlStartHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ILibraryManagerEvents_AddSystemControlStartHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddAddLibraryDescriptionHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ILibraryManagerEvents_AddAddLibraryDescriptionHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddDeleteLibraryDescriptionHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ILibraryManagerEvents_AddDeleteLibraryDescriptionHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// TryExecute has its own registration, separate from BeginExecute and Execute.
        /// </summary>
        public void AddTryExecuteHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ILibraryManagerEvents_AddTryExecuteHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddBeginInsertDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ILibraryManagerEvents_AddBeginInsertDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
    }
}
