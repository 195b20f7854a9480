using System.Collections.Generic;

namespace ksapi
{
    public class IPropertyEditList : IPropertyControl
    {
        // Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddEditProperty() 
        internal IPropertyEditList(nint self, IApplication kompasApp) : base(self, kompasApp) { }
            
        public IPropertyEditList(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IPropertyEditList() { }


        /** \brief Возвратить тип списка IPropertyEditList.
        * \return Тип списка.
        * \sa IPropertyEditList::SetListType (922)
        */
        public ksEditListTypeEnum GetListType()
        {
            return (ksEditListTypeEnum) KsApiLink.IPropertyEditList_GetListType(_kompasApp.GetReference(), _self);
        }

        /** \brief Назначить тип списка IPropertyEditList.
        * \param[in] listType - Тип списка.
        * \sa IPropertyEditList::GetListType (921)
        */
        public void SetListType(ksEditListTypeEnum listType)
        {
            KsApiLink.IPropertyEditList_SetListType(_kompasApp.GetReference(), _self, (int) listType);
        }

        /** \brief Определить признак "галочки" для задаваемой строки списка IPropertyEditList.
        * \param[in] index - Номер заданной строки.
        * \return
            true- флажок есть.\n
            false- флажка нет.
        * \sa IPropertyEditList::SetItemChecked (926)
        */
        public bool IsItemChecked(int index)
        {
            return KsApiLink.IPropertyEditList_IsItemChecked(_kompasApp.GetReference(), _self, index);
        }

        /** \brief Добавить строке списка IPropertyEditList признак "галочки".
        * \param[in] index - Номер заданной строки. Если параметр равен -1, то строки в списке не нумеруются, а список считается заполненный целиком. Назначение состояния идет для всех строк.
        * \param[in] checked_ - Добавить признак "галочки".
        * \sa IPropertyEditList::IsItemChecked (925)
        */
        public void SetItemChecked(int index, bool checked_)
        {
            KsApiLink.IPropertyEditList_SetItemChecked(_kompasApp.GetReference(), _self, index, checked_);
        }

        /** \brief Определить признак множественного выделения.
        * \return true - можно выделять несколько строк списка.
        * \sa IPropertyEditList::SetMultySelect (928)
        */
        public bool IsMultySelect()
        {
            return KsApiLink.IPropertyEditList_IsMultySelect(_kompasApp.GetReference(), _self);
        }

        /** \brief Назначить признак множественного выделения.
        * \param[in] multySelect - Признак множественного выделения.
        * \sa IPropertyEditList::IsMultySelect (927)
        */
        public void SetMultySelect(bool multySelect)
        {
            KsApiLink.IPropertyEditList_SetMultySelect(_kompasApp.GetReference(), _self, multySelect);
        }

        /** \brief Определить признак выделенности задаваемой строки.
        * \param[in] index - Номер заданной строки.
        * \return Выделена строка или нет.
        * \sa IPropertyEditList::SetItemSelected (930)
        */
        public bool IsItemSelected(int index)
        {
            return KsApiLink.IPropertyEditList_IsItemSelected(_kompasApp.GetReference(), _self, index);
        }

        /** \brief Назначить признак выделенности заданной строки.
        * \param[in] index - Номер заданной строки.
        * \param[in] selected - Признак выделенности.
        * \sa IPropertyEditList::IsItemSelected (929)
        */
        public void SetItemSelected(int index, bool selected)
        {
            KsApiLink.IPropertyEditList_SetItemSelected(_kompasApp.GetReference(), _self, index, selected);
        }

        /** \brief Определить, отсортирован ли список.
        * \return Признак сортировки списка.\n
           true - список отсортирован.\n
           false- список не отсортирован.\n
        * \sa IPropertyEditList::SetSort (932)
        */
        public bool IsSort()
        {
            return KsApiLink.IPropertyEditList_IsSort(_kompasApp.GetReference(), _self);
        }

        /** \brief Назначить признак сортировки списка.
        * \param[in] sort - Признак сортировки списка.
        * \sa IPropertyEditList::IsSort (931)
        */
        public void SetSort(bool sort)
        {
            KsApiLink.IPropertyEditList_SetSort(_kompasApp.GetReference(), _self, sort);
        }

        /** \brief Очистить список.
        * \sa IPropertyEditList::AddItem (936)
        */
        public void ClearList()
        {
            KsApiLink.IPropertyEditList_ClearList(_kompasApp.GetReference(), _self);
        }

        /** \brief Добавить строку в список.
        * \param[in] itemText - Добавляемый текст.
        * \sa IPropertyEditList::ClearList (935)
        */
        public void AddItem(string itemText)
        {
            KsApiLink.IPropertyEditList_AddItem(_kompasApp.GetReference(), _self, itemText);
        }

        /** \brief Добавить вектор строк в список.
        * \param[in] items - Вектор строк.
        * \sa IPropertyEditList::ClearList (935)
        */
        public void AddItems(List<string> items)
        {
            nint stringVector = VectorConversion.ToStringVector(items);
            KsApiLink.IPropertyEditList_AddItems(_kompasApp.GetReference(), _self, stringVector);
            KsApiLink.StringVector_Delete(stringVector);
        }

        /** \brief Удалить строку по ее номеру.
        * \param[in] index - Номер строки.
        * \sa IPropertyEditList::DeleteByValue (987)
        */
        public void Delete(int index)
        {
            KsApiLink.IPropertyEditList_Delete(_kompasApp.GetReference(), _self, index);
        }

        /** \brief Удалить строку по ее содержимому.
        * \param[in] itemText - Содержимое строки.
        * \sa IPropertyEditList::Delete (986)
        */
        public void DeleteByValue(string itemText)
        {
            KsApiLink.IPropertyEditList_DeleteByValue(_kompasApp.GetReference(), _self, itemText);
        }

        /** \brief Определить количество строк в списке.
        * \return Количество.
        */
        public int GetItemsCount()
        {
            return KsApiLink.IPropertyEditList_GetItemsCount(_kompasApp.GetReference(), _self);
        }

        /** \brief Назначить содержимое строки.
        * \param[in] index - Номер строки.
        * \param[in] itemText - Содержимое строки.
        * \sa IPropertyEditList::ReplaceItemValue (989), IPropertyEditList::GetItemValue (972)
        */
        public void SetItemValue(int index, string itemText)
        {
            KsApiLink.IPropertyEditList_SetItemValue(_kompasApp.GetReference(), _self, index, itemText);
        }

        /** \brief Найти строку с содержимым и заменить содержимое на новое.
        * \param[in] oldText - Старое содержимое строки.
        * \param[in] newText - Новое содержимое строки.
        * \sa IPropertyEditList::SetItemValue (988), IPropertyEditList::GetItemValue (972)
        */
        public void ReplaceItemValue(string oldText, string newText)
        {
            KsApiLink.IPropertyEditList_ReplaceItemValue(_kompasApp.GetReference(), _self, oldText, newText);
        }

        /** \brief Определить содержимое текущей строки списка.
        * \param[out] index - Номер текущей строки.
        * \return Текст строки.
        * \sa IPropertyEditList::SetItemValue (988), IPropertyEditList::ReplaceItemValue (989)
        */
        public string GetItemValue(out int index)
        {
            return KsApiLink.IPropertyEditList_GetItemValue(_kompasApp.GetReference(), _self, out index);
        }

        /** \brief Найти строку с заданным содержимым.
        * \param[in] itemText - Содержимое строки.\n
           Регистр редактирования игнорируется. Т.е поиск строки, содержащей текст "Включить expression", выведет корректный номер строки при запросе строки с текстом "включить Expression".
        * \return Индекс строки.
        * \sa IPropertyEditList::SetItemValue (991), IPropertyEditList::DeleteByValue (990)
        */
        public int Find(string itemText)
        {
            return KsApiLink.IPropertyEditList_Find(_kompasApp.GetReference(), _self, itemText);
        }

        /** \brief Определить текст элемента списка по умолчанию.
        * \return Содержимое строки.
        * \sa IPropertyEditList::SetDefaultValue (994)
        */
        public string GetDefaultValue()
        {
            return KsApiLink.IPropertyEditList_GetDefaultValue(_kompasApp.GetReference(), _self);
        }

        /** \brief Назначить текст элемента списка по умолчанию.
        * \param[in] defaultValue - Значение по умолчанию.
        * \sa IPropertyEditList::GetDefaultValue (993)
        */
        public void SetDefaultValue(string defaultValue)
        {
            KsApiLink.IPropertyEditList_SetDefaultValue(_kompasApp.GetReference(), _self, defaultValue);
        }

        /** \brief Определить признак недоступности строки.
        * \param[in] index - Номер заданной строки.
        * \return Признак недоступности строки.\n
           true - недоступно.\n
           false - доступно.
        * \sa IPropertyEditList::SetItemMissing (997)
        */
        public bool IsItemMissing(int index)
        {
            return KsApiLink.IPropertyEditList_IsItemMissing(_kompasApp.GetReference(), _self, index);
        }

        /** \brief Назначить признак недоступности строки.
        * \param[in] index - Номер заданной строки.
        * \param[in] missing - Назначить признак недоступности.
        * \sa IPropertyEditList::IsItemMissing (996)
        */
        public void SetItemMissing(int index, bool missing)
        {
            KsApiLink.IPropertyEditList_SetItemMissing(_kompasApp.GetReference(), _self, index, missing);
        }

        /** \brief Перевести поле контрола в режим редактирования для элемента списка под текущим индексом. Только для IPropertyEditList из IPropertyManager3.
        * \param[in] index - Ключ строки.
        * \return
            true - перевод состоялся.\n
            false - ошибка.
        */
        public bool BeginEditItem(int index)
        {
            return KsApiLink.IPropertyEditList_BeginEditItem(_kompasApp.GetReference(), _self, index);
        }

        /** \brief Установить состояние помеченного значка, только для элементов с типом ELT_ICONS. Состояние должно быть установлено для активного элемента.
        * \param[in] checkState - Состояние помеченного значка.
        * \sa CheckStateEnum, IPropertyEditList::SetItemChecked (925), IPropertyEditList::GetCheckState (952)
        */
        public void SetCheckState(CheckStateEnum checkState)
        {
            KsApiLink.IPropertyEditList_SetCheckState(_kompasApp.GetReference(), _self, (int) checkState);
        }

        /** \brief Получить состояние помеченного значка, только для элементов с типом ELT_ICONS. Состояние должно быть установлено для активного элемента.
        * \return Состояние помеченного значка.
        * \sa CheckStateEnum, IPropertyEditList::SetItemChecked (925), IPropertyEditList::SetCheckState (951)
        */
        public CheckStateEnum GetCheckState()
        {
            return (CheckStateEnum) KsApiLink.IPropertyEditList_GetCheckState(_kompasApp.GetReference(), _self);
        }

        /** \brief Получить значение признака возможности удаления пунктов списка.
        * \return Значение признака: true – пункты можно обнулять, false – нельзя обнулять.
        * \sa IPropertyEditList::SetAllowDelete (953)
        */
        public bool IsAllowDelete()
        {
            return KsApiLink.IPropertyEditList_IsAllowDelete(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить признак возможности удаления пунктов списка.
        * \param[in] allowDelete - Значение признака: true – пункты можно обнулять, false – нельзя обнулять.
        * \sa IPropertyEditList::IsAllowDelete (952)
        */
        public void SetAllowDelete(bool allowDelete)
        {
            KsApiLink.IPropertyEditList_SetAllowDelete(_kompasApp.GetReference(), _self, allowDelete);
        }

        /** \brief Получить значение режима уникализации обозначений документов для пунктов списка. Только для IPropertyEditList из IPropertyManager3.
        * \return Значение признака: true - имена уникальны, false - имена могут совпадать.
         * \sa IPropertyEditList::SetComputeUniqueNames (954)
        */
        public bool IsComputeUniqueNames()
        {
            return KsApiLink.IPropertyEditList_IsComputeUniqueNames(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить режим уникализации обозначений документов для пунктов списка. Только для IPropertyEditList из IPropertyManager3.
        * \param[in] unique - Значение признака: true - имена уникальны, false - имена могут совпадать.
         * \sa IPropertyEditList::IsComputeUniqueNames (953)
        */
        public void SetComputeUniqueNames(bool unique)
        {
            KsApiLink.IPropertyEditList_SetComputeUniqueNames(_kompasApp.GetReference(), _self, unique);
        }

        /** \brief Сделать item видимым. Только для IPropertyEditList из IPropertyManager3.
        * \param[in] index - Индекс пункта списка.
        */
        public void BringIntoView(int index)
        {
            KsApiLink.IPropertyEditList_BringIntoView(_kompasApp.GetReference(), _self, index);
        }

        /** \brief Получить значения пунктов списка.
        * \return строковый вектор значений.
        * \sa IPropertyEditList::SetItemValue
        */
        public List<string> GetItems()
        {
            nint stringVector = KsApiLink.IPropertyEditList_GetItems(_kompasApp.GetReference(), _self);
            List<string> result = VectorConversion.FromStringVector(stringVector);
            KsApiLink.StringVector_Delete(stringVector);
            return result;
        }

        /** \brief Задать иконку пункту списка. Только для IPropertyEditList из IPropertyManager3.
        * \param[in] index - Индекс элемента списка.
        * \param[in] icon - Номер иконки.
        * \param[in] iconFont - Шрифт с иконками.
        * \return true - если иконка задана.
        * \sa IPropertyEditList::SetItemValue
        */
        public bool SetItemIcon(int index, int icon, string iconFont)
        {
            return KsApiLink.IPropertyEditList_SetItemIcon(_kompasApp.GetReference(), _self, index, icon, iconFont);
        }
    };
}
