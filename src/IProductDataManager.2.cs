/*
 * Wraps one native product-data manager handle and forwards every call to KsApiLink, always
 * passing the application reference from _kompasApp.GetReference() together with this wrapper's
 * own _self. Handles of other wrappers are passed by their _self, and enums are cast to int.
 * Returned handles are wrapped in new IPropertyKeeper, IKompasAPIObject or PropertyValue objects.
 * List arguments and results go through a temporary native vector that is built or read by
 * KsObjectsCollection or VectorConversion and deleted before the method returns, so no vector
 * handle outlives a call.
 */
using System.Collections.Generic;
using System;

namespace ksapi
{
    public class IProductDataManager : ksapi.IAPIObject
    {
        internal IProductDataManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IProductDataManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        /// <summary>
        /// The parameterless constructor hands IntPtr.Zero to the base constructor instead of a
        /// native handle, so use the other constructors to wrap a live manager.
        /// </summary>
        public IProductDataManager() : base(System.IntPtr.Zero) { }

		/// <summary>
		/// filter is passed through unchanged. The native call returns an object-reference vector
		/// whose entries RefVectorToList wraps as IPropertyKeeper. Conversion must come before the
		/// delete, because the list is read out of that vector.
		/// </summary>
		public List<IPropertyKeeper> GetProductObjects(int filter)
		{
			var __resultPtr = KsApiLink.IProductDataManager_GetProductObjects(_kompasApp.GetReference(), _self, filter);
			var __result = KsObjectsCollection.RefVectorToList<IPropertyKeeper>(__resultPtr, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), __resultPtr);
			return __result;
		}
		public IPropertyKeeper GetProductObject(string uniqueMetaObjectKey)
		{
			// The result is always a new IPropertyKeeper and never null, because whatever handle
			// native code returns is wrapped unconditionally, even when the key matches nothing.
			return new IPropertyKeeper(KsApiLink.IProductDataManager_GetProductObject(_kompasApp.GetReference(), _self, uniqueMetaObjectKey), _kompasApp);
		}
		public IPropertyKeeper AddProductObject(IPropertyKeeper parent, string name, ksProductObjectTypeEnum objectType)
		{
			// parent._self is read here, so a null parent throws NullReferenceException before
			// native code is reached.
			return new IPropertyKeeper(KsApiLink.IProductDataManager_AddProductObject(_kompasApp.GetReference(), _self, parent._self, name, (int)objectType), _kompasApp);
		}
		public bool DeleteProductObject(string uniqueMetaObjectKey)
		{
			return KsApiLink.IProductDataManager_DeleteProductObject(_kompasApp.GetReference(), _self, uniqueMetaObjectKey);
		}
		public List<IKompasAPIObject> GetGeometry(IPropertyKeeper propObject)
		{
			// Same read-then-delete pattern as GetProductObjects, with the entries wrapped as
			// IKompasAPIObject.
			var __resultPtr = KsApiLink.IProductDataManager_GetGeometry(_kompasApp.GetReference(), _self, propObject._self);
			var __result = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(__resultPtr, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), __resultPtr);
			return __result;
		}
		public void SetGeometry(IPropertyKeeper propObject, List<IKompasAPIObject> geometry)
		{
			// The managed list is copied into a temporary native reference vector, handed to
			// native code, and deleted as soon as the call returns.
			var __geometryPtr = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(geometry, _kompasApp);
			KsApiLink.IProductDataManager_SetGeometry(_kompasApp.GetReference(), _self, propObject._self, __geometryPtr);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), __geometryPtr);
		}
		public List<string> GetObjectAttachedDocuments(IPropertyKeeper propObject)
		{
			var __resultPtr = KsApiLink.IProductDataManager_GetObjectAttachedDocuments(_kompasApp.GetReference(), _self, propObject._self);
			// String vectors use VectorConversion and StringVector_Delete, which, unlike the
			// object-reference delete, takes no application reference.
			var __result = VectorConversion.FromStringVector(__resultPtr);
			KsApiLink.StringVector_Delete(__resultPtr);
			return __result;
		}
		public void SetObjectAttachedDocuments(IPropertyKeeper propObject, List<string> documents)
		{
			var __documentsPtr = VectorConversion.ToStringVector(documents);
			KsApiLink.IProductDataManager_SetObjectAttachedDocuments(_kompasApp.GetReference(), _self, propObject._self, __documentsPtr);
			KsApiLink.StringVector_Delete(__documentsPtr);
		}
		public string GetMetaProductInfo()
		{
			return KsApiLink.IProductDataManager_GetMetaProductInfo(_kompasApp.GetReference(), _self);
		}
		public void SetMetaProductInfo(string metaProductInfo)
		{
			KsApiLink.IProductDataManager_SetMetaProductInfo(_kompasApp.GetReference(), _self, metaProductInfo);
		}
		public string GetObjectMetaProductInfo(IPropertyKeeper propObject)
		{
			return KsApiLink.IProductDataManager_GetObjectMetaProductInfo(_kompasApp.GetReference(), _self, propObject._self);
		}
		public void SetObjectMetaProductInfo(IPropertyKeeper propObject, string objectMetaProductInfo)
		{
			KsApiLink.IProductDataManager_SetObjectMetaProductInfo(_kompasApp.GetReference(), _self, propObject._self, objectMetaProductInfo);
		}
		public string GetReferenceData()
		{
			return KsApiLink.IProductDataManager_GetReferenceData(_kompasApp.GetReference(), _self);
		}
		public void SetReferenceData(string referenceData)
		{
			KsApiLink.IProductDataManager_SetReferenceData(_kompasApp.GetReference(), _self, referenceData);
		}
		public List<string> GetReferenceDataIds(string referenceDataType)
		{
			// referenceDataType is the only filter. The returned string vector is converted to a
			// list first and then freed.
			var __resultPtr = KsApiLink.IProductDataManager_GetReferenceDataIds(_kompasApp.GetReference(), _self, referenceDataType);
			var __result = VectorConversion.FromStringVector(__resultPtr);
			KsApiLink.StringVector_Delete(__resultPtr);
			return __result;
		}
		public string GetReferenceDataInfo(string referenceDataType, string referenceDataId)
		{
			return KsApiLink.IProductDataManager_GetReferenceDataInfo(_kompasApp.GetReference(), _self, referenceDataType, referenceDataId);
		}
		public void SetReferenceDataInfo(string referenceDataType, string referenceDataId, string referenceDataInfo)
		{
			KsApiLink.IProductDataManager_SetReferenceDataInfo(_kompasApp.GetReference(), _self, referenceDataType, referenceDataId, referenceDataInfo);
		}
		public string AddReferenceData(string referenceDataType, string referenceDataInfo)
		{
			return KsApiLink.IProductDataManager_AddReferenceData(_kompasApp.GetReference(), _self, referenceDataType, referenceDataInfo);
		}
		public bool DeleteReferenceData(string referenceDataType, string referenceDataId)
		{
			return KsApiLink.IProductDataManager_DeleteReferenceData(_kompasApp.GetReference(), _self, referenceDataType, referenceDataId);
		}
		public IPropertyKeeper FindProductObjectByGeometry(IKompasAPIObject geometry)
		{
			// geometry._self is read, so geometry must not be null. The result is wrapped
			// unconditionally, as in GetProductObject.
			return new IPropertyKeeper(KsApiLink.IProductDataManager_FindProductObjectByGeometry(_kompasApp.GetReference(), _self, geometry._self), _kompasApp);
		}
		public bool GetObjectPropertyValue(IPropertyKeeper propObject, string propertyPath, ref PropertyValue value, out bool fromSource)
		{
			// value is passed as ref value._self, so the native call can overwrite the handle
			// stored inside the caller's PropertyValue instead of creating a new wrapper. value
			// must therefore be non-null. fromSource is set alongside the bool result.
			return KsApiLink.IProductDataManager_GetObjectPropertyValue(_kompasApp.GetReference(), _self, propObject._self, propertyPath, ref value._self, out fromSource);
		}
		public bool SetObjectPropertyValue(IPropertyKeeper propObject, string propertyPath, PropertyValue value)
		{
			return KsApiLink.IProductDataManager_SetObjectPropertyValue(_kompasApp.GetReference(), _self, propObject._self, propertyPath, value._self);
		}
		public bool GetObjectLinkPropertyValue(IPropertyKeeper propObject, IPropertyKeeper embodimentObject, string propertyPath, ref PropertyValue value, out bool fromSource)
		{
			// Works like GetObjectPropertyValue, but embodimentObject's handle is passed as well,
			// so propObject, embodimentObject and value must all be non-null.
			return KsApiLink.IProductDataManager_GetObjectLinkPropertyValue(_kompasApp.GetReference(), _self, propObject._self, embodimentObject._self, propertyPath, ref value._self, out fromSource);
		}
		public bool SetObjectLinkPropertyValue(IPropertyKeeper propObject, IPropertyKeeper embodimentObject, string propertyPath, PropertyValue value)
		{
			return KsApiLink.IProductDataManager_SetObjectLinkPropertyValue(_kompasApp.GetReference(), _self, propObject._self, embodimentObject._self, propertyPath, value._self);
		}
		public PropertyValue GetObjectAttribute(IPropertyKeeper propObject, string propertyPath, string attribute)
		{
			// The returned handle is wrapped in a new PropertyValue without _kompasApp, unlike the
			// IPropertyKeeper results in this class.
			return new PropertyValue(KsApiLink.IProductDataManager_GetObjectAttribute(_kompasApp.GetReference(), _self, propObject._self, propertyPath, attribute));
		}
		public PropertyValue GetObjectLinkAttribute(IPropertyKeeper propObject, IPropertyKeeper embodimentObject, string propertyPath, string attribute)
		{
			return new PropertyValue(KsApiLink.IProductDataManager_GetObjectLinkAttribute(_kompasApp.GetReference(), _self, propObject._self, embodimentObject._self, propertyPath, attribute));
		}
		public List<string> GetObjectEmbodiments(IPropertyKeeper propObject)
		{
			var __resultPtr = KsApiLink.IProductDataManager_GetObjectEmbodiments(_kompasApp.GetReference(), _self, propObject._self);
			var __result = VectorConversion.FromStringVector(__resultPtr);
			KsApiLink.StringVector_Delete(__resultPtr);
			return __result;
		}
		public void SetObjectSpcUsed(IPropertyKeeper propObject, ksSpcUsedTypeEnum spcUsedType, bool objectSpcUsed)
		{
			KsApiLink.IProductDataManager_SetObjectSpcUsed(_kompasApp.GetReference(), _self, propObject._self, (int)spcUsedType, objectSpcUsed);
		}
		public bool GetObjectSpcUsed(IPropertyKeeper propObject, ksSpcUsedTypeEnum spcUsedType)
		{
			return KsApiLink.IProductDataManager_GetObjectSpcUsed(_kompasApp.GetReference(), _self, propObject._self, (int)spcUsedType);
		}
		public List<IPropertyKeeper> GetChildObjects(IPropertyKeeper embodimentObject)
		{
			// Children are listed for embodimentObject's handle, using the same read-then-delete
			// vector pattern.
			var __resultPtr = KsApiLink.IProductDataManager_GetChildObjects(_kompasApp.GetReference(), _self, embodimentObject._self);
			var __result = KsObjectsCollection.RefVectorToList<IPropertyKeeper>(__resultPtr, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), __resultPtr);
			return __result;
		}
		/// <summary>
		/// Lets an IKompasDocument be used where an IProductDataManager is expected. The conversion
		/// itself is done by param.To.
		/// </summary>
		public static implicit operator IProductDataManager(IKompasDocument param)
		{
			return param.To<IProductDataManager>();
		}
	}
}
