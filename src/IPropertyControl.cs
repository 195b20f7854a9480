/*
 * Wraps a native property control. Members come in set/get pairs for visibility, name, id, enabled
 * state, predefined number, hyperlink name style, mouse enter/leave messages and menu.
 * Additional-button members address a single button by buttonId. All of them go through KsApiLink
 * with _kompasApp's reference and _self and keep no state here.
 */
using System;

namespace ksapi
{
    public class IPropertyControl : IKompasAPIObject
    {
        internal IPropertyControl(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyControl(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyControl() : base() { }

        public void SetVisible(bool visible)
        {
            KsApiLink.IPropertyControl_SetVisible(_kompasApp.GetReference(), _self, visible);
        }

        public bool IsVisible()
        {
            return KsApiLink.IPropertyControl_IsVisible(_kompasApp.GetReference(), _self);
        }

        public void SetName(string name)
        {
            KsApiLink.IPropertyControl_SetName(_kompasApp.GetReference(), _self, name);
        }

        public string GetName()
        {
            return KsApiLink.IPropertyControl_GetName(_kompasApp.GetReference(), _self);
        }

        public ControlTypeEnum GetControlType()
        {
            // Control type is read-only through this class; the native integer is cast to
            // ControlTypeEnum without a range check.
            return (ControlTypeEnum)KsApiLink.IPropertyControl_GetControlType(_kompasApp.GetReference(), _self);
        }

        public void SetId(int id)
        {
            // SetId and GetId keep the number on the native side; no uniqueness check between
            // controls happens in this wrapper.
            KsApiLink.IPropertyControl_SetId(_kompasApp.GetReference(), _self, id);
        }

        public int GetId()
        {
            return KsApiLink.IPropertyControl_GetId(_kompasApp.GetReference(), _self);
        }

        public void SetEnable(bool enable)
        {
            KsApiLink.IPropertyControl_SetEnable(_kompasApp.GetReference(), _self, enable);
        }

        public bool IsEnable()
        {
            return KsApiLink.IPropertyControl_IsEnable(_kompasApp.GetReference(), _self);
        }

        public void SetPredefineNumber(int predefineNumber)
        {
            KsApiLink.IPropertyControl_SetPredefineNumber(_kompasApp.GetReference(), _self, predefineNumber);
        }

        public int GetPredefineNumber()
        {
            return KsApiLink.IPropertyControl_GetPredefineNumber(_kompasApp.GetReference(), _self);
        }

        public bool AddAdditionButton(int buttonId, int iconId, string tips, string iconFont)
        {
            // Adds a button with one icon; AddAdditionCheckButton instead takes two icon numbers,
            // iconChecked and iconUnChecked, one for each of its two states. Both return the
            // native bool as is.
            return KsApiLink.IPropertyControl_AddAdditionButton(_kompasApp.GetReference(), _self, buttonId, iconId, tips, iconFont);
        }

        public bool AddAdditionCheckButton(int buttonId, int iconChecked, int iconUnChecked, string tips, string iconFont)
        {
            return KsApiLink.IPropertyControl_AddAdditionCheckButton(_kompasApp.GetReference(), _self, buttonId, iconChecked, iconUnChecked, tips, iconFont);
        }

        public void SetAdditionButtonVisible(int buttonId, bool visible)
        {
            // The buttonId members below take the id the caller chose when adding the button. This
            // wrapper does not confirm that the id exists, so any outcome for an unknown id is
            // decided on the native side.
            KsApiLink.IPropertyControl_SetAdditionButtonVisible(_kompasApp.GetReference(), _self, buttonId, visible);
        }

        public bool IsAdditionButtonVisible(int buttonId)
        {
            return KsApiLink.IPropertyControl_IsAdditionButtonVisible(_kompasApp.GetReference(), _self, buttonId);
        }

        public void SetAdditionButtonChecked(int buttonId, bool @checked)
        {
            // @checked escapes the C# keyword; it pairs with IsAdditionButtonChecked for the same
            // buttonId.
            KsApiLink.IPropertyControl_SetAdditionButtonChecked(_kompasApp.GetReference(), _self, buttonId, @checked);
        }

        public bool IsAdditionButtonChecked(int buttonId)
        {
            return KsApiLink.IPropertyControl_IsAdditionButtonChecked(_kompasApp.GetReference(), _self, buttonId);
        }

        public void SetAdditionButtonEnable(int buttonId, bool enable)
        {
            KsApiLink.IPropertyControl_SetAdditionButtonEnable(_kompasApp.GetReference(), _self, buttonId, enable);
        }

        public bool IsAdditionButtonEnable(int buttonId)
        {
            return KsApiLink.IPropertyControl_IsAdditionButtonEnable(_kompasApp.GetReference(), _self, buttonId);
        }

        public void SetHyperLinkNameStyle(bool showNameAsHyperLink)
        {
            KsApiLink.IPropertyControl_SetHyperLinkNameStyle(_kompasApp.GetReference(), _self, showNameAsHyperLink);
        }

        public bool IsHyperLinkNameStyle()
        {
            return KsApiLink.IPropertyControl_IsHyperLinkNameStyle(_kompasApp.GetReference(), _self);
        }

        public void SetNeedMouseEnterLeaveMessages(bool needMessages)
        {
            // A control-wide switch; SetAdditionButtonNeedMouseEnterLeaveMessages sets the same
            // kind of flag for one addition button, chosen by buttonId.
            KsApiLink.IPropertyControl_SetNeedMouseEnterLeaveMessages(_kompasApp.GetReference(), _self, needMessages);
        }

        public bool IsNeedMouseEnterLeaveMessages()
        {
            return KsApiLink.IPropertyControl_IsNeedMouseEnterLeaveMessages(_kompasApp.GetReference(), _self);
        }

        public void SetAdditionButtonNeedMouseEnterLeaveMessages(int buttonId, bool needMessages)
        {
            KsApiLink.IPropertyControl_SetAdditionButtonNeedMouseEnterLeaveMessages(_kompasApp.GetReference(), _self, buttonId, needMessages);
        }

        public bool IsAdditionButtonNeedMouseEnterLeaveMessages(int buttonId)
        {
            return KsApiLink.IPropertyControl_IsAdditionButtonNeedMouseEnterLeaveMessages(_kompasApp.GetReference(), _self, buttonId);
        }

        public void SetMenu(IMenu menu)
        {
            // menu._self is read before the native call, so a null menu throws
            // NullReferenceException here. The control receives the menu's handle, not the C#
            // wrapper itself.
            KsApiLink.IPropertyControl_SetMenu(_kompasApp.GetReference(), _self, menu._self);
        }

        public IMenu GetMenu()
        {
            // Returns a new IMenu wrapper on each call, so the object passed to SetMenu and the
            // one returned here are different C# objects even if they wrap the same handle.
            return new IMenu(KsApiLink.IPropertyControl_GetMenu(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
