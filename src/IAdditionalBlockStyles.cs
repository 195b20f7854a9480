/*
 * Exposes a native collection of additional block styles that can be looked up by index or by
 * name. Each lookup forwards to KsApiLink and wraps the returned handle in a new
 * IAdditionalBlockStyle that shares this collection's application.
 */
using System;

namespace ksapi
{
    public class IAdditionalBlockStyles : IKompasCollection
    {
        internal IAdditionalBlockStyles(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IAdditionalBlockStyles(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IAdditionalBlockStyles() { }

        /// <summary>
        /// The new keyword hides the base GetItem so that the result is typed.
        /// </summary>
        public new IAdditionalBlockStyle /*IAdditionalBlockStyle*/ GetItem(int /*int*/ index)
        {
            return new IAdditionalBlockStyle(KsApiLink.IAdditionalBlockStyles_GetItem(_kompasApp.GetReference(),_self,index),_kompasApp);
        }

        public IAdditionalBlockStyle /*IAdditionalBlockStyle*/ GetItemByName(string /*string*/ name)
        {
            return new IAdditionalBlockStyle(KsApiLink.IAdditionalBlockStyles_GetItemByName(_kompasApp.GetReference(),_self,name),_kompasApp);
        }
    }
}
