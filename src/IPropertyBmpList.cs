namespace ksapi
{
    public class IPropertyBmpList : IPropertyControl
    {
        // Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddEditProperty() 
        internal IPropertyBmpList(nint self, IApplication kompasApp) : base(self, kompasApp) { }
            
        public IPropertyBmpList(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IPropertyBmpList() { }

        /** \brief Добавить элемент в список.
        * \param[in] itemText - Текст добавляемого элемента.
        * \param[in] bitmapId - Номер добавляемой картинки из файла ресурсов.
        * \sa IPropertyBmpList::AddWithBitmap(1288), IPropertyBmpList::Find  (1299)
        */
        public void Add(string itemText, int bitmapId)
        {
            KsApiLink.IPropertyBmpList_Add(_kompasApp.GetReference(), _self, itemText, bitmapId);
        }

        /** \brief Добавить элемент в список с картинкой из файла.
        \param[in] itemText - Текст добавляемого элемента.
        \param[in] bitmapFileName - Имя файла с картинкой.
        */
        public void AddWithBitmap(string itemText, string bitmapFileName)
        {
            KsApiLink.IPropertyBmpList_AddWithBitmap(_kompasApp.GetReference(), _self, itemText, bitmapFileName);
        }

        /** \brief Определить количество элементов в списке.
        * \return Количество элементов в списке.
        */
        public int GetCount()
        {
            return KsApiLink.IPropertyBmpList_GetCount(_kompasApp.GetReference(), _self);
        }

        /** \brief Очистить список.
        */
        public void ClearList()
        {
            KsApiLink.IPropertyBmpList_ClearList(_kompasApp.GetReference(), _self);
        }

        /** \brief Найти элемент списка.
        * \param[in] itemText - Текст искомого элемента.
        * \return Индекс найденного элемента.
        * \sa IPropertyBmpList::Add  (1287), IPropertyBmpList::GetCurrentIndex  (1300), IPropertyBmpList::SetCurrentIndex  (1301), IPropertyBmpList::ClearList  (1298)
        */
        public int Find(string itemText)
        {
            return KsApiLink.IPropertyBmpList_Find(_kompasApp.GetReference(), _self, itemText);
        }

        /** \brief Установить элемент списка как текущий. Параметр itemIndex должен указывать на существующий элемент списка.
        * \param[in] itemIndex - Индекс текущего элемента.
        * \sa IPropertyBmpList::Find  (1299)
        */
        public void SetCurrentIndex(int itemIndex)
        {
            KsApiLink.IPropertyBmpList_SetCurrentIndex(_kompasApp.GetReference(), _self, itemIndex);
        }

        /** \brief Возвратить текущий индекс для элемента списка.
        * \return Текущий индекс или -1, если список пуст или текущий элемент не определён. В последнем случае значение индекса будет зависеть от предыдущих действий в процессе редактирования свойств.
        * \sa IPropertyBmpList::Find  (1299)
        */
        public int GetCurrentIndex()
        {
            return KsApiLink.IPropertyBmpList_GetCurrentIndex(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить имя шрифта для иконок. Только для IPropertyBmpList из IPropertyManager3.
        * \param[in] itemIndex - Индекс элемента списка.
        * \param[in] font - Шрифт с иконками.
        * \sa IPropertyBmpList::GetIconFont  (1316)
        */
        public void SetIconFont(int itemIndex, string font)
        {
            KsApiLink.IPropertyBmpList_SetIconFont(_kompasApp.GetReference(), _self, itemIndex, font);
        }

        /** \brief Получить имя шрифта для иконок. Только для IPropertyBmpList из IPropertyManager3.
        * \param[in] itemIndex - Индекс элемента списка.
        * \return Имя шрифта.
        * \sa IPropertyBmpList::SetIconFont  (1315)
        */
        public string GetIconFont(int itemIndex)
        {
            return KsApiLink.IPropertyBmpList_GetIconFont(_kompasApp.GetReference(), _self, itemIndex);
        }

        /** \brief Установить активный текст в списке. Если такого текста нет, текущий индекс устанавливает в -1.
        * \param[in] itemText - Текст списка.
        * \sa IPropertyBmpList::GetValue  (1318)
        */
        public void SetValue(string itemText)
        {
            KsApiLink.IPropertyBmpList_SetValue(_kompasApp.GetReference(), _self, itemText);
        }

        /** \brief Получить текст текущего элемента списка.
        * \return Текст текущего элемента.
        * \sa IPropertyBmpList::SetValue (1317)
        */
        public string GetValue()
        {
            return KsApiLink.IPropertyBmpList_GetValue(_kompasApp.GetReference(), _self);
        }
    };
}
