/*
 * Proxies a native remote element, which extends IUnitMarking with auto-sort, auto-sheet and
 * auto-zone flags and an additional text, along with a collection for indexing and adding such
 * elements. Members call KsApiLink with the application reference and the handle _self and cache
 * nothing, and the text getter wraps the returned handle in a new IText.
 */
using System;

namespace ksapi
{
    public class IRemoteElement : IUnitMarking
    {
        internal IRemoteElement(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IRemoteElement(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IRemoteElement() : base() { }

        /// <summary>
        /// Each flag is read and written as its own native property, and setting one sends nothing
        /// for the others.
        /// </summary>
        public bool IsAutoSorted()
        {
            return KsApiLink.IRemoteElement_IsAutoSorted(_kompasApp.GetReference(), _self);
        }

        public void SetAutoSorted(bool autoSorted)
        {
            KsApiLink.IRemoteElement_SetAutoSorted(_kompasApp.GetReference(), _self, autoSorted);
        }

        public bool IsAutoSheet()
        {
            return KsApiLink.IRemoteElement_IsAutoSheet(_kompasApp.GetReference(), _self);
        }

        public void SetAutoSheet(bool autoSheet)
        {
            KsApiLink.IRemoteElement_SetAutoSheet(_kompasApp.GetReference(), _self, autoSheet);
        }

        public bool IsAutoZone()
        {
            return KsApiLink.IRemoteElement_IsAutoZone(_kompasApp.GetReference(), _self);
        }

        public void SetAutoZone(bool autoZone)
        {
            KsApiLink.IRemoteElement_SetAutoZone(_kompasApp.GetReference(), _self, autoZone);
        }

        public IText GetAdditionalText()
        {
            return new IText(KsApiLink.IRemoteElement_GetAdditionalText(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    public class IRemoteElements : IDrawingObjects
    {
        internal IRemoteElements(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IRemoteElements(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IRemoteElements() : base() { }

        /// <summary>
        /// The returned handle is wrapped in a new IRemoteElement, and the index is forwarded
        /// without a check.
        /// </summary>
        public IRemoteElement GetRemoteElement(int index)
        {
            return new IRemoteElement(KsApiLink.IRemoteElements_GetRemoteElement(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IRemoteElement Add()
        {
            return new IRemoteElement(KsApiLink.IRemoteElements_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
