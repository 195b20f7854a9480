/*
 * Registers handlers on a native 2D-document events object, and every method is a one-line forward
 * to a matching KsApiLink function. Each call sends the application reference from
 * _kompasApp.GetReference(), the native pointer held in _self, and an owner string. The Add
 * methods also pass their float eventHandler through unchanged. RemoveAllHandlers takes the owner
 * string alone, with no handler value.
 */
using System;

namespace ksapi
{
    public class IKompasDocument2DEvents : IAPIObject
    {
        /// <summary>
        /// Wraps a raw native pointer together with the application whose reference every call
        /// below passes to KsApiLink.
        /// </summary>
        internal IKompasDocument2DEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IKompasDocument2DEvents(IAPIObject iAPIObject) : base(iAPIObject){ }
        /// <summary>
        /// Stores IntPtr.Zero as _self, so any method called on this instance hands a zero pointer
        /// to KsApiLink.
        /// </summary>
        public IKompasDocument2DEvents() : base(IntPtr.Zero) { }

        public void RemoveAllHandlers(string handlerOwner) => KsApiLink.IKompasDocument2DEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        public void AddBeginRebuildHandler(string handlerOwner, float eventHandler) => KsApiLink.IKompasDocument2DEvents_AddBeginRebuildHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        public void AddRebuildHandler(string handlerOwner, float eventHandler) => KsApiLink.IKompasDocument2DEvents_AddRebuildHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        public void AddBeginInsertFragmentHandler(string handlerOwner, float eventHandler) => KsApiLink.IKompasDocument2DEvents_AddBeginInsertFragmentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);

        public void AddBeginChoiceMaterialHandler(string handlerOwner, float eventHandler) => KsApiLink.IKompasDocument2DEvents_AddBeginChoiceMaterialHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);

        public void AddChoicePropertyHandler(string handlerOwner, float eventHandler) => KsApiLink.IKompasDocument2DEvents_AddChoicePropertyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);

        public void AddBeginChoicePropertyHandler(string handlerOwner, float eventHandler) => KsApiLink.IKompasDocument2DEvents_AddBeginChoicePropertyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);

        public void AddBeginDeletePropertyHandler(string handlerOwner, float eventHandler) => KsApiLink.IKompasDocument2DEvents_AddBeginDeletePropertyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);

        public void AddDeletePropertyHandler(string handlerOwner, float eventHandler) => KsApiLink.IKompasDocument2DEvents_AddDeletePropertyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
}
