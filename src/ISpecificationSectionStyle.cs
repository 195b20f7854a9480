/*
 * Reads one specification section style: its name, number, a flag, sort settings by index, and
 * three nested collections for main columns, additional columns and additional blocks. Scalar
 * getters return native values directly or cast them to enums. Collection getters wrap each
 * returned handle in a new collection object bound to the same application, so two calls yield two
 * distinct wrapper instances.
 */
using System;

namespace ksapi
{
    public class ISpecificationSectionStyle : IKompasAPIObject
    {
        internal ISpecificationSectionStyle(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ISpecificationSectionStyle(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ISpecificationSectionStyle() { }

        public string /*string*/ GetName()
        {
            return KsApiLink.ISpecificationSectionStyle_GetName(_kompasApp.GetReference(),_self);
        }

        public int /*int*/ GetNumber()
        {
            return KsApiLink.ISpecificationSectionStyle_GetNumber(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// GetSortColumnType, GetSortColumnNumber and GetSortType each take an index that goes to
        /// the native side unchecked. GetSortLevelsCount is the count getter among them.
        /// </summary>
        public ksSpecificationColumnTypeEnum /*ksSpecificationColumnTypeEnum*/ GetSortColumnType(int /*int*/ index)
        {
            return (ksSpecificationColumnTypeEnum)KsApiLink.ISpecificationSectionStyle_GetSortColumnType(_kompasApp.GetReference(),_self,index);
        }

        public int /*int*/ GetSortColumnNumber(int /*int*/ index)
        {
            return KsApiLink.ISpecificationSectionStyle_GetSortColumnNumber(_kompasApp.GetReference(),_self,index);
        }

        public bool /*bool*/ IsFillDataFromStamp()
        {
            return KsApiLink.ISpecificationSectionStyle_IsFillDataFromStamp(_kompasApp.GetReference(),_self);
        }

        public ksSortTypeEnum /*ksSortTypeEnum*/ GetSortType(int /*int*/ index)
        {
            return (ksSortTypeEnum)KsApiLink.ISpecificationSectionStyle_GetSortType(_kompasApp.GetReference(),_self,index);
        }

        /// <summary>
        /// GetColumns and GetAdditionalColumns return the same wrapper type over two different
        /// native getters, so both results support GetItem, GetItemByName and GetColumnIndex.
        /// </summary>
        public ISpecificationColumnStyles /*ISpecificationColumnStyles*/ GetColumns()
        {
            return new ISpecificationColumnStyles(KsApiLink.ISpecificationSectionStyle_GetColumns(_kompasApp.GetReference(),_self),_kompasApp);
        }

        public ISpecificationColumnStyles /*ISpecificationColumnStyles*/ GetAdditionalColumns()
        {
            return new ISpecificationColumnStyles(KsApiLink.ISpecificationSectionStyle_GetAdditionalColumns(_kompasApp.GetReference(),_self),_kompasApp);
        }

        /// <summary>
        /// The result is wrapped as IAdditionalBlockStyles, whose items are IAdditionalBlockStyle
        /// objects.
        /// </summary>
        public IAdditionalBlockStyles /*IAdditionalBlockStyles*/ GetAdditionalBlocks()
        {
            return new IAdditionalBlockStyles(KsApiLink.ISpecificationSectionStyle_GetAdditionalBlocks(_kompasApp.GetReference(),_self),_kompasApp);
        }

        public int /*int*/ GetSortLevelsCount()
        {
            return KsApiLink.ISpecificationSectionStyle_GetSortLevelsCount(_kompasApp.GetReference(),_self);
        }
    }
}
