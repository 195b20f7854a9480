/*
 * Wraps a native attribute type handle, forwarding each getter and setter to a KsApiLink function
 * together with the application reference and _self. Enum arguments are sent as int and results
 * are cast back without validation, so an integer with no named member still casts unchanged.
 * Column descriptions come back as IColumnInfo wrappers that share this object's application.
 * Update, Delete, ViewEdit and SetPassword return the native success flag.
 */
using System;

namespace ksapi;

public class IAttributeType : IKompasAPIObject
{
    internal IAttributeType(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IAttributeType(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IAttributeType() { }

    public void SetTypeName(string typeName)
    {
        KsApiLink.IAttributeType_SetTypeName(_kompasApp.GetReference(), _self, typeName);
    }

    public string GetTypeName()
    {
        return KsApiLink.IAttributeType_GetTypeName(_kompasApp.GetReference(), _self);
    }

    public void SetAttrType(ksAttributeTypeEnum attrType)
    {
        KsApiLink.IAttributeType_SetAttrType(_kompasApp.GetReference(), _self, (int)attrType);
    }

    public ksAttributeTypeEnum GetAttrType()
    {
        // Casts the native int back to ksAttributeTypeEnum without checking that it is a defined
        // member.
        return (ksAttributeTypeEnum)(KsApiLink.IAttributeType_GetAttrType(_kompasApp.GetReference(), _self));
    }

    /// <summary>
    /// Unlike IAttribute.GetKeysInfo, this overload fills only the four integer keys and no type
    /// value.
    /// </summary>
    public bool GetKeysInfo(out int key1, out int key2, out int key3, out int key4)
    {
        return KsApiLink.IAttributeType_GetKeysInfo(_kompasApp.GetReference(), _self, out key1, out key2, out key3, out key4);
    }

    public bool SetKeysInfo(int key1, int key2, int key3, int key4)
    {
        return KsApiLink.IAttributeType_SetKeysInfo(_kompasApp.GetReference(), _self, key1, key2, key3, key4);
    }

    /// <summary>
    /// The number comes back as an unsigned 64-bit value straight from native code.
    /// </summary>
    public ulong GetUniqueNumb()
    {
        return KsApiLink.IAttributeType_GetUniqueNumb(_kompasApp.GetReference(), _self);
    }

    public bool SetPassword(string oldPassword, string newPassword)
    {
        return KsApiLink.IAttributeType_SetPassword(_kompasApp.GetReference(), _self, oldPassword, newPassword);
    }

    public IColumnInfo GetColumnInfo(int index)
    {
        IntPtr _retVal = KsApiLink.IAttributeType_GetColumnInfo(_kompasApp.GetReference(), _self, index);
        // Each call creates a fresh IColumnInfo wrapper, even when the same index is requested
        // twice.
        return new IColumnInfo(_retVal, _kompasApp);
    }

    public IColumnInfo AddColumn(int index, ksValueTypeEnum valueType, string name)
    {
        // Forwards the index, the value type cast to int and the name, and wraps the returned
        // handle.
        IntPtr _retVal = KsApiLink.IAttributeType_AddColumn(_kompasApp.GetReference(), _self, index, (int)valueType, name);
        return new IColumnInfo(_retVal, _kompasApp);
    }

    /// <summary>
    /// Takes a password, unlike SetTypeName, SetAttrType or SetRowsCount, which take none.
    /// </summary>
    public bool Update(string password)
    {
        return KsApiLink.IAttributeType_Update(_kompasApp.GetReference(), _self, password);
    }

    public bool Delete(string password)
    {
        return KsApiLink.IAttributeType_Delete(_kompasApp.GetReference(), _self, password);
    }

    public bool ViewEdit(IntPtr windowHandle, string password, bool readOnly)
    {
        return KsApiLink.IAttributeType_ViewEdit(_kompasApp.GetReference(), _self, windowHandle, password, readOnly);
    }

    public void SetRowsCount(int count)
    {
        KsApiLink.IAttributeType_SetRowsCount(_kompasApp.GetReference(), _self, count);
    }

    public int GetRowsCount()
    {
        return KsApiLink.IAttributeType_GetRowsCount(_kompasApp.GetReference(), _self);
    }

    public string GetFileName()
    {
        return KsApiLink.IAttributeType_GetFileName(_kompasApp.GetReference(), _self);
    }

    public int GetColumnsCount()
    {
        return KsApiLink.IAttributeType_GetColumnsCount(_kompasApp.GetReference(), _self);
    }
}
