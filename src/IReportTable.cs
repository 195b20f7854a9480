/*
 * Wraps the native table view of a report, giving row and column counts, raw and formatted cell
 * values, and per-cell text. It also returns the style column behind each column and the property
 * keeper behind each row. Unlike the other wrappers here it derives straight from IAPIObject, and
 * an IReport converts to it implicitly through To<IReportTable>().
 */
using System;

namespace ksapi;

public class IReportTable :IAPIObject
{
    internal IReportTable(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IReportTable(IAPIObject iAPIObject) : base(iAPIObject)
    { }
    /// <summary>
    /// Hands IntPtr.Zero to the base, so methods called on an instance made this way pass a zero
    /// handle to KsApiLink.
    /// </summary>
    public IReportTable() : base(IntPtr.Zero)
    { }

    public bool IsDisplayMode()
    {
         return KsApiLink.IReportTable_IsDisplayMode(_kompasApp.GetReference(), _self);
    }
    public void SetDisplayMode(bool displayMode)
    {
         KsApiLink.IReportTable_SetDisplayMode(_kompasApp.GetReference(), _self, displayMode);
    }
    public int GetRowsCount()
    {
         return KsApiLink.IReportTable_GetRowsCount(_kompasApp.GetReference(), _self);
    }
    public int GetColumnsCount()
    {
         return KsApiLink.IReportTable_GetColumnsCount(_kompasApp.GetReference(), _self);
    }
    public PropertyValue GetCellValue(int rowIndex, int columnIndex)
    {
         // PropertyValue is built from the returned handle alone, without _kompasApp, unlike the
         // other wrappers returned from this class.
         return new PropertyValue(KsApiLink.IReportTable_GetCellValue(_kompasApp.GetReference(), _self, rowIndex, columnIndex));
    }
    public void SetCellValue(int rowIndex, int columnIndex, PropertyValue cellValue)
    {
         // cellValue._self is read before the call, so cellValue must not be null.
         KsApiLink.IReportTable_SetCellValue(_kompasApp.GetReference(), _self, rowIndex, columnIndex, cellValue._self);
    }
    /// <summary>
    /// Returns the cell as a string, while GetCellValue returns the PropertyValue wrapper; both
    /// take the same row and column indices.
    /// </summary>
    public string GetFormatCellValue(int rowIndex, int columnIndex)
    {
         return KsApiLink.IReportTable_GetFormatCellValue(_kompasApp.GetReference(), _self, rowIndex, columnIndex);
    }
    public IText GetText(int rowIndex, int columnIndex)
    {
         return new IText (KsApiLink.IReportTable_GetText(_kompasApp.GetReference(), _self, rowIndex, columnIndex), _kompasApp);
    }
    public IReportStyleColumn GetStyleColumn(int columnIndex)
    {
         return new IReportStyleColumn (KsApiLink.IReportTable_GetStyleColumn(_kompasApp.GetReference(), _self, columnIndex), _kompasApp);
    }
    public IPropertyKeeper GetPropertyKeeper(int rowIndex)
    {
         return new IPropertyKeeper(KsApiLink.IReportTable_GetPropertyKeeper(_kompasApp.GetReference(), _self, rowIndex), _kompasApp);
    }
    /// <summary>
    /// Lets an IReport be assigned directly to an IReportTable variable; the conversion itself is
    /// delegated to param.To&lt;IReportTable&gt;().
    /// </summary>
    public static implicit operator IReportTable(IReport param)
    {
        return param.To<IReportTable>();
    }
}
