/*
 * Wraps a native column description of an attribute type, covering caption, value type, key,
 * default value, list flags and an allowed range. A column can hold record columns of its own,
 * reached by index or by name and added with AddRecordColumn, and each comes back as a new
 * IColumnInfo for the same application. The setters return void, so a failed native set is not
 * reported here.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class IColumnInfo : IKompasAPIObject
{
    internal IColumnInfo(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IColumnInfo(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IColumnInfo() { }

    public void SetCaption(string columnName)
    {
        KsApiLink.IColumnInfo_SetCaption(_kompasApp.GetReference(), _self, columnName);
    }

    public string GetCaption()
    {
        return KsApiLink.IColumnInfo_GetCaption(_kompasApp.GetReference(), _self);
    }

    public void SetColumnType(ksValueTypeEnum colType)
    {
        KsApiLink.IColumnInfo_SetColumnType(_kompasApp.GetReference(), _self, (int)colType);
    }

    public ksValueTypeEnum GetColumnType()
    {
        // Casts the native int to ksValueTypeEnum without checking that it is defined.
        return (ksValueTypeEnum)(KsApiLink.IColumnInfo_GetColumnType(_kompasApp.GetReference(), _self));
    }

    public void SetKey(int key)
    {
        KsApiLink.IColumnInfo_SetKey(_kompasApp.GetReference(), _self, key);
    }

    public int GetKey()
    {
        return KsApiLink.IColumnInfo_GetKey(_kompasApp.GetReference(), _self);
    }

    public void SetDefaultValue(string defaultValue)
    {
        // The default value is always passed as a string, whatever the column type is.
        KsApiLink.IColumnInfo_SetDefaultValue(_kompasApp.GetReference(), _self, defaultValue);
    }

    public string GetDefaultValue()
    {
        return KsApiLink.IColumnInfo_GetDefaultValue(_kompasApp.GetReference(), _self);
    }

    public void SetListValue(bool listValue)
    {
        KsApiLink.IColumnInfo_SetListValue(_kompasApp.GetReference(), _self, listValue);
    }

    public bool IsListValue()
    {
        return KsApiLink.IColumnInfo_IsListValue(_kompasApp.GetReference(), _self);
    }

    public void SetSortListValue(bool sortListValue)
    {
        KsApiLink.IColumnInfo_SetSortListValue(_kompasApp.GetReference(), _self, sortListValue);
    }

    public bool IsSortListValue()
    {
        return KsApiLink.IColumnInfo_IsSortListValue(_kompasApp.GetReference(), _self);
    }

    public void SetRange(List<PropertyValue> range)
    {
        // The range list becomes a native PropertyValue vector that is deleted right after the
        // call.
        IntPtr _range = VectorConversion.ToPropertyValueVector(range);
        KsApiLink.IColumnInfo_SetRange(_kompasApp.GetReference(), _self, _range);
        KsApiLink.PropertyValueVector_Delete(_range);
    }

    public List<PropertyValue> GetRange()
    {
        // Converts the vector from IColumnInfo_GetRange directly into a list of PropertyValue.
        return VectorConversion.FromPropertyValueVector(KsApiLink.IColumnInfo_GetRange(_kompasApp.GetReference(), _self));
    }

    public IColumnInfo GetRecordColumnInfo(int index)
    {
        // Looks up a nested record column by position, wrapping whatever handle native code
        // returns.
        IntPtr _retVal = KsApiLink.IColumnInfo_GetRecordColumnInfo(_kompasApp.GetReference(), _self, index);
        return new IColumnInfo(_retVal, _kompasApp);
    }

    public IColumnInfo GetRecordColumnInfoByName(string columnName)
    {
        // The name lookup result is wrapped as is, so a missing name is not detected at this
        // level.
        IntPtr _retVal = KsApiLink.IColumnInfo_GetRecordColumnInfoByName(_kompasApp.GetReference(), _self, columnName);
        return new IColumnInfo(_retVal, _kompasApp);
    }

    public IColumnInfo AddRecordColumn(int index, ksValueTypeEnum colType, string columnName)
    {
        // Adds a nested column at index with the type cast to int, and returns the new column
        // wrapped.
        IntPtr _retVal = KsApiLink.IColumnInfo_AddRecordColumn(_kompasApp.GetReference(), _self, index, (int)colType, columnName);
        return new IColumnInfo(_retVal, _kompasApp);
    }

    public bool Delete()
    {
        // Returns the native success flag for deleting this column description.
        return KsApiLink.IColumnInfo_Delete(_kompasApp.GetReference(), _self);
    }

    public int GetRecordColumnsCount()
    {
        return KsApiLink.IColumnInfo_GetRecordColumnsCount(_kompasApp.GetReference(), _self);
    }
}
