/*
 * Exposes a specification object's caption and its indexed name items, each method forwarding to
 * one KsApiLink function with the application reference and the native handle `_self`. No state is
 * kept here beyond what the base class stores, so every read and write goes straight to the native
 * side and reflects its current value.
 */
using System;

namespace ksapi {
    public class ICommonNameObject : ISpecificationObject {
        internal ICommonNameObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ICommonNameObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICommonNameObject() : base() { }

        public string GetCaption() => KsApiLink.ICommonNameObject_GetCaption(_kompasApp.GetReference(), _self);
        public void SetCaption(string caption) => KsApiLink.ICommonNameObject_SetCaption(_kompasApp.GetReference(), _self, caption);
        /// <summary>
        /// Read this count before looping over the per-index methods below. No bounds check is made
        /// in this class, so any index is passed to the native call unchanged.
        /// </summary>
        public int GetNameItemsCount() => KsApiLink.ICommonNameObject_GetNameItemsCount(_kompasApp.GetReference(), _self);
        public string GetItemName(int itemIndex) => KsApiLink.ICommonNameObject_GetItemName(_kompasApp.GetReference(), _self, itemIndex);
        public string GetItemValue(int itemIndex) => KsApiLink.ICommonNameObject_GetItemValue(_kompasApp.GetReference(), _self, itemIndex);
        public bool IsItemUses(int itemIndex) => KsApiLink.ICommonNameObject_IsItemUses(_kompasApp.GetReference(), _self, itemIndex);
        public void SetItemUses(int itemIndex, bool uses) => KsApiLink.ICommonNameObject_SetItemUses(_kompasApp.GetReference(), _self, itemIndex, uses);
        public bool IsItemReadOnly(int itemIndex) => KsApiLink.ICommonNameObject_IsItemReadOnly(_kompasApp.GetReference(), _self, itemIndex);
    }
}
