/*
 * Reads one specification column style from the native side: its name, column type, number,
 * several flags, a stamp link id, a value type, an attribute library name with four attribute
 * keys, and a minimum and maximum value. Each getter makes its own KsApiLink call with the
 * application reference and the stored handle, so values are fetched fresh on every call and
 * nothing is cached. This wrapper has no setters.
 */
using System;

namespace ksapi
{
    public class ISpecificationColumnStyle : IKompasAPIObject
    {
        internal ISpecificationColumnStyle(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ISpecificationColumnStyle(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ISpecificationColumnStyle() { }

        /// <summary>
        /// Every getter dereferences _kompasApp, so an instance whose application is unset throws
        /// NullReferenceException on first use.
        /// </summary>
        public string /*string*/ GetName()
        {
            return KsApiLink.ISpecificationColumnStyle_GetName(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// The int from the native call is cast unchecked, so an unlisted value such as 99 comes
        /// back as (ksSpecificationColumnTypeEnum)99 rather than failing.
        /// </summary>
        public ksSpecificationColumnTypeEnum /*ksSpecificationColumnTypeEnum*/ GetColumnType()
        {
            return (ksSpecificationColumnTypeEnum)KsApiLink.ISpecificationColumnStyle_GetColumnType(_kompasApp.GetReference(),_self);
        }

        public int /*int*/ GetNumber()
        {
            return KsApiLink.ISpecificationColumnStyle_GetNumber(_kompasApp.GetReference(),_self);
        }

        public bool /*bool*/ IsEdit()
        {
            return KsApiLink.ISpecificationColumnStyle_IsEdit(_kompasApp.GetReference(),_self);
        }

        public bool /*bool*/ IsCalculateSum()
        {
            return KsApiLink.ISpecificationColumnStyle_IsCalculateSum(_kompasApp.GetReference(),_self);
        }

        public bool /*bool*/ IsMultiplyToCount()
        {
            return KsApiLink.ISpecificationColumnStyle_IsMultiplyToCount(_kompasApp.GetReference(),_self);
        }

        public bool /*bool*/ IsUseForSectionTitle()
        {
            return KsApiLink.ISpecificationColumnStyle_IsUseForSectionTitle(_kompasApp.GetReference(),_self);
        }

        public bool /*bool*/ IsTextDown()
        {
            return KsApiLink.ISpecificationColumnStyle_IsTextDown(_kompasApp.GetReference(),_self);
        }

        public int /*int*/ GetStampLinkId()
        {
            return KsApiLink.ISpecificationColumnStyle_GetStampLinkId(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// This getter uses the same unchecked cast as GetColumnType, here to ksValueTypeEnum.
        /// </summary>
        public ksValueTypeEnum /*ksValueTypeEnum*/ GetValueType()
        {
            return (ksValueTypeEnum)KsApiLink.ISpecificationColumnStyle_GetValueType(_kompasApp.GetReference(),_self);
        }

        public string /*string*/ GetAttributeLibraryName()
        {
            return KsApiLink.ISpecificationColumnStyle_GetAttributeLibraryName(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// The four key getters are separate native calls. Reading all four takes four round trips,
        /// and the results come from independent calls rather than from one snapshot.
        /// </summary>
        public int /*int*/ GetAttributeKey1()
        {
            return KsApiLink.ISpecificationColumnStyle_GetAttributeKey1(_kompasApp.GetReference(),_self);
        }

        public int /*int*/ GetAttributeKey2()
        {
            return KsApiLink.ISpecificationColumnStyle_GetAttributeKey2(_kompasApp.GetReference(),_self);
        }

        public int /*int*/ GetAttributeKey3()
        {
            return KsApiLink.ISpecificationColumnStyle_GetAttributeKey3(_kompasApp.GetReference(),_self);
        }

        public int /*int*/ GetAttributeKey4()
        {
            return KsApiLink.ISpecificationColumnStyle_GetAttributeKey4(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// GetMinValue and GetMaxValue are read independently, and nothing here checks that the
        /// minimum does not exceed the maximum.
        /// </summary>
        public double /*double*/ GetMinValue()
        {
            return KsApiLink.ISpecificationColumnStyle_GetMinValue(_kompasApp.GetReference(),_self);
        }

        public double /*double*/ GetMaxValue()
        {
            return KsApiLink.ISpecificationColumnStyle_GetMaxValue(_kompasApp.GetReference(),_self);
        }

        public bool /*bool*/ IsUseIn3D()
        {
            return KsApiLink.ISpecificationColumnStyle_IsUseIn3D(_kompasApp.GetReference(),_self);
        }
    }
}
