/*
 * Collection of property controls, handed out by IPropertyTab.GetPropertyControls. Lookups and Add
 * return new IPropertyControl wrappers bound to this _kompasApp, and the Delete methods return the
 * native bool.
 */
using System;

namespace ksapi
{
    public class IPropertyControls : IKompasCollection
    {
        internal IPropertyControls(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyControls(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyControls() : base() { }

        public IPropertyControl GetItem(int index)
        {
            return new IPropertyControl(KsApiLink.IPropertyControls_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IPropertyControl GetItemByName(string name)
        {
            return new IPropertyControl(KsApiLink.IPropertyControls_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IPropertyControl Add(ControlTypeEnum controlType)
        {
            // The enum goes to the native side as int; the new control comes back as a general
            // IPropertyControl wrapper whatever type was requested.
            return new IPropertyControl(KsApiLink.IPropertyControls_Add(_kompasApp.GetReference(), _self, (int)controlType), _kompasApp);
        }

        public bool Delete(int index)
        {
            // No range check is done here; index goes to the native call as is.
            return KsApiLink.IPropertyControls_Delete(_kompasApp.GetReference(), _self, index);
        }

        public bool DeleteByName(string name)
        {
            return KsApiLink.IPropertyControls_DeleteByName(_kompasApp.GetReference(), _self, name);
        }

        public bool DeleteByObject(IPropertyControl propertyControl)
        {
            // propertyControl._self is dereferenced first, so null throws NullReferenceException
            // before the native call.
            return KsApiLink.IPropertyControls_DeleteByObject(_kompasApp.GetReference(), _self, propertyControl._self);
        }
    }
}
