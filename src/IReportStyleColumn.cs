/*
 * Wraps one column of a report style, as returned by IReportStyle.GetColumn, GetColumnById and
 * AddColumn and by IReportTable.GetStyleColumn. Each getter and setter forwards to KsApiLink with
 * the application reference and _self. Enums travel as int and the linked property as a raw
 * handle.
 */
using System;

namespace ksapi;

public class IReportStyleColumn :IKompasAPIObject
{
    internal IReportStyleColumn(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IReportStyleColumn(IAPIObject iAPIObject) : base(iAPIObject)
    { }
    public IReportStyleColumn()
    { }

    public string GetHeader()
    {
         return KsApiLink.IReportStyleColumn_GetHeader(_kompasApp.GetReference(), _self);
    }
    public void SetHeader(string header)
    {
         KsApiLink.IReportStyleColumn_SetHeader(_kompasApp.GetReference(), _self, header);
    }
    public ulong GetId()
    {
         return KsApiLink.IReportStyleColumn_GetId(_kompasApp.GetReference(), _self);
    }
    public bool IsUserColumn()
    {
         return KsApiLink.IReportStyleColumn_IsUserColumn(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// A new IProperty wrapper is built on every call, so two results are never the same instance
    /// even when they come from the same column.
    /// </summary>
    public IProperty GetProperty()
    {
         return new IProperty(KsApiLink.IReportStyleColumn_GetProperty(_kompasApp.GetReference(), _self), _kompasApp);
    }
    /// <summary>
    /// Only property._self reaches the native side; a null property throws NullReferenceException
    /// before the call.
    /// </summary>
    public void SetProperty(IProperty property)
    {
         KsApiLink.IReportStyleColumn_SetProperty(_kompasApp.GetReference(), _self, property._self);
    }
    public double GetWidth()
    {
         return KsApiLink.IReportStyleColumn_GetWidth(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The F64 marker records the native 64-bit float type; the width is passed through with no
    /// check on its sign or size.
    /// </summary>
    public void SetWidth(/*F64*/ double width)
    {
         KsApiLink.IReportStyleColumn_SetWidth(_kompasApp.GetReference(), _self, width);
    }
    /// <summary>
    /// The native int is cast to ksGroupeTypeEnum without validation, as are the text alignment and
    /// value format read by the getters below.
    /// </summary>
    public ksGroupeTypeEnum GetGroupeType()
    {
         return (ksGroupeTypeEnum)KsApiLink.IReportStyleColumn_GetGroupeType(_kompasApp.GetReference(), _self);
    }
    public void SetGroupeType(ksGroupeTypeEnum groupeType)
    {
         KsApiLink.IReportStyleColumn_SetGroupeType(_kompasApp.GetReference(), _self, (int)groupeType);
    }
    public bool IsVisible()
    {
         return KsApiLink.IReportStyleColumn_IsVisible(_kompasApp.GetReference(), _self);
    }
    public void SetVisible(bool visible)
    {
         KsApiLink.IReportStyleColumn_SetVisible(_kompasApp.GetReference(), _self, visible);
    }
    public bool IsWordWrap()
    {
         return KsApiLink.IReportStyleColumn_IsWordWrap(_kompasApp.GetReference(), _self);
    }
    public void SetWordWrap(bool wordWrap)
    {
         KsApiLink.IReportStyleColumn_SetWordWrap(_kompasApp.GetReference(), _self, wordWrap);
    }
    public ksAlignEnum GetTextAlign()
    {
         return (ksAlignEnum)KsApiLink.IReportStyleColumn_GetTextAlign(_kompasApp.GetReference(), _self);
    }
    public void SetTextAlign(ksAlignEnum textAlign)
    {
         KsApiLink.IReportStyleColumn_SetTextAlign(_kompasApp.GetReference(), _self, (int)textAlign);
    }
    public bool IsCombineCells()
    {
         return KsApiLink.IReportStyleColumn_IsCombineCells(_kompasApp.GetReference(), _self);
    }
    public void SetCombineCells(bool combineCells)
    {
         KsApiLink.IReportStyleColumn_SetCombineCells(_kompasApp.GetReference(), _self, combineCells);
    }
    public ksValueFormatEnum GetValueFormat()
    {
         return (ksValueFormatEnum)KsApiLink.IReportStyleColumn_GetValueFormat(_kompasApp.GetReference(), _self);
    }
    public void SetValueFormat(ksValueFormatEnum valueFormat)
    {
         KsApiLink.IReportStyleColumn_SetValueFormat(_kompasApp.GetReference(), _self, (int)valueFormat);
    }
}
