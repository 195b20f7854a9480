using System.Collections.Generic;

namespace ksapi
{
    public class IPropertyStyleList : IPropertyControl
    {
        // Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddEditProperty() 
        internal IPropertyStyleList(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IPropertyStyleList(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPropertyStyleList() { }

        /** \brief Добавить стили в список.
        * \param[in] styleIds - Вектор идентификаторов стиля графического документа.
        * \return true - если новые стили добавлены в список.
        */
        public bool Add(List<int> styleIds)
        {
            nint int32Vector = VectorConversion.ToInt32Vector(styleIds);
            bool result = KsApiLink.IPropertyStyleList_Add(_kompasApp.GetReference(), _self, int32Vector);
            KsApiLink.Int32Vector_Delete(int32Vector);
            return result;
        }

        /** \brief Определить количество элементов в списке.
        * \return Количество элементов в списке.
        */
        public int GetCount()
        {
            return KsApiLink.IPropertyStyleList_GetCount(_kompasApp.GetReference(), _self);
        }

        /** \brief Очистить список.
        * \return true - список очищен. false - список не очищен или пуст. 
        */
        public bool ClearList()
        {
            return KsApiLink.IPropertyStyleList_ClearList(_kompasApp.GetReference(), _self);
        }

        /** \brief Найти элемент списка.
        * \param[in] styleId - Идентификатор искомого элемента.
        * \return Индекс найденного элемента. если -1, то такого элемента в списке нет. 
        */
        public int Find(int styleId)
        {
            return KsApiLink.IPropertyStyleList_Find(_kompasApp.GetReference(), _self, styleId);
        }

        /** \brief Установить элемент списка как текущий. Параметр index задает номер элемента.
        * \param[in] index - Индекс текущего элемента. 
        */
        public void SetCurrentIndex(int index)
        {
            KsApiLink.IPropertyStyleList_SetCurrentIndex(_kompasApp.GetReference(), _self, index);
        }

        /** \brief Возвратить текущий индекс для элемента списка.
        * \return Текущий индекс или -1, если список пуст или текущий элемент не определён. В последнем случае значение индекса будет зависеть от предыдущих действий в процессе редактирования свойств.
        * \sa IPropertyStyleList::Find(1319), IPropertyStyleList::SetCurrentIndex(1320)
        */
        public int GetCurrentIndex()
        {
            return KsApiLink.IPropertyStyleList_GetCurrentIndex(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить доступность кнопки "Другой..."
        * \param[in] enable - true - активна. false - неактивна. 
        */
        public void SetAnotherStyleBtnEnable(bool enable)
        {
            KsApiLink.IPropertyStyleList_SetAnotherStyleBtnEnable(_kompasApp.GetReference(), _self, enable);
        }

        /** \brief Проверить доступность кнопки "Другой...".
        * \return true - доступна. false - недоступна. 
        */
        public bool IsAnotherStyleBtnEnable()
        {
            return KsApiLink.IPropertyStyleList_IsAnotherStyleBtnEnable(_kompasApp.GetReference(), _self);
        }

        /** \brief Получить текущий стиль элемента списка.
        * \return Идентификатор стиля для элемента списка. 
        */
        public int GetValue()
        {
            return KsApiLink.IPropertyStyleList_GetValue(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить текущий стиль элемента списка.
        * \param[in] styleId - Идентификатор искомого элемента. 
        */
        public void SetValue(int styleId)
        {
            KsApiLink.IPropertyStyleList_SetValue(_kompasApp.GetReference(), _self, styleId);
        }
    };
}
