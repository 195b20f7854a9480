using System.Collections.Generic;

namespace ksapi
{
    public class IPropertyReplaceList : IPropertyControl
    {
        // Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddReplaceListProperty() 
        internal IPropertyReplaceList(nint self, IApplication kompasApp) : base(self, kompasApp) { }
            
        public IPropertyReplaceList(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IPropertyReplaceList() { }

        /** \brief Добавить фрагмент, содержащий текст.
        * \param[in] documentFrame - Интерфейс фрагмента.
        * \param[in] fullText - Полный текст, выводимый в списке.
       * \param[in] findText - Искомый текст.
       * \param[in] startIndex - Позиция первого искомого символа в полном тексте.
       * \param[in] readOnly - Элемент неактивен.
       * \return true, если удалось успешно добавить текст.
        */
        public bool AddItem(IDocumentFrame documentFrame, string fullText, string findText, int startIndex, bool readOnly)
        {
            return KsApiLink.IPropertyReplaceList_AddItem(_kompasApp.GetReference(), _self, documentFrame._self, fullText, findText, startIndex, readOnly);
        }

        /** \brief Очистить список, отображающий текст.
        */
        public void Clear()
        {
            KsApiLink.IPropertyReplaceList_Clear(_kompasApp.GetReference(), _self);
        }

        /** \brief Возвращает выделенные элементы списка, отображающего текст.
        */
        public List<int> GetSelection()
        {
            nint result = KsApiLink.IPropertyReplaceList_GetSelection(_kompasApp.GetReference(), _self);
            List<int> ints = VectorConversion.FromInt32Vector(result);
            KsApiLink.Int32Vector_Delete(result);
            return ints;
        }
    };
}
