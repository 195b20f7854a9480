/*
 * Collection of property tabs, returned by the GetPropertyTabs methods of IPropertyManager and
 * IProcessParam. Lookups, Add and GetSystemTab each return a new IPropertyTab wrapper, and the
 * deletes return the native bool.
 */
using System;

namespace ksapi
{
    public class IPropertyTabs : IKompasCollection
    {
        internal IPropertyTabs(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyTabs(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyTabs() : base() { }

        public IPropertyTab GetItem(int index)
        {
            return new IPropertyTab(KsApiLink.IPropertyTabs_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// The lookup key is named caption, the same parameter name that Add and DeleteByName use.
        /// </summary>
        public IPropertyTab GetItemByName(string caption)
        {
            return new IPropertyTab(KsApiLink.IPropertyTabs_GetItemByName(_kompasApp.GetReference(), _self, caption), _kompasApp);
        }

        public IPropertyTab Add(string caption)
        {
            return new IPropertyTab(KsApiLink.IPropertyTabs_Add(_kompasApp.GetReference(), _self, caption), _kompasApp);
        }

        public bool Delete(int index)
        {
            return KsApiLink.IPropertyTabs_Delete(_kompasApp.GetReference(), _self, index);
        }

        public bool DeleteByName(string caption)
        {
            return KsApiLink.IPropertyTabs_DeleteByName(_kompasApp.GetReference(), _self, caption);
        }

        public IPropertyTab GetSystemTab()
        {
            // The system tab comes from its own native call, separate from GetItem and
            // GetItemByName.
            return new IPropertyTab(KsApiLink.IPropertyTabs_GetSystemTab(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
