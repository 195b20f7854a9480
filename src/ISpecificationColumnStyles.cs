/*
 * Exposes a native collection of column styles, reached by index or by name, and maps a column
 * type and number to an index. Lookups wrap the returned handle in a fresh
 * ISpecificationColumnStyle bound to the same application.
 */
using System;

namespace ksapi
{
    public class ISpecificationColumnStyles : IKompasCollection
    {
        internal ISpecificationColumnStyles(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ISpecificationColumnStyles(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ISpecificationColumnStyles() { }

        /// <summary>
        /// The new keyword hides the base GetItem, and the index is passed on unchecked.
        /// </summary>
        public new ISpecificationColumnStyle /*ISpecificationColumnStyle*/ GetItem(int /*int*/ index)
        {
            return new ISpecificationColumnStyle(KsApiLink.ISpecificationColumnStyles_GetItem(_kompasApp.GetReference(),_self,index),_kompasApp);
        }

        public ISpecificationColumnStyle /*ISpecificationColumnStyle*/ GetItemByName(string /*string*/ name)
        {
            return new ISpecificationColumnStyle(KsApiLink.ISpecificationColumnStyles_GetItemByName(_kompasApp.GetReference(),_self,name),_kompasApp);
        }

        /// <summary>
        /// The enum is cast to int for the native call, and that call's int result is returned as
        /// it is.
        /// </summary>
        public int /*int*/ GetColumnIndex(ksSpecificationColumnTypeEnum /*ksSpecificationColumnTypeEnum*/ columnType, int /*int*/ columnNumber)
        {
            return KsApiLink.ISpecificationColumnStyles_GetColumnIndex(_kompasApp.GetReference(),_self,(int)columnType,columnNumber);
        }
    }
}
