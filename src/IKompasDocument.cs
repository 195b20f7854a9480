/*
 * Wraps a native document handle and forwards each request to a KsApiLink function, together with
 * the application reference from _kompasApp and this handle. Plain values come back directly,
 * integer codes are cast to enums, and handles to related objects are wrapped in new wrappers that
 * share the same _kompasApp. Methods that take or return lists go through native vectors in a
 * fixed order: the input vector is built first, the native call runs, any result vector is copied
 * into a managed list, and only then are the native vectors deleted. No state is held here beyond
 * what the base keeps.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IKompasDocument : IKompasAPIObject
    {
        /// <summary>
        /// Takes a raw handle and the owning application; the derived document wrappers chain to
        /// this constructor.
        /// </summary>
        internal IKompasDocument(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IKompasDocument(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IKompasDocument() : base() { }

        public DocumentTypeEnum GetDocumentType()
        {
            // The enum cast does no range check, so an unlisted native code passes through
            // unchanged.
            return (DocumentTypeEnum)KsApiLink.IKompasDocument_GetDocumentType(_kompasApp.GetReference(), _self);
        }

        public IDocumentFrame GetDocumentFrame()
        {
            return new IDocumentFrame(KsApiLink.IKompasDocument_GetDocumentFrame(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool Close(DocumentCloseOptions closeOptions)
        {
            // The options enum is passed as its Int32 value, and the native bool result is
            // returned as is.
            return KsApiLink.IKompasDocument_Close(_kompasApp.GetReference(), _self, (Int32)closeOptions);
        }

        public bool Save()
        {
            return KsApiLink.IKompasDocument_Save(_kompasApp.GetReference(), _self);
        }

        public bool SaveAs(string fileName)
        {
            return KsApiLink.IKompasDocument_SaveAs(_kompasApp.GetReference(), _self, fileName);
        }

        public string GetName()
        {
            return KsApiLink.IKompasDocument_GetName(_kompasApp.GetReference(), _self);
        }

        public string GetFullPath()
        {
            return KsApiLink.IKompasDocument_GetFullPath(_kompasApp.GetReference(), _self);
        }

        public string GetPath()
        {
            return KsApiLink.IKompasDocument_GetPath(_kompasApp.GetReference(), _self);
        }

        public bool IsVisible()
        {
            return KsApiLink.IKompasDocument_IsVisible(_kompasApp.GetReference(), _self);
        }

        public bool IsActive()
        {
            return KsApiLink.IKompasDocument_IsActive(_kompasApp.GetReference(), _self);
        }

        public void SetActive()
        {
            KsApiLink.IKompasDocument_SetActive(_kompasApp.GetReference(), _self);
        }

        public bool IsReadOnly()
        {
            return KsApiLink.IKompasDocument_IsReadOnly(_kompasApp.GetReference(), _self);
        }

        public void SetReadOnly(bool readOnly)
        {
            KsApiLink.IKompasDocument_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
        }

        public bool IsChanged()
        {
            return KsApiLink.IKompasDocument_IsChanged(_kompasApp.GetReference(), _self);
        }

        public IDocumentSettings GetDocumentSettings()
        {
            // Each getter of this kind builds a new wrapper per call, so two calls give two
            // distinct managed objects and reference equality between them is false.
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

        public IKompasDocumentEvents Events()
        {
            return new IKompasDocumentEvents(KsApiLink.IKompasDocument_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IAttrTypeMng GetAttrTypeMng()
        {
            return new IAttrTypeMng(KsApiLink.IKompasDocument_GetAttrTypeMng(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// handlerOwner is passed through unchanged; it is the same kind of owner string that the
        /// event wrappers take in their Add and RemoveAllHandlers methods.
        /// </summary>
        public ISpecificationObjectEvents GetSpecificationObjectEvents(string handlerOwner)
        {
            return new ISpecificationObjectEvents(KsApiLink.IKompasDocument_GetSpecificationObjectEvents(_kompasApp.GetReference(), _self, handlerOwner), _kompasApp);
        }

        /// <summary>
        /// Copies the objects into a native reference vector, asks the document to delete them,
        /// frees that vector, then returns the native result.
        /// </summary>
        public bool Delete(List<IKompasAPIObject> objects)
        {
            var refVector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            var result = KsApiLink.IKompasDocument_Delete(_kompasApp.GetReference(), _self, refVector);
            // The vector is freed only after the native call returns, because the call reads it;
            // freeing it earlier would hand native code a released buffer.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
            return result;
        }

        /// <summary>
        /// Passes four integer keys, a numeric id widened to ulong, and the objects as a native
        /// vector. The returned vector is copied into a List&lt;IAttribute&gt; before both native
        /// vectors are deleted.
        /// </summary>
        public List<IAttribute> GetAttributes(Int32 key1, Int32 key2, Int32 key3, Int32 key4, KsNumericId number, List<IKompasAPIObject> objects)
        {
            var refVector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            var resultPtr = KsApiLink.IKompasDocument_GetAttributes(_kompasApp.GetReference(), _self, key1, key2, key3, key4, (ulong)number, refVector);
            // This copy must come before the deletes that follow, because RefVectorToList reads
            // resultPtr, which is released afterwards.
            var result = KsObjectsCollection.RefVectorToList<IAttribute>(resultPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), resultPtr);
            return result;
        }

        /// <summary>
        /// Follows the same pattern with an Int32 vector of object types as input. That input is
        /// freed with Int32Vector_Delete, which takes no application reference, while the result is
        /// freed with ObjectReferenceVector_Delete.
        /// </summary>
        public List<IKompasAPIObject> GetObjectsByAttr(Int32 key1, Int32 key2, Int32 key3, Int32 key4, KsNumericId number, List<Int32> objectTypes)
        {
            var objectTypesVector = VectorConversion.ToInt32Vector(objectTypes);
            var resultPtr = KsApiLink.IKompasDocument_GetObjectsByAttr(_kompasApp.GetReference(), _self, key1, key2, key3, key4, (ulong)number, objectTypesVector);
            var result = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(resultPtr, _kompasApp);
            KsApiLink.Int32Vector_Delete(objectTypesVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), resultPtr);
            return result;
        }

        public IAttribute CreateAttr(KsNumericId attributeId, string libraryName, List<IKompasAPIObject> objects)
        {
            var refVector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            // The attribute id is widened to ulong, and the returned handle is wrapped before the
            // input vector is freed.
            var result = new IAttribute(KsApiLink.IKompasDocument_CreateAttr(_kompasApp.GetReference(), _self, (ulong)attributeId, libraryName, refVector), _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
            return result;
        }

        /// <summary>
        /// windowHandle is passed untouched as an IntPtr, and the objects go through the same
        /// build, call, free vector sequence as Delete.
        /// </summary>
        public bool ViewEditAttr(IntPtr windowHandle, List<IKompasAPIObject> objects)
        {
            var refVector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            var result = KsApiLink.IKompasDocument_ViewEditAttr(_kompasApp.GetReference(), _self, windowHandle, refVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
            return result;
        }

        /// <summary>
        /// The result is always wrapped as a base IKompasAPIObject, whatever type code was
        /// requested.
        /// </summary>
        public IKompasAPIObject GetInterface(KompasAPIObjectTypeEnum objectType)
        {
            return new IKompasAPIObject(KsApiLink.IKompasDocument_GetInterface(_kompasApp.GetReference(), _self, (Int32)objectType), _kompasApp);
        }

        /// <summary>
        /// saveVersion is an Int32 passed as is, with no validation here.
        /// </summary>
        public bool SaveToVersion(string fullPath, Int32 saveVersion)
        {
            return KsApiLink.IKompasDocument_SaveToVersion(_kompasApp.GetReference(), _self, fullPath, saveVersion);
        }

        /// <summary>
        /// Returned as the raw double from the native side with no conversion; GetLastChangeDate
        /// does the same.
        /// </summary>
        public double GetCreationDate()
        {
            return KsApiLink.IKompasDocument_GetCreationDate(_kompasApp.GetReference(), _self);
        }

        public double GetLastChangeDate()
        {
            return KsApiLink.IKompasDocument_GetLastChangeDate(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Both out lists are built from native vectors that the call fills, and each vector is
        /// freed right after its copy. The bool result is returned only after both outputs are
        /// assigned, as C# requires for out parameters.
        /// </summary>
        public bool GetExternalFilesNames(bool allFiles, out List<string> files, out List<Int32> filesTypes)
        {
            var result = KsApiLink.IKompasDocument_GetExternalFilesNames(_kompasApp.GetReference(), _self, allFiles, out var filesPtr, out var typesPtr);
            files = VectorConversion.FromStringVector(filesPtr);
            filesTypes = VectorConversion.FromInt32Vector(typesPtr);
            KsApiLink.StringVector_Delete(filesPtr);
            KsApiLink.Int32Vector_Delete(typesPtr);
            return result;
        }

        public string GetOrganization()
        {
            return KsApiLink.IKompasDocument_GetOrganization(_kompasApp.GetReference(), _self);
        }

        public void SetOrganization(string organizationName)
        {
            KsApiLink.IKompasDocument_SetOrganization(_kompasApp.GetReference(), _self, organizationName);
        }

        public bool ReportPropertiesMultieditMode(bool on, bool updateProps)
        {
            return KsApiLink.IKompasDocument_ReportPropertiesMultieditMode(_kompasApp.GetReference(), _self, on, updateProps);
        }

        public string GetMetadata()
        {
            return KsApiLink.IKompasDocument_GetMetadata(_kompasApp.GetReference(), _self);
        }

        public void SetMetadata(string metadata)
        {
            KsApiLink.IKompasDocument_SetMetadata(_kompasApp.GetReference(), _self, metadata);
        }

        public bool WriteMetadataToFile(string fileName)
        {
            return KsApiLink.IKompasDocument_WriteMetadataToFile(_kompasApp.GetReference(), _self, fileName);
        }

        public bool ApplyMetadataFromFile(string fileName)
        {
            return KsApiLink.IKompasDocument_ApplyMetadataFromFile(_kompasApp.GetReference(), _self, fileName);
        }

        /// <summary>
        /// ActivateToolbarSet takes the id string, and GetActiveToolbarSet reads the current one
        /// back with a separate native call.
        /// </summary>
        public bool ActivateToolbarSet(string toolbarSetId)
        {
            return KsApiLink.IKompasDocument_ActivateToolbarSet(_kompasApp.GetReference(), _self, toolbarSetId);
        }

        public bool RedrawDocument(ksRedrawDocumentModeEnum redrawMode)
        {
            // The redraw mode enum is passed to the native call as its int value.
            return KsApiLink.IKompasDocument_RedrawDocument(_kompasApp.GetReference(), _self, (int)redrawMode);
        }

        public string GetAuthor()
        {
            return KsApiLink.IKompasDocument_GetAuthor(_kompasApp.GetReference(), _self);
        }

        public void SetAuthor(string author)
        {
            KsApiLink.IKompasDocument_SetAuthor(_kompasApp.GetReference(), _self, author);
        }

        public void SetComment(string comment)
        {
            KsApiLink.IKompasDocument_SetComment(_kompasApp.GetReference(), _self, comment);
        }

        public string GetComment()
        {
            return KsApiLink.IKompasDocument_GetComment(_kompasApp.GetReference(), _self);
        }

        public void SetDocumentTypeId(string typeId)
        {
            KsApiLink.IKompasDocument_SetDocumentTypeId(_kompasApp.GetReference(), _self, typeId);
        }

        public string GetDocumentTypeId()
        {
            return KsApiLink.IKompasDocument_GetDocumentTypeId(_kompasApp.GetReference(), _self);
        }

        public Int32 GetOpenVersion()
        {
            return KsApiLink.IKompasDocument_GetOpenVersion(_kompasApp.GetReference(), _self);
        }

        public bool ReplaceExternalFilesNames(bool allFiles, string oldFileName, string newFileName)
        {
            return KsApiLink.IKompasDocument_ReplaceExternalFilesNames(_kompasApp.GetReference(), _self, allFiles, oldFileName, newFileName);
        }

        public bool SetChanged(bool changed)
        {
            return KsApiLink.IKompasDocument_SetChanged(_kompasApp.GetReference(), _self, changed);
        }

        /// <summary>
        /// Reads _self from both object_ and parent directly, so a null for either throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public string GetObjectId(IKompasAPIObject object_, IKompasAPIObject parent)
        {
            return KsApiLink.IKompasDocument_GetObjectId(_kompasApp.GetReference(), _self, object_._self, parent._self);
        }

        public IKompasAPIObject FindObjectById(string id, IKompasAPIObject parent)
        {
            // The same null rule applies to parent. The found handle is wrapped as a base
            // IKompasAPIObject with no check on the lookup's outcome.
            return new IKompasAPIObject(KsApiLink.IKompasDocument_FindObjectById(_kompasApp.GetReference(), _self, id, parent._self), _kompasApp);
        }

        public bool SaveAsToRasterFormat(string fileName, IRasterConvertParameters param)
        {
            // param must not be null, since its _self is read here.
            return KsApiLink.IKompasDocument_SaveAsToRasterFormat(_kompasApp.GetReference(), _self, fileName, param._self);
        }

        public bool Draw(IntPtr windowHandle)
        {
            return KsApiLink.IKompasDocument_Draw(_kompasApp.GetReference(), _self, windowHandle);
        }

        public bool GetDocumentGabarit(out double x1, out double y1, out double x2, out double y2)
        {
            // The four coordinates come back through out doubles filled by the native call, and
            // the native bool result is passed through.
            return KsApiLink.IKompasDocument_GetDocumentGabarit(_kompasApp.GetReference(), _self, out x1, out y1, out x2, out y2);
        }

        public string GetObjectNameByType(Int32 objectType)
        {
            return KsApiLink.IKompasDocument_GetObjectNameByType(_kompasApp.GetReference(), _self, objectType);
        }

        public bool IsActiveProcessRunning()
        {
            return KsApiLink.IKompasDocument_IsActiveProcessRunning(_kompasApp.GetReference(), _self);
        }

        public double GetTextLength(string text, Int32 style)
        {
            return KsApiLink.IKompasDocument_GetTextLength(_kompasApp.GetReference(), _self, text, style);
        }

        public string GetActiveToolbarSet()
        {
            return KsApiLink.IKompasDocument_GetActiveToolbarSet(_kompasApp.GetReference(), _self);
        }
    }

}
