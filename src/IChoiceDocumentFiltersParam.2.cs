/*
 * Holds the options for a document selection dialog on the native side: which document types to
 * list, whether to include the current document, whether to show only saved documents and whether
 * several documents may be picked. Each setter and getter forwards directly through KsApiLink. The
 * type list crosses the boundary as a temporary native enum vector.
 */
namespace ksapi
{
    // Параметры для вызова диалога выбора документов
    public class IChoiceDocumentFiltersParam : IKompasAPIObject
    {
        internal IChoiceDocumentFiltersParam(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IChoiceDocumentFiltersParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IChoiceDocumentFiltersParam() : base()
        {
        }

        // Задать типы документов, которые отображаются в диалоге выбора документов
        public void SetDocumentTypes(List<DocumentTypeEnum> documentTypes)
        {
            // Converts the enum list into a native vector, passes it to the setter and frees it
            // with EnumVector_Delete once the call returns. The vector lives only for that call,
            // and the managed list is not kept.
            nint array = VectorConversion.ToEnumVector(documentTypes);
            KsApiLink.IChoiceDocumentFiltersParam_SetDocumentTypes(_kompasApp.GetReference(), _self, array);
            KsApiLink.EnumVector_Delete(array);
        }

        // Получить типы документов, которые отображаются в диалоге выбора документов
        public List<DocumentTypeEnum> GetDocumentTypes()
        {
            // The returned native vector is copied into a new managed list before it is freed, so
            // the list does not follow later changes to the settings.
            nint array = KsApiLink.IChoiceDocumentFiltersParam_GetDocumentTypes(_kompasApp.GetReference(), _self);
            List<DocumentTypeEnum> result = VectorConversion.FromEnumVector<DocumentTypeEnum>(array);
            KsApiLink.EnumVector_Delete(array);
            return result;
        }

        // Задать показывать ли в списке текущий активный документ
        public void SetAddCurrentDocument(bool addCurrentDocument)
        {
            KsApiLink.IChoiceDocumentFiltersParam_SetAddCurrentDocument(_kompasApp.GetReference(), _self, addCurrentDocument);
        }

        // Узнать показывается ли в списке текущий активный документ
        public bool IsAddCurrentDocument()
        {
            return KsApiLink.IChoiceDocumentFiltersParam_IsAddCurrentDocument(_kompasApp.GetReference(), _self);
        }

        // Задать показывать только сохраненные документы
        public void SetOnlySaved(bool onlySaved)
        {
            KsApiLink.IChoiceDocumentFiltersParam_SetOnlySaved(_kompasApp.GetReference(), _self, onlySaved);
        }

        // Узнать показываются ли только сохраненные документы
        public bool IsOnlySaved()
        {
            return KsApiLink.IChoiceDocumentFiltersParam_IsOnlySaved(_kompasApp.GetReference(), _self);
        }

        // Задать возможность выбора нескольких документов
        public void SetMultiple(bool multiple)
        {
            KsApiLink.IChoiceDocumentFiltersParam_SetMultiple(_kompasApp.GetReference(), _self, multiple);
        }

        // Узнать есть ли возможность выбирать нескольких документов
        public bool IsMultiple()
        {
            return KsApiLink.IChoiceDocumentFiltersParam_IsMultiple(_kompasApp.GetReference(), _self);
        }

    }
}
