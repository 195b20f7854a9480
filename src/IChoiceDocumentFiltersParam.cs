/*
 * Holds the filter settings for the document-choice dialog: the allowed document types, and flags
 * for adding the current document, showing only saved documents and allowing several choices. Each
 * setter and getter forwards to KsApiLink with the application reference and this object's handle.
 * No copy is kept on the managed side.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IChoiceDocumentFiltersParam : IKompasAPIObject
    {

        internal IChoiceDocumentFiltersParam(nint self, IApplication kompasApp) : base(self, kompasApp)
        {

        }

        public IChoiceDocumentFiltersParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IChoiceDocumentFiltersParam() : base() { }

        /// <summary>
        /// Converts the list into a temporary native enum vector, passes it over, then deletes it
        /// right after the call, so the vector does not outlive this method.
        /// </summary>
        public void SetDocumentTypes(List<DocumentTypeEnum> documentTypes)
        {
            nint vectorRef = VectorConversion.ToEnumVector<DocumentTypeEnum>(documentTypes);
            KsApiLink.IChoiceDocumentFiltersParam_SetDocumentTypes(_kompasApp.GetReference(), _self, vectorRef);
            KsApiLink.EnumVector_Delete(vectorRef);
        }

        /// <summary>
        /// Reads the types back through a native enum vector, which is converted to a list and only
        /// then deleted.
        /// </summary>
        public List<DocumentTypeEnum> GetDocumentTypes()
        {
            nint vectorRef = KsApiLink.IChoiceDocumentFiltersParam_GetDocumentTypes(_kompasApp.GetReference(), _self);
            List<DocumentTypeEnum> vector = VectorConversion.FromEnumVector<DocumentTypeEnum>(vectorRef);
            KsApiLink.EnumVector_Delete(vectorRef);
            return vector;
        }

        public void SetAddCurrentDocument(bool addCurrentDocument)
        {
            KsApiLink.IChoiceDocumentFiltersParam_SetAddCurrentDocument(_kompasApp.GetReference(), _self, addCurrentDocument);
        }

        public bool IsAddCurrentDocument()
        {
            return KsApiLink.IChoiceDocumentFiltersParam_IsAddCurrentDocument(_kompasApp.GetReference(), _self);
        }

        public void SetOnlySaved(bool onlySaved)
        {
            KsApiLink.IChoiceDocumentFiltersParam_SetOnlySaved(_kompasApp.GetReference(), _self, onlySaved);
        }

        public bool IsOnlySaved()
        {
            return KsApiLink.IChoiceDocumentFiltersParam_IsOnlySaved(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The flag goes to the native object unchanged; this wrapper applies no rule linking it to
        /// the other flags.
        /// </summary>
        public void SetMultiple(bool multiple)
        {
            KsApiLink.IChoiceDocumentFiltersParam_SetMultiple(_kompasApp.GetReference(), _self, multiple);
        }

        public bool IsMultiple()
        {
            return KsApiLink.IChoiceDocumentFiltersParam_IsMultiple(_kompasApp.GetReference(), _self);
        }
    }
}
