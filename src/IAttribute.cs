/*
 * Wraps a native attribute handle so that each member forwards to a matching KsApiLink function,
 * passing the application reference from _kompasApp and this object's _self handle. Managed lists
 * cross the boundary as native vectors. Input lists are built with KsObjectsCollection or
 * VectorConversion, passed to the call and then deleted. Returned object and int vectors are
 * copied into a List before their native vector is deleted. Most setters take a password string
 * that is forwarded unchanged, and their bool result is the native call's own result. Cells are
 * addressed by row and column indexes, whose counts come from GetRowsCount and GetColumnsCount.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

/// <summary>
/// The _self handle and _kompasApp used by every call below come from the IKompasAPIObject base
/// chain.
/// </summary>
public class IAttribute : IKompasAPIObject
{
    internal IAttribute(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    /// <summary>
    /// Re-wraps an existing generic API object as an attribute through the base constructor, with
    /// no type check made here.
    /// </summary>
    public IAttribute(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IAttribute() { }

    public List<IKompasAPIObject> GetObjects()
    {
        // The returned handle is a native vector of object references that belongs to this method
        // until it is deleted below.
        var _retVal = KsApiLink.IAttribute_GetObjects(_kompasApp.GetReference(), _self);
        // Conversion must happen before ObjectReferenceVector_Delete, because the list is read
        // from the native vector that the delete frees.
        var __retVal = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(_retVal, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _retVal);
        return __retVal;
    }

    public void SetObjects(List<IKompasAPIObject> objects)
    {
        // The temporary vector lives only for the native call and is freed on the next line,
        // whatever the call did.
        IntPtr _objects = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        KsApiLink.IAttribute_SetObjects(_kompasApp.GetReference(), _self, _objects);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objects);
    }

    public AttributeValue GetValue(int row, int column)
    {
        // The native result is wrapped in a new AttributeValue, and row and column are forwarded
        // with no range check here.
        return new AttributeValue(KsApiLink.IAttribute_GetValue(_kompasApp.GetReference(), _self, row, column));
    }

    public bool SetValue(string password, int row, int column, AttributeValue value)
    {
        // Only the value's native handle is sent, so a null value throws NullReferenceException
        // before reaching native code.
        return KsApiLink.IAttribute_SetValue(_kompasApp.GetReference(), _self, password, row, column, value._self);
    }

    public List<AttributeValue> GetValues()
    {
        // Converts the vector returned by IAttribute_GetValues straight into a managed list.
        return VectorConversion.FromAttributeValueVector(KsApiLink.IAttribute_GetValues(_kompasApp.GetReference(), _self));
    }

    public bool SetValues(string password, List<AttributeValue> values)
    {
        IntPtr _values = VectorConversion.ToAttributeValueVector(values);
        // The result is stored first so that the input vector can be deleted with
        // AttributeValueVector_Delete before returning.
        bool _retVal = KsApiLink.IAttribute_SetValues(_kompasApp.GetReference(), _self, password, _values);
        KsApiLink.AttributeValueVector_Delete(_values);
        return _retVal;
    }

    // Массив видимости полей записи
    public AttributeValue GetFlagVisible()
    {
        // Returns the visibility data as one AttributeValue, while SetFlagVisible takes it as a
        // list of bools.
        return new AttributeValue(KsApiLink.IAttribute_GetFlagVisible(_kompasApp.GetReference(), _self));
    }

    // Массив видимости полей записи
    public bool SetFlagVisible(string password, List<bool> values)
    {
        // Each bool in values becomes one element of a native bool vector, which is freed once the
        // call returns.
        IntPtr _values = VectorConversion.ToBoolVector(values);
        bool _retVal = KsApiLink.IAttribute_SetFlagVisible(_kompasApp.GetReference(), _self, password, _values);
        KsApiLink.BoolVector_Delete(_values);
        return _retVal;
    }

    public List<int> GetColumnKey()
    {
        var _retVal = KsApiLink.IAttribute_GetColumnKey(_kompasApp.GetReference(), _self);
        // The ints are copied out first, then Int32Vector_Delete frees the native vector.
        List<int> __retVal = VectorConversion.FromInt32Vector(_retVal);
        KsApiLink.Int32Vector_Delete(_retVal);
        return __retVal;
    }

    public bool SetColumnKey(string password, List<int> keys)
    {
        // Keys go out as a temporary native int vector that is deleted after the call, and the
        // native result is returned.
        IntPtr _keys = VectorConversion.ToInt32Vector(keys);
        bool _retVal = KsApiLink.IAttribute_SetColumnKey(_kompasApp.GetReference(), _self, password, _keys);
        KsApiLink.Int32Vector_Delete(_keys);
        return _retVal;
    }

    public bool SetPassword(string oldPassword, string newPassword)
    {
        return KsApiLink.IAttribute_SetPassword(_kompasApp.GetReference(), _self, oldPassword, newPassword);
    }

    public bool AddRow(string password, int row)
    {
        return KsApiLink.IAttribute_AddRow(_kompasApp.GetReference(), _self, password, row);
    }

    public bool DeleteRow(string password, int row)
    {
        return KsApiLink.IAttribute_DeleteRow(_kompasApp.GetReference(), _self, password, row);
    }

    /// <summary>
    /// Fills four integer keys plus an attribute type given as a double, whereas SetKeysInfo writes
    /// only the four keys.
    /// </summary>
    public bool GetKeysInfo(out int key1, out int key2, out int key3, out int key4, out double attrType)
    {
        return KsApiLink.IAttribute_GetKeysInfo(_kompasApp.GetReference(), _self, out key1, out key2, out key3, out key4, out attrType);
    }

    public bool SetKeysInfo(string password, int key1, int key2, int key3, int key4)
    {
        return KsApiLink.IAttribute_SetKeysInfo(_kompasApp.GetReference(), _self, password, key1, key2, key3, key4);
    }

    public IAttributeType GetAttributeType()
    {
        // The returned handle is wrapped as an IAttributeType that shares this object's
        // application.
        IntPtr _retVal = KsApiLink.IAttribute_GetAttributeType(_kompasApp.GetReference(), _self);
        return new IAttributeType(_retVal, _kompasApp);
    }

    public int GetRowsCount()
    {
        return KsApiLink.IAttribute_GetRowsCount(_kompasApp.GetReference(), _self);
    }

    public int GetColumnsCount()
    {
        return KsApiLink.IAttribute_GetColumnsCount(_kompasApp.GetReference(), _self);
    }

    public bool Delete(string password, List<IKompasAPIObject> objects)
    {
        // The objects list is sent as a temporary reference vector together with the password, and
        // it is freed after the call.
        IntPtr _objects = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        bool _retVal = KsApiLink.IAttribute_Delete(_kompasApp.GetReference(), _self, password, _objects);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objects);
        return _retVal;
    }

    public bool ViewEdit(IntPtr windowHandle, string password, bool readOnly)
    {
        // The window handle, password and readOnly flag are all forwarded unchanged, and the
        // native success flag is returned.
        return KsApiLink.IAttribute_ViewEdit(_kompasApp.GetReference(), _self, windowHandle, password, readOnly);
    }

    // Значение признака видимости ячеек записи
    public AttributeValue GetRecordFlagVisible(int column)
    {
        // Takes one column index and returns an AttributeValue, while the setter takes a list of
        // bools for that column.
        return new AttributeValue(KsApiLink.IAttribute_GetRecordFlagVisible(_kompasApp.GetReference(), _self, column));
    }

    // Значение признака видимости ячеек записи
    public bool SetRecordFlagVisible(string password, int column, List<bool> values)
    {
        // The bool list becomes a native vector that is freed with BoolVector_Delete after the
        // call.
        IntPtr _values = VectorConversion.ToBoolVector(values);
        bool _retVal = KsApiLink.IAttribute_SetRecordFlagVisible(_kompasApp.GetReference(), _self, password, column, _values);
        KsApiLink.BoolVector_Delete(_values);
        return _retVal;
    }
}
