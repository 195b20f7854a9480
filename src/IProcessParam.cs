/*
 * Wraps a native process parameter object: caption, property tabs, special toolbar, snap and
 * geometry-calculator menus, setup menu commands, undo/redo and the enter button icon. Setters and
 * getters pair up through KsApiLink calls that pass _kompasApp's reference and _self, so values
 * live only on the native side. Enums cross the boundary as int in both directions.
 * GetPropertyTabs and Events return new wrappers bound to the same _kompasApp.
 */
using System;

namespace ksapi
{
    public class IProcessParam : IKompasAPIObject
    {
        internal IProcessParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IProcessParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IProcessParam() : base() { }

        public void SetCaption(string caption)
        {
            KsApiLink.IProcessParam_SetCaption(_kompasApp.GetReference(), _self, caption);
        }

        public string GetCaption()
        {
            return KsApiLink.IProcessParam_GetCaption(_kompasApp.GetReference(), _self);
        }

        public IPropertyTabs GetPropertyTabs()
        {
            // A new IPropertyTabs wrapper is built on each call around the native handle; edits
            // made through it reach the native tabs through that handle, not through any copy kept
            // here.
            return new IPropertyTabs(KsApiLink.IProcessParam_GetPropertyTabs(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetSpecToolbar(SpecPropertyToolBarEnum toolbarType)
        {
            KsApiLink.IProcessParam_SetSpecToolbar(_kompasApp.GetReference(), _self, (int)toolbarType);
        }

        public SpecPropertyToolBarEnum GetSpecToolbar()
        {
            return (SpecPropertyToolBarEnum)KsApiLink.IProcessParam_GetSpecToolbar(_kompasApp.GetReference(), _self);
        }

        public void SetAutoReduce(bool autoReduce)
        {
            KsApiLink.IProcessParam_SetAutoReduce(_kompasApp.GetReference(), _self, autoReduce);
        }

        public bool IsAutoReduce()
        {
            return KsApiLink.IProcessParam_IsAutoReduce(_kompasApp.GetReference(), _self);
        }

        public void SetDefaultControlFix(DefaultFixTypeEnum fixType)
        {
            KsApiLink.IProcessParam_SetDefaultControlFix(_kompasApp.GetReference(), _self, (int)fixType);
        }

        public DefaultFixTypeEnum GetDefaultControlFix()
        {
            return (DefaultFixTypeEnum)KsApiLink.IProcessParam_GetDefaultControlFix(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Layout is only readable through this class; the value is cast from the native integer
        /// without checking that it names a PropertyManagerLayout member.
        /// </summary>
        public PropertyManagerLayout GetLayout()
        {
            return (PropertyManagerLayout)KsApiLink.IProcessParam_GetLayout(_kompasApp.GetReference(), _self);
        }

        public void SetShowContextMenuOfSnap(bool show)
        {
            KsApiLink.IProcessParam_SetShowContextMenuOfSnap(_kompasApp.GetReference(), _self, show);
        }

        public bool IsShowContextMenuOfSnap()
        {
            return KsApiLink.IProcessParam_IsShowContextMenuOfSnap(_kompasApp.GetReference(), _self);
        }

        public void SetShowContextMenuOfGeomCalculator(bool show)
        {
            KsApiLink.IProcessParam_SetShowContextMenuOfGeomCalculator(_kompasApp.GetReference(), _self, show);
        }

        public bool IsShowContextMenuOfGeomCalculator()
        {
            return KsApiLink.IProcessParam_IsShowContextMenuOfGeomCalculator(_kompasApp.GetReference(), _self);
        }


        public bool AddSpecToolbarButton(int buttonId, int iconId, string tips, string iconFont)
        {
            // Returns the native bool unchanged; this wrapper keeps no record of added buttons, so
            // duplicate buttonId values are not checked here.
            return KsApiLink.IProcessParam_AddSpecToolbarButton(_kompasApp.GetReference(), _self, buttonId, iconId, tips, iconFont);
        }

        public bool AddSpecToolbarBitmapButton(int buttonId, string bitmap, string tips)
        {
            return KsApiLink.IProcessParam_AddSpecToolbarBitmapButton(_kompasApp.GetReference(), _self, buttonId, bitmap, tips);
        }

        /// <summary>
        /// PushProcessName and PopProcessName forward straight to the native side; this class keeps
        /// no stack of its own, so nothing here ensures that pops match pushes.
        /// </summary>
        public bool PushProcessName(string name)
        {
            return KsApiLink.IProcessParam_PushProcessName(_kompasApp.GetReference(), _self, name);
        }

        public bool PopProcessName()
        {
            return KsApiLink.IProcessParam_PopProcessName(_kompasApp.GetReference(), _self);
        }

        public void SetEnableUndoRedo(bool enable)
        {
            KsApiLink.IProcessParam_SetEnableUndoRedo(_kompasApp.GetReference(), _self, enable);
        }

        public bool IsEnableUndoRedo()
        {
            return KsApiLink.IProcessParam_IsEnableUndoRedo(_kompasApp.GetReference(), _self);
        }

        public bool AddSetupMenuCommand(string title, int command, bool checkable)
        {
            return KsApiLink.IProcessParam_AddSetupMenuCommand(_kompasApp.GetReference(), _self, title, command, checkable);
        }

        public bool SetSetupMenuCommandState(int command, bool visible, bool enable, bool @checked)
        {
            return KsApiLink.IProcessParam_SetSetupMenuCommandState(_kompasApp.GetReference(), _self, command, visible, enable, @checked);
        }

        public void SetEnterButtonIconType(ksEnterButtonIconTypeEnum iconType)
        {
            // The enum is cast to int for the call; GetEnterButtonIconType applies the reverse
            // cast, so values round-trip as their numeric codes.
            KsApiLink.IProcessParam_SetEnterButtonIconType(_kompasApp.GetReference(), _self, (int)iconType);
        }

        public ksEnterButtonIconTypeEnum GetEnterButtonIconType()
        {
            return (ksEnterButtonIconTypeEnum)KsApiLink.IProcessParam_GetEnterButtonIconType(_kompasApp.GetReference(), _self);
        }

        public bool ClearSpecToolbar()
        {
            return KsApiLink.IProcessParam_ClearSpecToolbar(_kompasApp.GetReference(), _self);
        }

        public IPropertiesManagerEvents Events()
        {
            // Each call returns a new IPropertiesManagerEvents wrapper around the handle from the
            // native side, bound to the same _kompasApp; no wrapper is cached.
            return new IPropertiesManagerEvents(KsApiLink.IProcessParam_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
