/*
 * Wraps a native attribute type, which describes the columns of an attribute for stamps and
 * specification objects. Each member calls KsApiLink with the application reference and this
 * object's handle. The type's name, kind, keys and row count are read and written in get/set
 * pairs. Columns are reached through GetColumnInfo and AddColumn, which return IColumnInfo
 * wrappers. Password-taking methods (SetPassword, Update, Delete and ViewEdit) pass the strings to
 * the bridge unchanged. The bridge's bool reports whether the operation went through.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс Тип атрибута. Представляет атрибуты отдельной колонки объекта колонки штампа и объекта спецификации.
    /// </summary>
    public class IAttributeType : IKompasAPIObject
    {

        internal IAttributeType(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <summary>
        /// Приобразует IAPIObject в IAttributeType.
        /// </summary>
        /// <param name="iAPIObject">Базовый класс, который нужно приоразовать.</param>
        public IAttributeType(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Создает новый объект.
        /// </summary>
        public IAttributeType() : base() { }

        // SetTypeName - Устанавливает название типа атрибута
        /// <summary>
        /// Метод устанавливает название типа атрибута
        /// </summary>
        /// <param name="typeName">String. Название типа атрибута</param>
        public void SetTypeName(string typeName)
        {
            // The name string is forwarded as given. GetTypeName reads it back.
            KsApiLink.IAttributeType_SetTypeName(_kompasApp.GetReference(), _self, typeName);
        }

        // GetTypeName - Возвращает название типа атрибута
        /// <summary>
        /// Метод возвращает название типа атрибута
        /// </summary>
        /// <returns> Название типа атрибута.</returns>
        public string GetTypeName()
        {
            return KsApiLink.IAttributeType_GetTypeName(_kompasApp.GetReference(), _self);
        }

        // SetAttrType - Устанавливает тип атрибута.
        /// <summary>
        /// Метод устанавливает тип атрибута.
        /// </summary>
        /// <param name="attrType">Тип атрибута (см. ksAttributeTypeEnum).</param>
        public void SetAttrType(ksAttributeTypeEnum attrType)
        {
            // The attribute kind is sent as its underlying int.
            KsApiLink.IAttributeType_SetAttrType(_kompasApp.GetReference(), _self, (int)attrType);
        }

        // GetAttrType - Возвращает тип атрибута
        /// <summary>
        /// Метод Возвращает тип атрибута
        /// </summary>
        /// <returns>Тип атрибута (см. ksAttributeTypeEnum).</returns>
        public ksAttributeTypeEnum GetAttrType()
        {
            // The int from the bridge is cast to ksAttributeTypeEnum without a check that the
            // value is defined.
            return (ksAttributeTypeEnum)KsApiLink.IAttributeType_GetAttrType(_kompasApp.GetReference(), _self);
        }

        // GetKeysInfo - Возвращает ключи атрибутов.
        /// <summary>
        /// Метод возвращает ключи атрибутов.
        /// </summary>
        /// <param name="key1">Ключ первого атрибута.</param>
        /// <param name="key2">Ключ второго атрибута.</param>
        /// <param name="key3">Ключ третьего атрибута.</param>
        /// <param name="key4">Ключ четвертого атрибута.</param>
        /// <returns>Результат выполнения метода.</returns>
        public bool GetKeysInfo(out int key1, out int key2, out int key3, out int key4)
        {
            // The bridge fills all four keys through out parameters, and its bool tells whether
            // the read succeeded.
            return KsApiLink.IAttributeType_GetKeysInfo(_kompasApp.GetReference(), _self, out key1, out key2, out key3, out key4);
        }

        // SetKeysInfo - Устанавливает ключ для атрибута.
        /// <summary>
        /// Метод устанавливает ключ для атрибута.
        /// </summary>
        /// <param name="key1">Ключ первого атрибута.</param>
        /// <param name="key2">Ключ второго атрибута.</param>
        /// <param name="key3">Ключ третьего атрибута.</param>
        /// <param name="key4">Ключ четвертого атрибута.</param>
        /// <returns> Возвращает 'true', если удалось установить ключ для атрибута, в противном случае - 'false'.</returns>
        public bool SetKeysInfo(int key1, int key2, int key3, int key4)
        {
            // All four keys are sent in one call, so setting a single key still means passing the
            // other three, for instance values read first with GetKeysInfo.
            return KsApiLink.IAttributeType_SetKeysInfo(_kompasApp.GetReference(), _self, key1, key2, key3, key4);
        }

        // GetUniqueNumb - Возвращает цифровой идентификатор для атрибута.
        /// <summary>
        /// Метод возвращает цифровой идентификатор для атрибута.
        /// </summary>
        /// <returns>Цифровой иентификатор для атрибута.</returns>
        public ulong GetUniqueNumb()
        {
            // The identifier is a 64-bit unsigned value, so keep it in a ulong rather than an int.
            return KsApiLink.IAttributeType_GetUniqueNumb(_kompasApp.GetReference(), _self);
        }

        // SetPassword -  Задает пароль для атрибута с определенным типом, если атрибут был создан с определенным типом.
        /// <summary>
        /// Метод задает пароль для атрибута с определенным типом, если атрибут был создан с определенным типом.
        /// </summary>
        /// <param name="oldPassword">Текущий пароль</param>
        /// <param name="newPassword">Новый пароль</param>
        /// <returns>Возвращает 'true', если установлен пароль, в противном случае - 'false'.</returns>
        public bool SetPassword(string oldPassword, string newPassword)
        {
            // Both the current and the new password are passed unchanged. The bridge decides
            // whether the change is accepted and returns its bool.
            return KsApiLink.IAttributeType_SetPassword(_kompasApp.GetReference(), _self, oldPassword, newPassword);
        }

        // GetColumnInfo - Возвращает информацию о колонке по индексу.
        /// <summary>
        /// Метод возвращает информацию о колонке по индексу.
        /// </summary>
        /// <param name="index">Индекс.</param>
        /// <returns>Информацию о колонке. Возвращает ссылку на объект формата вывода.</returns>
        public IColumnInfo GetColumnInfo(int index)
        {
            // The index is forwarded unchanged, and the result is a new IColumnInfo around the
            // returned handle.
            return new IColumnInfo(KsApiLink.IAttributeType_GetColumnInfo(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        // AddColumn - Добавляет атрибут в список атрибутов.
        /// <summary>
        /// Метод добавляет атрибут в список атрибутов.
        /// </summary>
        /// <param name="index">Индекс атрибута.</param>
        /// <param name="valueType">Тип атрибута (см. ksValueTypeEnum).</param>
        /// <param name="name">Имя атрибута.</param>
        /// <returns>Возвращает ссылку на атрибут.</returns>
        public IColumnInfo AddColumn(int index, ksValueTypeEnum valueType, string name)
        {
            // The position, value type (as int) and name go to the bridge together. The new column
            // can be edited further through the returned IColumnInfo.
            return new IColumnInfo(KsApiLink.IAttributeType_AddColumn(_kompasApp.GetReference(), _self, index, (int)valueType, name), _kompasApp);
        }

        // Update - Обновляет параметры атрибутов.
        /// <summary>
        /// Метод обновляет параметры атрибутов.
        /// </summary>
        /// <param name="password">Пароль</param>
        /// <returns>Возвращает 'true', если параметры обновлены, в противном случае - 'false'.</returns>
        public bool Update(string  password)
        {
            // The password is passed as given. The bridge's bool reports whether the parameters
            // were updated.
            return KsApiLink.IAttributeType_Update(_kompasApp.GetReference(), _self, password);
        }

        // Delete - Удаляет атрибут из базы данных.
        /// <summary>
        /// Метод удаляет атрибут из базы данных.
        /// </summary>
        /// <param name="password">Пароль</param>
        /// <returns>Возвращает 'true', если атрибут был удален из базы данных, в противном случае - 'false'.</returns>
        public bool Delete(string password)
        {
            // Deletes the attribute type on the native side. This wrapper keeps its handle
            // afterwards.
            return KsApiLink.IAttributeType_Delete(_kompasApp.GetReference(), _self, password);
        }

        // ViewEdit - Запускает редактор атрибутов.
        /// <summary>
        /// Метод запускает редактор атрибутов.
        /// </summary>
        /// <param name="windowHandle">Хэндл окна атрибутов.</param>
        /// <param name="password">Пароль</param>
        /// <param name="readOnly">Режим только для чтения</param>
        /// <returns>Возвращает TRUE, если атрибутов редактируется.</returns>
        public bool ViewEdit(nint windowHandle, string password, bool readOnly)
        {
            // The window handle, password and read-only flag are forwarded unchanged to open the
            // editor.
            return KsApiLink.IAttributeType_ViewEdit(_kompasApp.GetReference(), _self, windowHandle, password, readOnly);
        }

        // SetRowsCount - Задает количество строчек для атрибута.
        /// <summary>
        /// Метод задает количество строчек для атрибута.
        /// </summary>
        /// <param name="count">Количество строчек.</param>
        public void SetRowsCount(int count)
        {
            // The row count is sent as a plain int with no range check here.
            KsApiLink.IAttributeType_SetRowsCount(_kompasApp.GetReference(), _self, count);
        }

        // GetRowsCount - Возвращает количество строчек для атрибута.
        /// <summary>
        /// Метод возвращает количество строчек для атрибута.
        /// </summary>
        public int GetRowsCount()
        {
            return KsApiLink.IAttributeType_GetRowsCount(_kompasApp.GetReference(), _self);
        }

        // GetFileName - Возвращает имя файла базы атрибутов.
        /// <summary>
        /// Метод возвращает имя файла базы атрибутов.
        /// </summary>
        public string GetFileName()
        {
            // The file name is returned as the bridge gives it.
            return KsApiLink.IAttributeType_GetFileName(_kompasApp.GetReference(), _self);
        }

        // GetColumnsCount - Возвращает количество атрибутов типа.
        /// <summary>
        /// Метод возвращает количество атрибутов типа.
        /// </summary>
        public int GetColumnsCount()
        {
            // Counts the columns reachable through GetColumnInfo.
            return KsApiLink.IAttributeType_GetColumnsCount(_kompasApp.GetReference(), _self);
        }
    }
}
