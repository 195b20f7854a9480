/*
 * Wraps native document, library and event objects in C# classes. Every non-constructor method
 * passes the application reference from _kompasApp.GetReference() and the object's own handle
 * _self to its main KsApiLink call. Each handle that comes back is wrapped in a fresh wrapper
 * bound to the same application, so one wrapper leads to the next: for example, a library manager
 * leads to its insert libraries and from there to single inserts. Enums cross the boundary as
 * Int32 and numeric ids as UInt64. Lists cross as native vectors that each method builds or
 * receives, converts and deletes itself before it returns.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
// ==========================================
// ================= IKompasDocument ================
// ==========================================
public class IKompasDocument : IKompasAPIObject
{
	/// <summary>
	/// Binds a raw native handle to the application that owns it. Methods that wrap a returned
	/// handle use this internal form and pass their own _kompasApp, so calls on the new object go
	/// to the same application.
	/// </summary>
	internal IKompasDocument(nint self, IApplication kompasApp) : base(self, kompasApp) {}
	/// <summary>
	/// Rewraps an existing API object as a document, for instance one returned by GetInterface or
	/// taken from a generic list. No type check is made here; the base class decides how the handle
	/// and application are carried over.
	/// </summary>
	public IKompasDocument(IAPIObject iAPIObject) : base(iAPIObject) {}
	public IKompasDocument() : base() {}

	/// <summary>
	/// The native Int32 is cast straight to DocumentTypeEnum. A value with no matching member is
	/// kept as a plain number rather than rejected, so a switch on the result needs a default
	/// branch.
	/// </summary>
	public DocumentTypeEnum GetDocumentType()
	{
		return (DocumentTypeEnum)KsApiLink.IKompasDocument_GetDocumentType(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// A new IDocumentFrame wrapper is built on every call, so two calls give two distinct C#
	/// objects and reference equality between them does not hold.
	/// </summary>
	public IDocumentFrame GetDocumentFrame()
	{
		return new IDocumentFrame(KsApiLink.IKompasDocument_GetDocumentFrame(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>
	/// closeOptions is narrowed to Int32 for the native call. The Boolean result is returned as the
	/// native side gives it.
	/// </summary>
	public Boolean Close(DocumentCloseOptions closeOptions)
	{
		return KsApiLink.IKompasDocument_Close(_kompasApp.GetReference(), _self, (Int32)closeOptions);
	}

	public Boolean Save()
	{
		return KsApiLink.IKompasDocument_Save(_kompasApp.GetReference(), _self);
	}

	public Boolean SaveAs(String fileName)
	{
		return KsApiLink.IKompasDocument_SaveAs(_kompasApp.GetReference(), _self, fileName);
	}

	public String GetName()
	{
		return KsApiLink.IKompasDocument_GetName(_kompasApp.GetReference(), _self);
	}

	public String GetFullPath()
	{
		return KsApiLink.IKompasDocument_GetFullPath(_kompasApp.GetReference(), _self);
	}

	public String GetPath()
	{
		return KsApiLink.IKompasDocument_GetPath(_kompasApp.GetReference(), _self);
	}

	public Boolean IsVisible()
	{
		return KsApiLink.IKompasDocument_IsVisible(_kompasApp.GetReference(), _self);
	}

	public Boolean IsActive()
	{
		return KsApiLink.IKompasDocument_IsActive(_kompasApp.GetReference(), _self);
	}

	public void SetActive()
	{
		KsApiLink.IKompasDocument_SetActive(_kompasApp.GetReference(), _self);
	}

	public Boolean IsReadOnly()
	{
		return KsApiLink.IKompasDocument_IsReadOnly(_kompasApp.GetReference(), _self);
	}

	public void SetReadOnly(Boolean readOnly)
	{
		KsApiLink.IKompasDocument_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
	}

	public Boolean IsChanged()
	{
		return KsApiLink.IKompasDocument_IsChanged(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// Like GetDocumentFrame, this getter and the ones after it wrap the returned handle in a new
	/// object bound to the same _kompasApp on each call.
	/// </summary>
	public IDocumentSettings GetDocumentSettings()
	{
		return new IDocumentSettings(KsApiLink.IKompasDocument_GetDocumentSettings(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public ISpecificationDescriptions GetSpecificationDescriptions()
	{
		return new ISpecificationDescriptions(KsApiLink.IKompasDocument_GetSpecificationDescriptions(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public ILayoutSheets GetLayoutSheets()
	{
		return new ILayoutSheets(KsApiLink.IKompasDocument_GetLayoutSheets(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IUserDataStoragesMng GetUserDataStoragesMng()
	{
		return new IUserDataStoragesMng(KsApiLink.IKompasDocument_GetUserDataStoragesMng(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IPropertyMng GetPropertyMng()
	{
		return new IPropertyMng(KsApiLink.IKompasDocument_GetPropertyMng(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>
	/// Returns a fresh events wrapper on each call. Handlers are registered through that wrapper
	/// under an owner string.
	/// </summary>
	public IKompasDocumentEvents Events()
	{
		return new IKompasDocumentEvents(KsApiLink.IKompasDocument_Events(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IAttrTypeMng GetAttrTypeMng()
	{
		return new IAttrTypeMng(KsApiLink.IKompasDocument_GetAttrTypeMng(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>
	/// handlerOwner is forwarded unchanged and the returned handle is wrapped as
	/// ISpecificationObjectEvents.
	/// </summary>
	public ISpecificationObjectEvents GetSpecificationObjectEvents(String handlerOwner)
	{
		return new ISpecificationObjectEvents(KsApiLink.IKompasDocument_GetSpecificationObjectEvents(_kompasApp.GetReference(), _self, handlerOwner), _kompasApp);
	}

	/// <summary>
	/// Builds a temporary native reference vector from objects, passes it to the native delete,
	/// then frees it. The free runs unconditionally after the call, so the vector is released
	/// whether the result is true or false.
	/// </summary>
	public Boolean Delete(List<IKompasAPIObject> objects)
	{
		IntPtr _objectsId = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
		Boolean result = KsApiLink.IKompasDocument_Delete(_kompasApp.GetReference(), _self, _objectsId);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objectsId);
		return result;
	}

	/// <summary>
	/// The four keys are passed unchanged, number is widened to UInt64, and objects goes in as a
	/// temporary reference vector. The returned vector is converted into a managed list of
	/// IAttribute before either vector is freed, because the list must be read while the native
	/// storage still exists.
	/// </summary>
	public List<IAttribute> GetAttributes(Int32 key1, Int32 key2, Int32 key3, Int32 key4, KsNumericId number, List<IKompasAPIObject> objects)
	{
		IntPtr _objectsId = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
		IntPtr _resultId = KsApiLink.IKompasDocument_GetAttributes(_kompasApp.GetReference(), _self, key1, key2, key3, key4, (UInt64)number, _objectsId);
		List<IAttribute> result = KsObjectsCollection.RefVectorToList<IAttribute>(_resultId, _kompasApp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objectsId);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _resultId);
		return result;
	}

	/// <summary>
	/// Follows the same pattern as GetAttributes, but the filter holds Int32 object types and goes
	/// over as an Int32 vector. That vector is freed with Int32Vector_Delete, which takes no
	/// application reference; the returned reference vector is freed with
	/// ObjectReferenceVector_Delete.
	/// </summary>
	public List<IKompasAPIObject> GetObjectsByAttr(Int32 key1, Int32 key2, Int32 key3, Int32 key4, KsNumericId number, List<Int32> objectTypes)
	{
		IntPtr _objectTypesId = VectorConversion.ToInt32Vector(objectTypes);
		IntPtr _resultId = KsApiLink.IKompasDocument_GetObjectsByAttr(_kompasApp.GetReference(), _self, key1, key2, key3, key4, (UInt64)number, _objectTypesId);
		List<IKompasAPIObject> result = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(_resultId, _kompasApp);
		KsApiLink.Int32Vector_Delete(_objectTypesId);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _resultId);
		return result;
	}

	/// <summary>
	/// The IAttribute is built from the returned handle alone, not from the vector. The temporary
	/// objects vector can therefore be freed right after the wrapper exists.
	/// </summary>
	public IAttribute CreateAttr(KsNumericId attributeId, String libraryName, List<IKompasAPIObject> objects)
	{
		IntPtr _objectsId = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
		IAttribute result = new IAttribute(KsApiLink.IKompasDocument_CreateAttr(_kompasApp.GetReference(), _self, (UInt64)attributeId, libraryName, _objectsId), _kompasApp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objectsId);
		return result;
	}

	/// <summary>
	/// windowHandle is passed as given, and objects goes over as a temporary reference vector that
	/// is freed right after the call.
	/// </summary>
	public Boolean ViewEditAttr(IntPtr windowHandle, List<IKompasAPIObject> objects)
	{
		IntPtr _objectsId = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
		Boolean result = KsApiLink.IKompasDocument_ViewEditAttr(_kompasApp.GetReference(), _self, windowHandle, _objectsId);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objectsId);
		return result;
	}

	/// <summary>
	/// The result is always typed as a plain IKompasAPIObject. To reach type-specific methods, pass
	/// it to the matching class's IAPIObject constructor, such as new ITextDocument(obj).
	/// </summary>
	public IKompasAPIObject GetInterface(KompasAPIObjectTypeEnum objectType)
	{
		return new IKompasAPIObject(KsApiLink.IKompasDocument_GetInterface(_kompasApp.GetReference(), _self, (Int32)objectType), _kompasApp);
	}

	/// <summary>
	/// saveVersion is passed through unchanged as Int32; this code gives no meaning to its values.
	/// </summary>
	public Boolean SaveToVersion(String fullPath, Int32 saveVersion)
	{
		return KsApiLink.IKompasDocument_SaveToVersion(_kompasApp.GetReference(), _self, fullPath, saveVersion);
	}

	/// <summary>
	/// The Double is returned exactly as the native side gives it; no conversion to DateTime is
	/// done here.
	/// </summary>
	public Double GetCreationDate()
	{
		return KsApiLink.IKompasDocument_GetCreationDate(_kompasApp.GetReference(), _self);
	}

	public Double GetLastChangeDate()
	{
		return KsApiLink.IKompasDocument_GetLastChangeDate(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// Two empty native vectors, created with size 0, are passed to the native call. They are then
	/// copied into new managed lists and both are deleted. The out parameters are assigned after
	/// the call whatever the Boolean result, so they are never left unassigned; on false they hold
	/// whatever the vectors contain at that point.
	/// </summary>
	public Boolean GetExternalFilesNames(Boolean allFiles, out List<String> files, out List<Int32> filesTypes)
	{
		IntPtr _filesId = KsApiLink.StringVector_Create((UInt64)(0));
		IntPtr _filesTypesId = KsApiLink.Int32Vector_Create((UInt64)(0));
		Boolean result = KsApiLink.IKompasDocument_GetExternalFilesNames(_kompasApp.GetReference(), _self, allFiles, _filesId, _filesTypesId);
		files = VectorConversion.FromStringVector(_filesId);
		filesTypes = VectorConversion.FromInt32Vector(_filesTypesId);
		KsApiLink.StringVector_Delete(_filesId);
		KsApiLink.Int32Vector_Delete(_filesTypesId);
		return result;
	}

	public String GetOrganization()
	{
		return KsApiLink.IKompasDocument_GetOrganization(_kompasApp.GetReference(), _self);
	}

	public void SetOrganization(String organizationName)
	{
		KsApiLink.IKompasDocument_SetOrganization(_kompasApp.GetReference(), _self, organizationName);
	}

	public Boolean ReportPropertiesMultieditMode(Boolean on, Boolean updateProps)
	{
		return KsApiLink.IKompasDocument_ReportPropertiesMultieditMode(_kompasApp.GetReference(), _self, on, updateProps);
	}

	public String GetMetadata()
	{
		return KsApiLink.IKompasDocument_GetMetadata(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// The metadata string is handed over unchanged; GetMetadata reads the stored string back from
	/// the native side.
	/// </summary>
	public void SetMetadata(String metadata)
	{
		KsApiLink.IKompasDocument_SetMetadata(_kompasApp.GetReference(), _self, metadata);
	}

	public Boolean WriteMetadataToFile(String fileName)
	{
		return KsApiLink.IKompasDocument_WriteMetadataToFile(_kompasApp.GetReference(), _self, fileName);
	}

	public Boolean ApplyMetadataFromFile(String fileName)
	{
		return KsApiLink.IKompasDocument_ApplyMetadataFromFile(_kompasApp.GetReference(), _self, fileName);
	}

	public Boolean ActivateToolbarSet(String toolbarSetId)
	{
		return KsApiLink.IKompasDocument_ActivateToolbarSet(_kompasApp.GetReference(), _self, toolbarSetId);
	}

	public Boolean RedrawDocument(ksRedrawDocumentModeEnum redrawMode)
	{
		return KsApiLink.IKompasDocument_RedrawDocument(_kompasApp.GetReference(), _self, (Int32)redrawMode);
	}

	public String GetAuthor()
	{
		return KsApiLink.IKompasDocument_GetAuthor(_kompasApp.GetReference(), _self);
	}

	public void SetAuthor(String author)
	{
		KsApiLink.IKompasDocument_SetAuthor(_kompasApp.GetReference(), _self, author);
	}

	public void SetComment(String comment)
	{
		KsApiLink.IKompasDocument_SetComment(_kompasApp.GetReference(), _self, comment);
	}

	public String GetComment()
	{
		return KsApiLink.IKompasDocument_GetComment(_kompasApp.GetReference(), _self);
	}

	public void SetDocumentTypeId(String typeId)
	{
		KsApiLink.IKompasDocument_SetDocumentTypeId(_kompasApp.GetReference(), _self, typeId);
	}

	public String GetDocumentTypeId()
	{
		return KsApiLink.IKompasDocument_GetDocumentTypeId(_kompasApp.GetReference(), _self);
	}

	public Int32 GetOpenVersion()
	{
		return KsApiLink.IKompasDocument_GetOpenVersion(_kompasApp.GetReference(), _self);
	}

	public Boolean ReplaceExternalFilesNames(Boolean allFiles, String oldFileName, String newFileName)
	{
		return KsApiLink.IKompasDocument_ReplaceExternalFilesNames(_kompasApp.GetReference(), _self, allFiles, oldFileName, newFileName);
	}

	/// <summary>
	/// Unlike the other setters in this class, which return void, this one returns the native
	/// Boolean result.
	/// </summary>
	public Boolean SetChanged(Boolean changed)
	{
		return KsApiLink.IKompasDocument_SetChanged(_kompasApp.GetReference(), _self, changed);
	}

	/// <summary>
	/// Both object_ and parent are passed by their raw _self handles, so both must be non-null. A
	/// null argument throws NullReferenceException here, before any native call is made.
	/// </summary>
	public String GetObjectId(IKompasAPIObject object_, IKompasAPIObject parent)
	{
		return KsApiLink.IKompasDocument_GetObjectId(_kompasApp.GetReference(), _self, object_._self, parent._self);
	}

	/// <summary>
	/// parent is dereferenced for its handle, so it must not be null. The found object comes back
	/// as a plain IKompasAPIObject wrapper.
	/// </summary>
	public IKompasAPIObject FindObjectById(String id, IKompasAPIObject parent)
	{
		return new IKompasAPIObject(KsApiLink.IKompasDocument_FindObjectById(_kompasApp.GetReference(), _self, id, parent._self), _kompasApp);
	}

	/// <summary>
	/// The raster parameters travel only as param._self, so param must be a non-null wrapper.
	/// </summary>
	public Boolean SaveAsToRasterFormat(String fileName, IRasterConvertParameters param)
	{
		return KsApiLink.IKompasDocument_SaveAsToRasterFormat(_kompasApp.GetReference(), _self, fileName, param._self);
	}

	public Boolean Draw(IntPtr windowHandle)
	{
		return KsApiLink.IKompasDocument_Draw(_kompasApp.GetReference(), _self, windowHandle);
	}

	/// <summary>
	/// The four out doubles are handed straight to the native function, which assigns them. Check
	/// the Boolean result before relying on the values.
	/// </summary>
	public Boolean GetDocumentGabarit(out Double x1, out Double y1, out Double x2, out Double y2)
	{
		return KsApiLink.IKompasDocument_GetDocumentGabarit(_kompasApp.GetReference(), _self, out x1, out y1, out x2, out y2);
	}

	public String GetObjectNameByType(Int32 objectType)
	{
		return KsApiLink.IKompasDocument_GetObjectNameByType(_kompasApp.GetReference(), _self, objectType);
	}

	public Boolean IsActiveProcessRunning()
	{
		return KsApiLink.IKompasDocument_IsActiveProcessRunning(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// text and style are forwarded unchanged, and the Double length is returned as the native side
	/// computes it.
	/// </summary>
	public Double GetTextLength(String text, Int32 style)
	{
		return KsApiLink.IKompasDocument_GetTextLength(_kompasApp.GetReference(), _self, text, style);
	}

	public String GetActiveToolbarSet()
	{
		return KsApiLink.IKompasDocument_GetActiveToolbarSet(_kompasApp.GetReference(), _self);
	}

}	// end of IKompasDocument

// ==========================================
// ================= IKompasDocumentEvents ================
// ==========================================
public class IKompasDocumentEvents : IAPIObject
{
	/// <summary>
	/// Wrapper obtained from IKompasDocument.Events(). Each Add method forwards the owner string
	/// and the handler value unchanged to the native side, and RemoveAllHandlers takes an owner
	/// string of the same kind.
	/// </summary>
	internal IKompasDocumentEvents(nint self, IApplication kompasApp) : base(self, kompasApp) {}
	public IKompasDocumentEvents(IAPIObject iAPIObject) : base(iAPIObject) {}
	public IKompasDocumentEvents() : base() {}

	/// <summary>
	/// Takes only an owner string, and it is the one removal method this class offers; there is no
	/// per-event remove.
	/// </summary>
	public void RemoveAllHandlers(String handlerOwner)
	{
		KsApiLink.IKompasDocumentEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
	}

	public void AddBeginCloseDocumentHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddBeginCloseDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddCloseDocumentHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddCloseDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddBeginSaveDocumentHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddBeginSaveDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddSaveDocumentHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddSaveDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddActivateDocumentHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddActivateDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddDeactivateDocumentHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddDeactivateDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddBeginSaveAsDocumentHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddBeginSaveAsDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddProcessActivate(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddProcessActivate(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddProcessDeactivateHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddProcessDeactivateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddBeginProcessHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddBeginProcessHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddEndProcessHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddEndProcessHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddBeginAutoSaveDocumentHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddBeginAutoSaveDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddAutoSaveDocumentHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddAutoSaveDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddActivateToolbarSetHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.IKompasDocumentEvents_AddActivateToolbarSetHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

}	// end of IKompasDocumentEvents

// ==========================================
// ================= IInsert ================
// ==========================================
public class IInsert : IKompasAPIObject
{
	/// <summary>
	/// Accessor view of one insert entry. All five accessors query the native side on each call;
	/// the wrapper holds no cached values.
	/// </summary>
	internal IInsert(nint self, IApplication kompasApp) : base(self, kompasApp) {}
	public IInsert(IAPIObject iAPIObject) : base(iAPIObject) {}
	public IInsert() : base() {}

	public String GetName()
	{
		return KsApiLink.IInsert_GetName(_kompasApp.GetReference(), _self);
	}

	public String GetComment()
	{
		return KsApiLink.IInsert_GetComment(_kompasApp.GetReference(), _self);
	}

	public String GetLibraryFolder()
	{
		return KsApiLink.IInsert_GetLibraryFolder(_kompasApp.GetReference(), _self);
	}

	public String GetFullPath()
	{
		return KsApiLink.IInsert_GetFullPath(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// The native Int32 is cast to ksDocumentsLibraryInsertionTypeEnum without range checking, so
	/// unknown values pass through as plain numbers.
	/// </summary>
	public ksDocumentsLibraryInsertionTypeEnum GetInsertType()
	{
		return (ksDocumentsLibraryInsertionTypeEnum)KsApiLink.IInsert_GetInsertType(_kompasApp.GetReference(), _self);
	}

}	// end of IInsert

// ==========================================
// ================= IInserts ================
// ==========================================
public class IInserts : IKompasCollection
{
	/// <summary>
	/// Items are reached by index or by name. The result is wrapped from the returned handle as is,
	/// because this code does no range or name check of its own.
	/// </summary>
	internal IInserts(nint self, IApplication kompasApp) : base(self, kompasApp) {}
	public IInserts(IAPIObject iAPIObject) : base(iAPIObject) {}
	public IInserts() : base() {}

	public IInsert GetItem(Int32 index)
	{
		return new IInsert(KsApiLink.IInserts_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
	}

	public IInsert GetItemByName(String name)
	{
		return new IInsert(KsApiLink.IInserts_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	}

}	// end of IInserts

// ==========================================
// ================= IInsertsLibrary ================
// ==========================================
public class IInsertsLibrary : ILibrary
{
	/// <summary>
	/// Extends ILibrary with access to the library's inserts, a document-existence query and a
	/// flag. IsPredefinedTextLibrary reads that flag and SetPredefinedTextLibrary writes it; the
	/// flag is held on the native side, not in this wrapper.
	/// </summary>
	internal IInsertsLibrary(nint self, IApplication kompasApp) : base(self, kompasApp) {}
	public IInsertsLibrary(IAPIObject iAPIObject) : base(iAPIObject) {}
	public IInsertsLibrary() : base() {}

	public IInserts GetInserts()
	{
		return new IInserts(KsApiLink.IInsertsLibrary_GetInserts(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public Boolean IsDocumentExist(String documentPath)
	{
		return KsApiLink.IInsertsLibrary_IsDocumentExist(_kompasApp.GetReference(), _self, documentPath);
	}

	public Boolean IsPredefinedTextLibrary()
	{
		return KsApiLink.IInsertsLibrary_IsPredefinedTextLibrary(_kompasApp.GetReference(), _self);
	}

	public void SetPredefinedTextLibrary(Boolean predefinedTextLibrary)
	{
		KsApiLink.IInsertsLibrary_SetPredefinedTextLibrary(_kompasApp.GetReference(), _self, predefinedTextLibrary);
	}

}	// end of IInsertsLibrary

// ==========================================
// ================= IInsertsLibraries ================
// ==========================================
public class IInsertsLibraries : IKompasCollection
{
	/// <summary>
	/// Collection type that the library manager returns for fragment, model and document libraries
	/// alike.
	/// </summary>
	internal IInsertsLibraries(nint self, IApplication kompasApp) : base(self, kompasApp) {}
	public IInsertsLibraries(IAPIObject iAPIObject) : base(iAPIObject) {}
	public IInsertsLibraries() : base() {}

	public IInsertsLibrary GetItem(Int32 index)
	{
		return new IInsertsLibrary(KsApiLink.IInsertsLibraries_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
	}

	public IInsertsLibrary GetItemByName(String name)
	{
		return new IInsertsLibrary(KsApiLink.IInsertsLibraries_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	}

	/// <summary>
	/// Passes fullPath and libManagerFolder unchanged and wraps the returned handle as an
	/// IInsertsLibrary.
	/// </summary>
	public IInsertsLibrary Add(String fullPath, String libManagerFolder)
	{
		return new IInsertsLibrary(KsApiLink.IInsertsLibraries_Add(_kompasApp.GetReference(), _self, fullPath, libManagerFolder), _kompasApp);
	}

}	// end of IInsertsLibraries

// ==========================================
// ================= ILibraryManagerEvents ================
// ==========================================
public class ILibraryManagerEvents : IAPIObject
{
	/// <summary>
	/// Wrapper obtained from ILibraryManager.Events(). It follows the same owner-string pattern as
	/// IKompasDocumentEvents: Add methods forward the owner and handler unchanged, and
	/// RemoveAllHandlers takes only the owner.
	/// </summary>
	internal ILibraryManagerEvents(nint self, IApplication kompasApp) : base(self, kompasApp) {}
	public ILibraryManagerEvents(IAPIObject iAPIObject) : base(iAPIObject) {}
	public ILibraryManagerEvents() : base() {}

	public void RemoveAllHandlers(String handlerOwner)
	{
		KsApiLink.ILibraryManagerEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
	}

	public void AddBeginAttachHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.ILibraryManagerEvents_AddBeginAttachHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddAttachHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.ILibraryManagerEvents_AddAttachHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddBeginDetachHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.ILibraryManagerEvents_AddBeginDetachHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddDetachHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.ILibraryManagerEvents_AddDetachHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddBeginExecuteHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.ILibraryManagerEvents_AddBeginExecuteHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddExecuteHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.ILibraryManagerEvents_AddExecuteHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddSystemControlStopHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.ILibraryManagerEvents_AddSystemControlStopHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddSystemControlStartHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.ILibraryManagerEvents_AddSystemControlStartHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddAddLibraryDescriptionHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.ILibraryManagerEvents_AddAddLibraryDescriptionHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddDeleteLibraryDescriptionHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.ILibraryManagerEvents_AddDeleteLibraryDescriptionHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddTryExecuteHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.ILibraryManagerEvents_AddTryExecuteHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

	public void AddBeginInsertDocumentHandler(String handlerOwner, float eventHandler)
	{
		KsApiLink.ILibraryManagerEvents_AddBeginInsertDocumentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}

}	// end of ILibraryManagerEvents

// ==========================================
// ================= ILibraryManager ================
// ==========================================
public class ILibraryManager : IKompasAPIObject
{
	/// <summary>
	/// Entry point to the library lists. Procedures libraries come back as IProceduresLibraries,
	/// while fragment, model and document libraries all come back as IInsertsLibraries, so the same
	/// code can walk any of those three.
	/// </summary>
	internal ILibraryManager(nint self, IApplication kompasApp) : base(self, kompasApp) {}
	public ILibraryManager(IAPIObject iAPIObject) : base(iAPIObject) {}
	public ILibraryManager() : base() {}

	public IProceduresLibraries GetProceduresLibraries()
	{
		return new IProceduresLibraries(KsApiLink.ILibraryManager_GetProceduresLibraries(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IInsertsLibraries GetFragmentsLibraries()
	{
		return new IInsertsLibraries(KsApiLink.ILibraryManager_GetFragmentsLibraries(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IInsertsLibraries GetModelsLibraries()
	{
		return new IInsertsLibraries(KsApiLink.ILibraryManager_GetModelsLibraries(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public Boolean IsVisible()
	{
		return KsApiLink.ILibraryManager_IsVisible(_kompasApp.GetReference(), _self);
	}

	public void SetVisible(Boolean visible)
	{
		KsApiLink.ILibraryManager_SetVisible(_kompasApp.GetReference(), _self, visible);
	}

	/// <summary>
	/// This getter and GetCurrentLibrary both wrap their handle as IProceduresLibrary, so the
	/// result can be passed back to SetCurrentLibrary.
	/// </summary>
	public IProceduresLibrary GetSystemControlStartLibrary()
	{
		return new IProceduresLibrary(KsApiLink.ILibraryManager_GetSystemControlStartLibrary(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IProceduresLibrary GetCurrentLibrary()
	{
		return new IProceduresLibrary(KsApiLink.ILibraryManager_GetCurrentLibrary(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>
	/// The library is passed by its handle, so library must not be null; the Boolean result comes
	/// straight from the native call.
	/// </summary>
	public Boolean SetCurrentLibrary(IProceduresLibrary library)
	{
		return KsApiLink.ILibraryManager_SetCurrentLibrary(_kompasApp.GetReference(), _self, library._self);
	}

	/// <summary>
	/// The native Int32 is cast to ksSystemControlStartEnum without a range check.
	/// </summary>
	public ksSystemControlStartEnum GetSystemControlStartResult()
	{
		return (ksSystemControlStartEnum)KsApiLink.ILibraryManager_GetSystemControlStartResult(_kompasApp.GetReference(), _self);
	}

	public IInsertsLibraries GetDocumentsLibraries()
	{
		return new IInsertsLibraries(KsApiLink.ILibraryManager_GetDocumentsLibraries(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public ILibraryManagerEvents Events()
	{
		return new ILibraryManagerEvents(KsApiLink.ILibraryManager_Events(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public Boolean IsDocumentExistInLibrary(String libraryPath, String documentPath)
	{
		return KsApiLink.ILibraryManager_IsDocumentExistInLibrary(_kompasApp.GetReference(), _self, libraryPath, documentPath);
	}

	public String GetConverterPath(String libraryName)
	{
		return KsApiLink.ILibraryManager_GetConverterPath(_kompasApp.GetReference(), _self, libraryName);
	}

	public String GetPredefinedTextLibraryPath()
	{
		return KsApiLink.ILibraryManager_GetPredefinedTextLibraryPath(_kompasApp.GetReference(), _self);
	}

}	// end of ILibraryManager

// ==========================================
// ================= ISpecificationDocument ================
// ==========================================
public class ISpecificationDocument : IKompasDocument
{
	/// <summary>
	/// Adds specification-only calls on top of every IKompasDocument method. Because it derives
	/// from IKompasDocument, an instance can be used wherever a document is expected.
	/// </summary>
	internal ISpecificationDocument(nint self, IApplication kompasApp) : base(self, kompasApp) {}
	public ISpecificationDocument(IAPIObject iAPIObject) : base(iAPIObject) {}
	public ISpecificationDocument() : base() {}

	public IAttachedDocuments GetAttachedDocuments()
	{
		return new IAttachedDocuments(KsApiLink.ISpecificationDocument_GetAttachedDocuments(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>
	/// Returns the native Boolean as is; no state is kept in the wrapper between calls.
	/// </summary>
	public Boolean RebuildDocument()
	{
		return KsApiLink.ISpecificationDocument_RebuildDocument(_kompasApp.GetReference(), _self);
	}

	public Boolean IsCrossed()
	{
		return KsApiLink.ISpecificationDocument_IsCrossed(_kompasApp.GetReference(), _self);
	}

	public ISpecificationDocumentEvents GetSpecificationDocumentEvents()
	{
		return new ISpecificationDocumentEvents(KsApiLink.ISpecificationDocument_GetSpecificationDocumentEvents(_kompasApp.GetReference(), _self), _kompasApp);
	}

}	// end of ISpecificationDocument

// ==========================================
// ================= ITextDocument ================
// ==========================================
public class ITextDocument : IKompasDocument
{
	/// <summary>
	/// Text document wrapper. It inherits all IKompasDocument methods and adds text access plus
	/// three list queries, each of which copies a native vector into a managed list.
	/// </summary>
	internal ITextDocument(nint self, IApplication kompasApp) : base(self, kompasApp) {}
	public ITextDocument(IAPIObject iAPIObject) : base(iAPIObject) {}
	public ITextDocument() : base() {}

	public IText GetText()
	{
		return new IText(KsApiLink.ITextDocument_GetText(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public Boolean Update()
	{
		return KsApiLink.ITextDocument_Update(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// Copies the native Double vector into a managed list, then deletes the vector. The copy must
	/// come first, since afterwards the list is all that remains. The list is flat, one Double per
	/// entry, with no grouping applied here.
	/// </summary>
	public List<Double> GetBlocksGabarits()
	{
		IntPtr _resultId = KsApiLink.ITextDocument_GetBlocksGabarits(_kompasApp.GetReference(), _self);
		List<Double> result = VectorConversion.FromDoubleVector(_resultId);
		KsApiLink.DoubleVector_Delete(_resultId);
		return result;
	}

	/// <summary>
	/// Uses the same copy-then-delete pattern for an Int32 vector. Each call gets its own native
	/// vector and frees it before returning.
	/// </summary>
	public List<Int32> GetBlocksStartLineNumbers()
	{
		IntPtr _resultId = KsApiLink.ITextDocument_GetBlocksStartLineNumbers(_kompasApp.GetReference(), _self);
		List<Int32> result = VectorConversion.FromInt32Vector(_resultId);
		KsApiLink.Int32Vector_Delete(_resultId);
		return result;
	}

	/// <summary>
	/// Works like GetBlocksStartLineNumbers but for sections. Nothing is shared between calls,
	/// because every call builds and frees its own vector.
	/// </summary>
	public List<Int32> GetSectionsStartLineNumbers()
	{
		IntPtr _resultId = KsApiLink.ITextDocument_GetSectionsStartLineNumbers(_kompasApp.GetReference(), _self);
		List<Int32> result = VectorConversion.FromInt32Vector(_resultId);
		KsApiLink.Int32Vector_Delete(_resultId);
		return result;
	}

}	// end of ITextDocument

} // ksapi
