/*
 * Wraps a native property manager with paired setters and getters for visibility, caption, layout,
 * special toolbar, enter button icon, status message, label and activation flags. It also has
 * calls that show, update or hide its tabs. Each member forwards _kompasApp's reference and _self
 * to KsApiLink, and enums cross as int. GetPropertyTabs and Events hand back new wrappers bound to
 * the same _kompasApp.
 */
using System;

namespace ksapi
{
    public class IPropertyManager : IKompasAPIObject
    {
        internal IPropertyManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyManager() : base() { }

        public void SetVisible(bool visible)
        {
            KsApiLink.IPropertyManager_SetVisible(_kompasApp.GetReference(), _self, visible);
        }

        public bool IsVisible()
        {
            return KsApiLink.IPropertyManager_IsVisible(_kompasApp.GetReference(), _self);
        }

        public void SetCaption(string caption)
        {
            KsApiLink.IPropertyManager_SetCaption(_kompasApp.GetReference(), _self, caption);
        }

        public string GetCaption()
        {
            return KsApiLink.IPropertyManager_GetCaption(_kompasApp.GetReference(), _self);
        }

        public void SetLayout(PropertyManagerLayout layout)
        {
            // Layout can be set here as well as read, unlike IProcessParam, which only offers
            // GetLayout; both cast between PropertyManagerLayout and int.
            KsApiLink.IPropertyManager_SetLayout(_kompasApp.GetReference(), _self, (int)layout);
        }

        public PropertyManagerLayout GetLayout()
        {
            return (PropertyManagerLayout)KsApiLink.IPropertyManager_GetLayout(_kompasApp.GetReference(), _self);
        }

        public IPropertyTabs GetPropertyTabs()
        {
            // Each call yields a new IPropertyTabs wrapper; edits made through it are sent to the
            // native side through that wrapper's own handle.
            return new IPropertyTabs(KsApiLink.IPropertyManager_GetPropertyTabs(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool ShowTabs()
        {
            // ShowTabs, UpdateTabs and HideTabs take no arguments and return the native bool; this
            // wrapper imposes no order among them.
            return KsApiLink.IPropertyManager_ShowTabs(_kompasApp.GetReference(), _self);
        }

        public bool UpdateTabs()
        {
            return KsApiLink.IPropertyManager_UpdateTabs(_kompasApp.GetReference(), _self);
        }

        public bool HideTabs()
        {
            return KsApiLink.IPropertyManager_HideTabs(_kompasApp.GetReference(), _self);
        }

        public void SetSpecToolbar(SpecPropertyToolBarEnum toolbarType)
        {
            KsApiLink.IPropertyManager_SetSpecToolbar(_kompasApp.GetReference(), _self, (int)toolbarType);
        }

        public SpecPropertyToolBarEnum GetSpecToolbar()
        {
            return (SpecPropertyToolBarEnum)KsApiLink.IPropertyManager_GetSpecToolbar(_kompasApp.GetReference(), _self);
        }

        public bool RepeatCommand()
        {
            // Returns the native bool unchanged; nothing is passed besides the application
            // reference and handle.
            return KsApiLink.IPropertyManager_RepeatCommand(_kompasApp.GetReference(), _self);
        }

        public bool AddSpecToolbarButton(int buttonId, int iconId, string tips, string iconFont)
        {
            // Has the same signature as IProcessParam.AddSpecToolbarButton but goes through this
            // manager's own KsApiLink function; duplicate buttonId values are not checked here.
            return KsApiLink.IPropertyManager_AddSpecToolbarButton(_kompasApp.GetReference(), _self, buttonId, iconId, tips, iconFont);
        }

        public bool AddSpecToolbarBitmapButton(int buttonId, string bitmap, string tips)
        {
            return KsApiLink.IPropertyManager_AddSpecToolbarBitmapButton(_kompasApp.GetReference(), _self, buttonId, bitmap, tips);
        }

        public bool AddSetupMenuCommand(string title, int command, bool checkable)
        {
            // Adds a setup menu entry; SetSetupMenuCommandState addresses an entry by the same int
            // command, and @checked there escapes the C# keyword.
            return KsApiLink.IPropertyManager_AddSetupMenuCommand(_kompasApp.GetReference(), _self, title, command, checkable);
        }

        public bool SetSetupMenuCommandState(int command, bool visible, bool enable, bool @checked)
        {
            return KsApiLink.IPropertyManager_SetSetupMenuCommandState(_kompasApp.GetReference(), _self, command, visible, enable, @checked);
        }

        public void SetEnterButtonIconType(ksEnterButtonIconTypeEnum iconType)
        {
            KsApiLink.IPropertyManager_SetEnterButtonIconType(_kompasApp.GetReference(), _self, (int)iconType);
        }

        public ksEnterButtonIconTypeEnum GetEnterButtonIconType()
        {
            return (ksEnterButtonIconTypeEnum)KsApiLink.IPropertyManager_GetEnterButtonIconType(_kompasApp.GetReference(), _self);
        }

        public void SetStatusMessage(string message)
        {
            // Status message and label are separate string settings, each with its own native
            // setter and getter; no trimming or null handling happens here.
            KsApiLink.IPropertyManager_SetStatusMessage(_kompasApp.GetReference(), _self, message);
        }

        public string GetStatusMessage()
        {
            return KsApiLink.IPropertyManager_GetStatusMessage(_kompasApp.GetReference(), _self);
        }

        public void SetLabel(string label)
        {
            KsApiLink.IPropertyManager_SetLabel(_kompasApp.GetReference(), _self, label);
        }

        public string GetLabel()
        {
            return KsApiLink.IPropertyManager_GetLabel(_kompasApp.GetReference(), _self);
        }

        public bool ClearSpecToolbar()
        {
            return KsApiLink.IPropertyManager_ClearSpecToolbar(_kompasApp.GetReference(), _self);
        }

        public bool SetIcon(int icon, string iconFont)
        {
            // icon and iconFont are passed as is; the bool reports the native result.
            return KsApiLink.IPropertyManager_SetIcon(_kompasApp.GetReference(), _self, icon, iconFont);
        }

        public void SetActivateOnCreate(bool activate)
        {
            // SetActivateOnCreate and SetActive are separate flags with separate getters, and this
            // wrapper does not link them.
            KsApiLink.IPropertyManager_SetActivateOnCreate(_kompasApp.GetReference(), _self, activate);
        }

        public bool IsActivateOnCreate()
        {
            return KsApiLink.IPropertyManager_IsActivateOnCreate(_kompasApp.GetReference(), _self);
        }

        public void SetActive(bool active)
        {
            KsApiLink.IPropertyManager_SetActive(_kompasApp.GetReference(), _self, active);
        }

        public bool IsActive()
        {
            return KsApiLink.IPropertyManager_IsActive(_kompasApp.GetReference(), _self);
        }

        public IPropertiesManagerEvents Events()
        {
            // Each call returns a new IPropertiesManagerEvents wrapper bound to the same
            // _kompasApp; no wrapper is cached.
            return new IPropertiesManagerEvents(KsApiLink.IPropertyManager_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }      
    }
}
