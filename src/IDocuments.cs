/*
 * Wraps the native documents collection: each call forwards to KsApiLink with the application
 * reference and this collection's handle. Every document-returning call wraps the raw handle in a
 * fresh IKompasDocument tied to the same application. List-returning calls copy a native vector
 * into a managed List and then free it with the matching delete function. GetDocumentTypeByName
 * passes a string by reference through a RefString and copies back any text left there.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IDocuments : IKompasCollection
    {
        internal IDocuments(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDocuments(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IDocuments() { }

        /// <summary>
        /// Each call builds a new wrapper around the returned handle as is, so two calls for the
        /// same index give two distinct IKompasDocument objects.
        /// </summary>
        public IKompasDocument GetItem(int index)
        {
            return new IKompasDocument(KsApiLink.IDocuments_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        public IKompasDocument GetItemByFilePath(string filePath)
        {
            return new IKompasDocument(KsApiLink.IDocuments_GetItemByFilePath(_kompasApp.GetReference(), _self, filePath), _kompasApp);
        }
        /// <summary>
        /// The enum goes through as its int value, so any DocumentTypeEnum value, named or not,
        /// reaches native code unchanged.
        /// </summary>
        public IKompasDocument Add(DocumentTypeEnum documentType, bool visible)
        {
            return new IKompasDocument(KsApiLink.IDocuments_Add(_kompasApp.GetReference(), _self, (int)documentType, visible), _kompasApp);
        }
        public IKompasDocument Open(string fileName, bool visible, bool readOnly)
        {
            return new IKompasDocument(KsApiLink.IDocuments_Open(_kompasApp.GetReference(), _self, fileName, visible, readOnly), _kompasApp);
        }
        public IKompasDocument OpenByLoadCombinationIndex(string fileName, bool visible, bool readOnly, int loadCombinationIndex)
        {
            return new IKompasDocument(KsApiLink.IDocuments_OpenByLoadCombinationIndex(_kompasApp.GetReference(), _self, fileName, visible, readOnly, loadCombinationIndex), _kompasApp);
        }
        public IKompasDocument OpenByLoadCombinationName(string fileName, bool visible, bool readOnly, string loadCombinationName)
        {
            return new IKompasDocument(KsApiLink.IDocuments_OpenByLoadCombinationName(_kompasApp.GetReference(), _self, fileName, visible, readOnly, loadCombinationName), _kompasApp);
        }
        /// <summary>
        /// currentIndex is filled by the native call through the out parameter, not derived from
        /// the returned list.
        /// </summary>
        public List<string> GetLoadCombinations(string fileName, out int currentIndex)
        {
            var vectorPtr = KsApiLink.IDocuments_GetLoadCombinations(_kompasApp.GetReference(), _self, fileName, out currentIndex);
            // The copy must come before the delete below, because the pointer refers to native
            // memory that StringVector_Delete releases; swapping the two lines would read freed
            // memory.
            var result = VectorConversion.FromStringVector(vectorPtr);
            KsApiLink.StringVector_Delete(vectorPtr);
            return result;
        }
        public IKompasDocument AddWithDefaultSettings(DocumentTypeEnum documentType, bool visible)
        {
            return new IKompasDocument(KsApiLink.IDocuments_AddWithDefaultSettings(_kompasApp.GetReference(), _self, (int)documentType, visible), _kompasApp);
        }
        public void SetDocumentSynchronize(bool synchronize)
        {
            KsApiLink.IDocuments_SetDocumentSynchronize(_kompasApp.GetReference(), _self, synchronize);
        }
        public bool IsDocumentSynchronize()
        {
            return KsApiLink.IDocuments_IsDocumentSynchronize(_kompasApp.GetReference(), _self);
        }
        public bool IsRecoverMode()
        {
            return KsApiLink.IDocuments_IsRecoverMode(_kompasApp.GetReference(), _self);
        }
        public void SetRecoverMode(bool recoveryMode)
        {
            KsApiLink.IDocuments_SetRecoverMode(_kompasApp.GetReference(), _self, recoveryMode);
        }
        /// <summary>
        /// The native int is cast straight to ksRecoverErrorEnum, so a value the enum does not name
        /// comes back as an unnamed enum value rather than being rejected.
        /// </summary>
        public ksRecoverErrorEnum GetRecoverError()
        {
            return (ksRecoverErrorEnum)KsApiLink.IDocuments_GetRecoverError(_kompasApp.GetReference(), _self);
        }
        public void ClearRecoverError()
        {
            KsApiLink.IDocuments_ClearRecoverError(_kompasApp.GetReference(), _self);
        }
        public unsafe DocumentTypeEnum GetDocumentTypeByName(string fileName, out int errorId, ref string specialization)
        {
            // RefString carries the caller's specialization into the native call and is disposed
            // when the method returns, after its text has been copied out below.
            using var refString = new RefString(specialization);
            var result = KsApiLink.IDocuments_GetDocumentTypeByName(_kompasApp.GetReference(), _self, fileName, 
                out errorId, ref refString.Get());

            // If the buffer pointer is left at zero, specialization keeps the value the caller
            // passed in; if conversion yields null, the caller gets an empty string.
            if (refString.Ptr != IntPtr.Zero)
            {
                specialization = WCharTMarshaller.ConvertToManaged((void*)refString.Ptr) ?? string.Empty;
            }

            return (DocumentTypeEnum)result;
        }
        public ILoadCombinationsParam GetLoadCombinationsParam(string fileName)
        {
            return new ILoadCombinationsParam(KsApiLink.IDocuments_GetLoadCombinationsParam(_kompasApp.GetReference(), _self, fileName), _kompasApp);
        }
        public IOpenDocumentParam GetOpenDocumentParam()
        {
            return new IOpenDocumentParam(KsApiLink.IDocuments_GetOpenDocumentParam(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Only openParam's handle is passed, so a null openParam throws NullReferenceException
        /// before the native call.
        /// </summary>
        public IKompasDocument OpenDocument(string fileName, IOpenDocumentParam openParam)
        {
            return new IKompasDocument(KsApiLink.IDocuments_OpenDocument(_kompasApp.GetReference(), _self, fileName, openParam._self), _kompasApp);
        }
        /// <summary>
        /// markingType goes through as an int, and the list is built and freed the same way as in
        /// GetLoadCombinations.
        /// </summary>
        public List<string> GetEmbodimentsTree(string fileName, ksVariantMarkingTypeEnum markingType, bool addSystemDelimer, bool addSpaces, out int currentEmbodiment)
        {
            var vectorPtr = KsApiLink.IDocuments_GetEmbodimentsTree(_kompasApp.GetReference(), _self, fileName, (int)markingType, addSystemDelimer, addSpaces, out currentEmbodiment);
            var result = VectorConversion.FromStringVector(vectorPtr);
            KsApiLink.StringVector_Delete(vectorPtr);
            return result;
        }
        public List<int> GetRecoverModeErrorList()
        {
            // This vector holds ints, so it is read with FromInt32Vector and freed with
            // Int32Vector_Delete to match its native type.
            var vectorPtr = KsApiLink.IDocuments_GetRecoverModeErrorList(_kompasApp.GetReference(), _self);
            var result = VectorConversion.FromInt32Vector(vectorPtr);
            KsApiLink.Int32Vector_Delete(vectorPtr);
            return result;
        }
        public IKompasDocument AddCustomDocument(string typeName, bool visible)
        {
            return new IKompasDocument(KsApiLink.IDocuments_AddCustomDocument(_kompasApp.GetReference(), _self, typeName, visible), _kompasApp);
        }
        public IKompasDocument AddNewDocumentFromTemplate(string templateFileName, bool visible)
        {
            return new IKompasDocument(KsApiLink.IDocuments_AddNewDocumentFromTemplate(_kompasApp.GetReference(), _self, templateFileName, visible), _kompasApp);
        }
        public bool IsLockTemplatesSettings()
        {
            return KsApiLink.IDocuments_IsLockTemplatesSettings(_kompasApp.GetReference(), _self);
        }
        public void SetLockTemplatesSettings(bool lock_)
        {
            KsApiLink.IDocuments_SetLockTemplatesSettings(_kompasApp.GetReference(), _self, lock_);
        }
    }
}
