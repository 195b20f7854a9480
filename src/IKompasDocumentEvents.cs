/*
 * Registers and removes document event handlers on a native events object, such as the one
 * IKompasDocument.Events returns. Each Add method forwards an owner string and a float handler
 * value to its own KsApiLink function and returns nothing. RemoveAllHandlers accepts only an owner
 * string, the same argument every Add method takes first. Nothing is stored on the managed side,
 * so any registration state lives only in the native object.
 */
using System;

namespace ksapi
{
    public class IKompasDocumentEvents : IAPIObject
    {
        internal IKompasDocumentEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IKompasDocumentEvents(IAPIObject iAPIObject) : base(iAPIObject) { }
        /// <summary>
        /// The parameterless constructor passes a zero handle to the base, so an instance built
        /// this way wraps no native events object.
        /// </summary>
        public IKompasDocumentEvents() : base(IntPtr.Zero) { }

        /// <summary>
        /// handlerOwner is the only argument; it is the same string each Add method receives first.
        /// </summary>
        public void RemoveAllHandlers(string handlerOwner)
        {
            KsApiLink.IKompasDocumentEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }

        /// <summary>
        /// The handler argument is a float passed to the native side unchanged. Registration
        /// returns void, so the managed side cannot see whether it took effect.
        /// </summary>
        public void AddBeginCloseDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddBeginCloseDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddCloseDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddCloseDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// A Begin method and its matching non-Begin method are separate registrations, so adding
        /// one does not add the other.
        /// </summary>
        public void AddBeginSaveDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddBeginSaveDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddSaveDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddSaveDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddActivateDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddActivateDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddDeactivateDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddDeactivateDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddBeginSaveAsDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddBeginSaveAsDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Unlike its neighbours, this method name has no Handler suffix, but it takes and forwards
        /// the same two arguments.
        /// </summary>
        public void AddProcessActivate(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddProcessActivate(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddProcessDeactivateHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddProcessDeactivateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddBeginProcessHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddBeginProcessHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddEndProcessHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddEndProcessHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddBeginAutoSaveDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddBeginAutoSaveDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddAutoSaveDocumentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddAutoSaveDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddActivateToolbarSetHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocumentEvents_AddActivateToolbarSetHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
    }
}
