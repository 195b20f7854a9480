/*
 * Wraps one native property tab with set/get pairs for visibility, caption and expanded state, all
 * forwarded to KsApiLink with _kompasApp's reference and _self. It hands out its controls as an
 * IPropertyControls collection.
 */
using System;

namespace ksapi
{
    public class IPropertyTab : IKompasAPIObject
    {
        internal IPropertyTab(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyTab(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyTab() : base() { }

        public void SetVisible(bool visible)
        {
            KsApiLink.IPropertyTab_SetVisible(_kompasApp.GetReference(), _self, visible);
        }

        public bool IsVisible()
        {
            return KsApiLink.IPropertyTab_IsVisible(_kompasApp.GetReference(), _self);
        }

        public void SetCaption(string caption)
        {
            KsApiLink.IPropertyTab_SetCaption(_kompasApp.GetReference(), _self, caption);
        }

        public string GetCaption()
        {
            return KsApiLink.IPropertyTab_GetCaption(_kompasApp.GetReference(), _self);
        }

        public IPropertyControls GetPropertyControls()
        {
            // Builds a new IPropertyControls wrapper on each call around the native handle, bound
            // to the same _kompasApp.
            return new IPropertyControls(KsApiLink.IPropertyTab_GetPropertyControls(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetExpanded(bool expanded)
        {
            // Expanded state is stored on the native side; IsExpanded reads it again on every call
            // rather than caching it.
            KsApiLink.IPropertyTab_SetExpanded(_kompasApp.GetReference(), _self, expanded);
        }

        public bool IsExpanded()
        {
            return KsApiLink.IPropertyTab_IsExpanded(_kompasApp.GetReference(), _self);
        }
    }
}
