/*
 * Wraps a native report style: its column list, row and title layout, numbering, sorting levels,
 * name and id. Columns are addressed either by position or by a KsNumericId cast to ulong. Each
 * column accessor returns a new IReportStyleColumn around the pointer the native call gives back.
 * Enum settings cross the boundary as int in both directions, unchecked when read back.
 * GetSortParameters is the only method that uses out parameters and adds a conversion step of its
 * own.
 */
using System;

namespace ksapi;

public class IReportStyle :IKompasAPIObject
{
    internal IReportStyle(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IReportStyle(IAPIObject iAPIObject) : base(iAPIObject)
    { }
    public IReportStyle()
    { }

    public int GetColumnsCount()
    {
         return KsApiLink.IReportStyle_GetColumnsCount(_kompasApp.GetReference(), _self);
    }
    public IReportStyleColumn GetColumn(int index)
    {
         return new IReportStyleColumn(KsApiLink.IReportStyle_GetColumn(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IReportStyleColumn GetColumnById(KsNumericId id)
    {
         return new IReportStyleColumn(KsApiLink.IReportStyle_GetColumnById(_kompasApp.GetReference(), _self, (ulong)id), _kompasApp);
    }
    /// <summary>
    /// property._self is read before the call, so property must not be null; indexAt, name and the
    /// property handle reach the native side unchanged and the new column comes back wrapped.
    /// </summary>
    public IReportStyleColumn AddColumn(int indexAt, string name, IProperty property)
    {
         return new IReportStyleColumn(KsApiLink.IReportStyle_AddColumn(_kompasApp.GetReference(), _self, indexAt, name, property._self), _kompasApp);
    }
    /// <summary>
    /// SwapColumn and the delete and clear methods report their outcome only through the returned
    /// bool, so callers need to check it.
    /// </summary>
    public bool SwapColumn(int index1, int index2)
    {
         return KsApiLink.IReportStyle_SwapColumn(_kompasApp.GetReference(), _self, index1, index2);
    }
    public bool DeleteColumn(int index)
    {
         return KsApiLink.IReportStyle_DeleteColumn(_kompasApp.GetReference(), _self, index);
    }
    public bool DeleteColumnById(KsNumericId id)
    {
         return KsApiLink.IReportStyle_DeleteColumnById(_kompasApp.GetReference(), _self, (ulong)id);
    }
    public bool Clear()
    {
         return KsApiLink.IReportStyle_Clear(_kompasApp.GetReference(), _self);
    }
    public int GetRowsCount()
    {
         return KsApiLink.IReportStyle_GetRowsCount(_kompasApp.GetReference(), _self);
    }
    public void SetRowsCount(int rowsCount)
    {
         KsApiLink.IReportStyle_SetRowsCount(_kompasApp.GetReference(), _self, rowsCount);
    }
    public bool IsDivideIntoPage()
    {
         return KsApiLink.IReportStyle_IsDivideIntoPage(_kompasApp.GetReference(), _self);
    }
    public void SetDivideIntoPage(bool divideIntoPage)
    {
         KsApiLink.IReportStyle_SetDivideIntoPage(_kompasApp.GetReference(), _self, divideIntoPage);
    }
    public int GetTitleHeight()
    {
         return KsApiLink.IReportStyle_GetTitleHeight(_kompasApp.GetReference(), _self);
    }
    public void SetTitleHeight(int titleHeight)
    {
         KsApiLink.IReportStyle_SetTitleHeight(_kompasApp.GetReference(), _self, titleHeight);
    }
    public int GetRowHeight()
    {
         return KsApiLink.IReportStyle_GetRowHeight(_kompasApp.GetReference(), _self);
    }
    public void SetRowHeight(int rowHeight)
    {
         KsApiLink.IReportStyle_SetRowHeight(_kompasApp.GetReference(), _self, rowHeight);
    }
    public bool IsShowEmptyRows()
    {
         return KsApiLink.IReportStyle_IsShowEmptyRows(_kompasApp.GetReference(), _self);
    }
    public void SetShowEmptyRows(bool showEmptyRows)
    {
         KsApiLink.IReportStyle_SetShowEmptyRows(_kompasApp.GetReference(), _self, showEmptyRows);
    }
    public bool IsShowTitle()
    {
         return KsApiLink.IReportStyle_IsShowTitle(_kompasApp.GetReference(), _self);
    }
    public void SetShowTitle(bool showTitle)
    {
         KsApiLink.IReportStyle_SetShowTitle(_kompasApp.GetReference(), _self, showTitle);
    }
    public ksRowsNumberingTypeEnum GetRowsNumberingType()
    {
         return (ksRowsNumberingTypeEnum)KsApiLink.IReportStyle_GetRowsNumberingType(_kompasApp.GetReference(), _self);
    }
    public void SetRowsNumberingType(ksRowsNumberingTypeEnum rowsNumberingType)
    {
         KsApiLink.IReportStyle_SetRowsNumberingType(_kompasApp.GetReference(), _self, (int)rowsNumberingType);
    }
    public ksNumberingTypeEnum GetColumnNumberingType()
    {
         return (ksNumberingTypeEnum)KsApiLink.IReportStyle_GetColumnNumberingType(_kompasApp.GetReference(), _self);
    }
    public void SetColumnNumberingType(ksNumberingTypeEnum columnNumberingType)
    {
         KsApiLink.IReportStyle_SetColumnNumberingType(_kompasApp.GetReference(), _self, (int)columnNumberingType);
    }
    public int GetColumnNumberingInitVal()
    {
         return KsApiLink.IReportStyle_GetColumnNumberingInitVal(_kompasApp.GetReference(), _self);
    }
    public void SetColumnNumberingInitVal(int columnNumberingInitVal)
    {
         KsApiLink.IReportStyle_SetColumnNumberingInitVal(_kompasApp.GetReference(), _self, columnNumberingInitVal);
    }
    public bool IsDrawBottom()
    {
         return KsApiLink.IReportStyle_IsDrawBottom(_kompasApp.GetReference(), _self);
    }
    public void SetDrawBottom(bool drawBottom)
    {
         KsApiLink.IReportStyle_SetDrawBottom(_kompasApp.GetReference(), _self, drawBottom);
    }

    /// <summary>
    /// ksReportStyleInitEnum is cast to int for the native call and the bool result is returned
    /// unchanged.
    /// </summary>
    public bool Init(ksReportStyleInitEnum reportStyleInitType)
    {
         return KsApiLink.IReportStyle_Init(_kompasApp.GetReference(), _self, (int)reportStyleInitType);
    }

    /// <summary>
    /// The native call writes the sort type as an int, so ivar_sortType receives it and is then
    /// cast to ksSortTypeEnum without validation; columnNumber is written straight through its own
    /// out parameter. Both outs are assigned whatever res is.
    /// </summary>
    public bool GetSortParameters(int level, out int columnNumber, out ksSortTypeEnum sortType)
    {
        int ivar_sortType;
        bool res = KsApiLink.IReportStyle_GetSortParameters(_kompasApp.GetReference(), _self, level, out columnNumber, out ivar_sortType);
        sortType = (ksSortTypeEnum)ivar_sortType;
        return res;
    }
    public bool SetSortParameters(int level, int columnNumber, ksSortTypeEnum sortType)
    {
         return KsApiLink.IReportStyle_SetSortParameters(_kompasApp.GetReference(), _self, level, columnNumber, (int)sortType);
    }
    public bool ClearSortParameters()
    {
         return KsApiLink.IReportStyle_ClearSortParameters(_kompasApp.GetReference(), _self);
    }
    public void SetName(string name)
    {
         KsApiLink.IReportStyle_SetName(_kompasApp.GetReference(), _self, name);
    }
    public string GetName()
    {
         return KsApiLink.IReportStyle_GetName(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// GetId returns a raw ulong, whereas the by-id methods in this class and
    /// IReportProcess.SetActiveStyleId take KsNumericId; converting between the two is left to the
    /// caller.
    /// </summary>
    public ulong GetId()
    {
         return KsApiLink.IReportStyle_GetId(_kompasApp.GetReference(), _self);
    }
}
