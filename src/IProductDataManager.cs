/*
 * Wraps one native product data manager handle and forwards every call to the native layer,
 * together with the application reference and that handle. Lists of native objects and strings
 * come back as vectors. Each method copies the vector into a managed List and then frees it.
 * Outgoing lists are built into a temporary vector that is freed once the native call returns.
 * Product objects travel as IPropertyKeeper wrappers, and their handles are passed back into later
 * calls such as GetGeometry, GetChildObjects or the property accessors, so a keeper returned by
 * one method is the input to the next.
 */
using System.Collections.Generic;

namespace ksapi;

public class IProductDataManager : IAPIObject
{
    internal IProductDataManager(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IProductDataManager(IAPIObject iAPIObject) : base(iAPIObject)
    { }

    public IProductDataManager() : base()
    {
    }
    /// <summary>
    /// filter is passed through as a raw int and is not checked here. This wrapper owns the
    /// returned vector, so it is converted first and deleted only afterwards; deleting it earlier
    /// would leave the conversion reading a released vector. The element type allows null entries
    /// in the list.
    /// </summary>
    public List<IPropertyKeeper?> GetProductObjects(int filter)
    {
        var res = KsApiLink.IProductDataManager_GetProductObjects(_kompasApp.GetReference(), _self, filter);
        var list = KsObjectsCollection.RefVectorToList<IPropertyKeeper>(res, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
        return list;
    }
    /// <summary>
    /// The native handle is always wrapped, so this method never returns null; whether the key
    /// matched anything cannot be seen from this wrapper.
    /// </summary>
    public IPropertyKeeper GetProductObject(string uniqueMetaObjectKey)
    {
        var res = KsApiLink.IProductDataManager_GetProductObject(_kompasApp.GetReference(), _self, uniqueMetaObjectKey);
        return new IPropertyKeeper(res, _kompasApp);
    }

    /// <summary>
    /// objectType is cast to int for the native call, and only the parent's handle is read, so
    /// parent must be a non-null keeper.
    /// </summary>
    public IPropertyKeeper AddProductObject(IPropertyKeeper parent, string name, ksProductObjectTypeEnum objectType)
    {
        var res = KsApiLink.IProductDataManager_AddProductObject(_kompasApp.GetReference(), _self, parent._self, name, (int)objectType);
        return new IPropertyKeeper(res, _kompasApp);
    }
    public bool DeleteProductObject(string uniqueMetaObjectKey)
    {
        return KsApiLink.IProductDataManager_DeleteProductObject(_kompasApp.GetReference(), _self, uniqueMetaObjectKey);
    }
    public List<IKompasAPIObject?> GetGeometry(IPropertyKeeper propObject)
    {
        var res = KsApiLink.IProductDataManager_GetGeometry(_kompasApp.GetReference(), _self, propObject._self);
        var list = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(res, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
        return list;
    }
    /// <summary>
    /// The geometry list is turned into a native vector that lives only for this call; it is
    /// deleted as soon as SetGeometry returns.
    /// </summary>
    public void SetGeometry(IPropertyKeeper propObject, List<IKompasAPIObject?> geometry)
    {
        var vector = KsObjectsCollection.ListToRefVector(geometry, _kompasApp);
        KsApiLink.IProductDataManager_SetGeometry(_kompasApp.GetReference(), _self, propObject._self, vector);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
    }
    /// <summary>
    /// Follows the same convert-then-free order as the object lists, but for a string vector, which
    /// is released with StringVector_Delete instead of the object-reference delete.
    /// </summary>
    public List<string> GetObjectAttachedDocuments(IPropertyKeeper propObject)
    {
        var res = KsApiLink.IProductDataManager_GetObjectAttachedDocuments(_kompasApp.GetReference(), _self, propObject._self);
        var lst = VectorConversion.FromStringVector(res);
        KsApiLink.StringVector_Delete(res);
        return lst;
    }
    /// <summary>
    /// The paths become a native string vector that is freed once the native call has returned.
    /// </summary>
    public void SetObjectAttachedDocuments(IPropertyKeeper propObject, List<string> documents)
    {
        var res = VectorConversion.ToStringVector(documents);
        KsApiLink.IProductDataManager_SetObjectAttachedDocuments(_kompasApp.GetReference(), _self, propObject._self, res);
        KsApiLink.StringVector_Delete(res);
    }
    public string? GetMetaProductInfo()
    {
        return KsApiLink.IProductDataManager_GetMetaProductInfo(_kompasApp.GetReference(), _self);
    }
    public void SetMetaProductInfo(string metaProductInfo)
    {
        KsApiLink.IProductDataManager_SetMetaProductInfo(_kompasApp.GetReference(), _self, metaProductInfo);
    }
    public string? GetObjectMetaProductInfo(IPropertyKeeper propObject)
    {
        return KsApiLink.IProductDataManager_GetObjectMetaProductInfo(_kompasApp.GetReference(), _self, propObject._self);
    }
    public void SetObjectMetaProductInfo(IPropertyKeeper propObject, string objectMetaProductInfo)
    {
        KsApiLink.IProductDataManager_SetObjectMetaProductInfo(_kompasApp.GetReference(), _self, propObject._self, objectMetaProductInfo);
    }
    public string? GetReferenceData()
    {
        return KsApiLink.IProductDataManager_GetReferenceData(_kompasApp.GetReference(), _self);
    }
    public void SetReferenceData(string referenceData)
    {
        KsApiLink.IProductDataManager_SetReferenceData(_kompasApp.GetReference(), _self, referenceData);
    }
    public List<string> GetReferenceDataIds(string referenceDataType)
    {
        var res = KsApiLink.IProductDataManager_GetReferenceDataIds(_kompasApp.GetReference(), _self, referenceDataType);
        var x = VectorConversion.FromStringVector(res);
        KsApiLink.StringVector_Delete(res);
        return x;
    }
    public string? GetReferenceDataInfo(string referenceDataType, string referenceDataId)
    {
        return KsApiLink.IProductDataManager_GetReferenceDataInfo(_kompasApp.GetReference(), _self, referenceDataType, referenceDataId);
    }
    public void SetReferenceDataInfo(string referenceDataType, string referenceDataId, string referenceDataInfo)
    {
        KsApiLink.IProductDataManager_SetReferenceDataInfo(_kompasApp.GetReference(), _self, referenceDataType, referenceDataId, referenceDataInfo);
    }
    /// <summary>
    /// The string result of the add is passed through unchanged and is the method's only output.
    /// </summary>
    public string? AddReferenceData(string referenceDataType, string referenceDataInfo)
    {
        return KsApiLink.IProductDataManager_AddReferenceData(_kompasApp.GetReference(), _self, referenceDataType, referenceDataInfo);
    }
    public bool DeleteReferenceData(string referenceDataType, string referenceDataId)
    {
        return KsApiLink.IProductDataManager_DeleteReferenceData(_kompasApp.GetReference(), _self, referenceDataType, referenceDataId);
    }
    /// <summary>
    /// As in GetProductObject, whatever handle the native call returns is wrapped, so the result is
    /// never null.
    /// </summary>
    public IPropertyKeeper FindProductObjectByGeometry(IKompasAPIObject geometry)
    {
        var res = KsApiLink.IProductDataManager_FindProductObjectByGeometry(_kompasApp.GetReference(), _self, geometry._self);
        return new IPropertyKeeper(res, _kompasApp);
    }
    /// <summary>
    /// The handle field inside value is passed by reference, so the native call can write a new
    /// handle into that same PropertyValue. The native side also fills fromSource, and the bool
    /// result comes straight from the native call.
    /// </summary>
    public bool GetObjectPropertyValue(IPropertyKeeper propObject, string propertyPath, ref PropertyValue value, out bool fromSource)
    {
        return KsApiLink.IProductDataManager_GetObjectPropertyValue(_kompasApp.GetReference(), _self, propObject._self, propertyPath, ref value._self, out fromSource);
  }

    public bool SetObjectPropertyValue(IPropertyKeeper propObject, string propertyPath, PropertyValue value)
    {
        return KsApiLink.IProductDataManager_SetObjectPropertyValue(_kompasApp.GetReference(), _self, propObject._self, propertyPath, value._self);
    }
    /// <summary>
    /// Works like GetObjectPropertyValue, but the property is read in the context of a second
    /// keeper, embodimentObject, whose handle is sent along with propObject's.
    /// </summary>
    public bool GetObjectLinkPropertyValue(IPropertyKeeper propObject, IPropertyKeeper embodimentObject, string propertyPath, ref PropertyValue value, out bool fromSource)
    {
        return KsApiLink.IProductDataManager_GetObjectLinkPropertyValue(_kompasApp.GetReference(), _self, propObject._self, embodimentObject._self, propertyPath, ref value._self, out fromSource);
    }
    public bool SetObjectLinkPropertyValue(IPropertyKeeper propObject, IPropertyKeeper embodimentObject, string propertyPath, PropertyValue value)
    {
        return KsApiLink.IProductDataManager_SetObjectLinkPropertyValue(_kompasApp.GetReference(), _self, propObject._self, embodimentObject._self, propertyPath, value._self);
    }
    /// <summary>
    /// Each call wraps the native result in a new PropertyValue, so repeated calls give separate
    /// wrappers.
    /// </summary>
    public PropertyValue GetObjectAttribute(IPropertyKeeper propObject, string propertyPath,string attribute)
    {
        return new PropertyValue(KsApiLink.IProductDataManager_GetObjectAttribute(_kompasApp.GetReference(), _self, propObject._self, propertyPath, attribute));
    }
    public PropertyValue GetObjectLinkAttribute(IPropertyKeeper propObject, IPropertyKeeper embodimentObject, string propertyPath,string attribute)
    {
        return new PropertyValue(KsApiLink.IProductDataManager_GetObjectLinkAttribute(_kompasApp.GetReference(), _self, propObject._self, embodimentObject._self, propertyPath, attribute));
    }
    public List<string> GetObjectEmbodiments(IPropertyKeeper propObject)
    {
        var res = KsApiLink.IProductDataManager_GetObjectEmbodiments(_kompasApp.GetReference(), _self, propObject._self);
        var x = VectorConversion.FromStringVector(res);
        KsApiLink.StringVector_Delete(res);
        return x;
    }
    /// <summary>
    /// spcUsedType is cast to int, so the flag is stored per usage type, and GetObjectSpcUsed reads
    /// it back for the same type.
    /// </summary>
    public void SetObjectSpcUsed(IPropertyKeeper propObject, ksSpcUsedTypeEnum spcUsedType, bool objectSpcUsed)
    {
        KsApiLink.IProductDataManager_SetObjectSpcUsed(_kompasApp.GetReference(), _self, propObject._self, (int)spcUsedType, objectSpcUsed);
    }
    public bool GetObjectSpcUsed(IPropertyKeeper propObject, ksSpcUsedTypeEnum spcUsedType)
    {
        return KsApiLink.IProductDataManager_GetObjectSpcUsed(_kompasApp.GetReference(), _self, propObject._self, (int)spcUsedType);
    }
    /// <summary>
    /// Takes an embodiment keeper rather than a product object, and follows the object-vector
    /// convert-then-free order.
    /// </summary>
    public List<IPropertyKeeper?> GetChildObjects(IPropertyKeeper embodimentObject)
    {
        var res = KsApiLink.IProductDataManager_GetChildObjects(_kompasApp.GetReference(), _self, embodimentObject._self);
        var list = KsObjectsCollection.RefVectorToList<IPropertyKeeper>(res, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
        return list;
    }
    /// <summary>
    /// Lets an IKompasDocument be used where an IProductDataManager is expected, by delegating to
    /// To&lt;IProductDataManager&gt;() on the document.
    /// </summary>
    public static implicit operator IProductDataManager(IKompasDocument? param)
        => param?.To<IProductDataManager>()!;
}
