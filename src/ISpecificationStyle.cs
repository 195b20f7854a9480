/*
 * Wraps a specification style derived from IStyle and offers no setters. It exposes layout names
 * and style ids for two numbered slots, the variant, the section and sort flags and the
 * performance count. It also exposes the tuning, sheet format, columns, additional columns,
 * sections and additional blocks. Each object getter builds a new wrapper around the pointer from
 * KsApiLink.
 */
using System;

namespace ksapi;

public class ISpecificationStyle :IStyle
{
    internal ISpecificationStyle(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public ISpecificationStyle(IAPIObject iAPIObject) : base(iAPIObject)
    { }
    public ISpecificationStyle()
    { }

    public string GetLayoutName1()
    {
         return KsApiLink.ISpecificationStyle_GetLayoutName1(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// GetStyleId1 and GetStyleId2 return int, unlike the ulong ids returned by report styles and
    /// their columns.
    /// </summary>
    public int GetStyleId1()
    {
         return KsApiLink.ISpecificationStyle_GetStyleId1(_kompasApp.GetReference(), _self);
    }
    public string GetLayoutName2()
    {
         return KsApiLink.ISpecificationStyle_GetLayoutName2(_kompasApp.GetReference(), _self);
    }
    public int GetStyleId2()
    {
         return KsApiLink.ISpecificationStyle_GetStyleId2(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The native int is cast to ksSpecificationVariantEnum without validation.
    /// </summary>
    public ksSpecificationVariantEnum GetVariant()
    {
         return (ksSpecificationVariantEnum)KsApiLink.ISpecificationStyle_GetVariant(_kompasApp.GetReference(), _self);
    }
    public bool IsSectionOn()
    {
         return KsApiLink.ISpecificationStyle_IsSectionOn(_kompasApp.GetReference(), _self);
    }

    public ISpecificationTuning GetSpecificationTuning()
    {
         return new ISpecificationTuning(KsApiLink.ISpecificationStyle_GetSpecificationTuning(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public ISheetFormat GetFormat()
    {
         return new ISheetFormat(KsApiLink.ISpecificationStyle_GetFormat(_kompasApp.GetReference(), _self), _kompasApp);
    }
    /// <summary>
    /// GetColumns and GetAdditionalColumns return the same wrapper type from different native
    /// calls, so the two sets are told apart only by which method produced them.
    /// </summary>
    public ISpecificationColumnStyles GetColumns()
    {
         return new ISpecificationColumnStyles (KsApiLink.ISpecificationStyle_GetColumns(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public ISpecificationColumnStyles GetAdditionalColumns()
    {
         return new ISpecificationColumnStyles (KsApiLink.ISpecificationStyle_GetAdditionalColumns(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public ISpecificationSectionStyles GetSections()
    {
         return new ISpecificationSectionStyles (KsApiLink.ISpecificationStyle_GetSections(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public IAdditionalBlockStyles GetAdditionalBlocks()
    {
         return new IAdditionalBlockStyles (KsApiLink.ISpecificationStyle_GetAdditionalBlocks(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public bool IsSortSectionDown()
    {
         return KsApiLink.ISpecificationStyle_IsSortSectionDown(_kompasApp.GetReference(), _self);
    }

    public int GetPerformanceCountInBlock()
    {
         return KsApiLink.ISpecificationStyle_GetPerformanceCountInBlock(_kompasApp.GetReference(), _self);
    }
}
