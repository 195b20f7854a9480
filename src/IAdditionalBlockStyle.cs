/*
 * Wraps a native additional block style and reads its name and number. Each getter forwards the
 * stored handle and the application reference to KsApiLink, and this wrapper offers no setters.
 */
using System;

namespace ksapi
{
    public class IAdditionalBlockStyle : IKompasAPIObject
    {
        internal IAdditionalBlockStyle(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IAdditionalBlockStyle(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IAdditionalBlockStyle() { }

        public string /*string*/ GetName()
        {
            return KsApiLink.IAdditionalBlockStyle_GetName(_kompasApp.GetReference(),_self);
        }

        public int /*int*/ GetNumber()
        {
            return KsApiLink.IAdditionalBlockStyle_GetNumber(_kompasApp.GetReference(),_self);
        }
    }
}
