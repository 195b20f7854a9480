/*
 * Wraps a native column description used by stamps and specification objects. Each call is
 * forwarded to KsApiLink with the application reference and this column's handle. Most members are
 * get/set pairs for the caption, value type, key, default value, the list-input flag, the sort
 * flag, and the list of allowed values. A column can also hold record columns: sub-columns reached
 * by index or name, added with AddRecordColumn and counted with GetRecordColumnsCount, each
 * returned as another IColumnInfo. Enum values cross the boundary as ints.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс Информация о колонке. Представляет информацию о колонке штампа и объекта спецификации.
    /// </summary>
    public class IColumnInfo : IKompasAPIObject
    {

        internal IColumnInfo(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <summary>
        /// Приобразует IAPIObject в IColumnInfo.
        /// </summary>
        /// <param name="iAPIObject">Базовый класс, который нужно приоразовать.</param>
        public IColumnInfo(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Создает новый объект.
        /// </summary>
        public IColumnInfo() : base() { }

        // SetCaption - Устанавливает название колонки.
        /// <summary>
        /// Метод устанавливает название колонки.
        /// </summary>
        /// <param name="columnName">Название колонки.</param>
        public void SetCaption(string columnName)
        {
            // The caption string is sent unchanged. GetCaption reads it back.
            KsApiLink.IColumnInfo_SetCaption(_kompasApp.GetReference(), _self, columnName);
        }

        // GetCaption - Возвращает название колонки.
        /// <summary>
        /// Метод возвращает название колонки.
        /// </summary>
        /// <returns> Возвращает название колонки.</returns>
        public string GetCaption()
        {
            return KsApiLink.IColumnInfo_GetCaption(_kompasApp.GetReference(), _self);
        }

        // SetColumnType - Устанавливает тип колонки.
        /// <summary>
        /// Метод устанавливает тип колонки.
        /// </summary>
        /// <param name="colType">Тип колонки (см. ksValueTypeEnum).</param>
        public void SetColumnType(ksValueTypeEnum colType)
        {
            // The value type is sent as its underlying int.
            KsApiLink.IColumnInfo_SetColumnType(_kompasApp.GetReference(), _self, (int)colType);
        }

        // GetColumnType - Возвращает тип колонки.
        /// <summary>
        /// Метод возвращает тип колонки.
        /// </summary>
        /// <returns> Возвращает тип колонки (см. ksValueTypeEnum).</returns>
        public ksValueTypeEnum GetColumnType()
        {
            // The cast from int never throws, so an undefined type code reaches the caller
            // unchanged as an enum value.
            return (ksValueTypeEnum)KsApiLink.IColumnInfo_GetColumnType(_kompasApp.GetReference(), _self);
        }

        // SetKey - Устанавливает ключ.
        /// <summary>
        /// Метод устанавливает ключ.
        /// </summary>
        /// <param name="key">Ключ.</param>
        public void SetKey(int key)
        {
            // The key is a plain int stored through the bridge. GetKey returns it.
            KsApiLink.IColumnInfo_SetKey(_kompasApp.GetReference(), _self, key);
        }

        // GetKey - Возвращает ключ.
        /// <summary>
        /// Метод возвращает ключ.
        /// </summary>
        /// <returns> Возвращает ключ.</returns>
        public int GetKey()
        {
            return KsApiLink.IColumnInfo_GetKey(_kompasApp.GetReference(), _self);
        }

        // SetDefaultValue - Устанавливает значение по умолчанию.
        /// <summary>
        /// Метод устанавливает значение по умолчанию.
        /// </summary>
        /// <param name="defaultValue">Преобразованное к строке значение по умолчанию..</param>
        public void SetDefaultValue(string defaultValue)
        {
            // The default value is always given as a string, whatever the column type. Convert a
            // number, for instance 12.5, to "12.5" before calling.
            KsApiLink.IColumnInfo_SetDefaultValue(_kompasApp.GetReference(), _self, defaultValue);
        }

        // GetDefaultValue - Возвращает значение по умолчанию.
        /// <summary>
        /// Метод возвращает значение по умолчанию.
        /// </summary>
        /// <returns>Возвращает преобразованное к строке значение по умолчанию.</returns>
        public string GetDefaultValue()
        {
            return KsApiLink.IColumnInfo_GetDefaultValue(_kompasApp.GetReference(), _self);
        }

        // SetListValue - Устанавливает возможность вводить значения по списку.
        /// <summary>
        /// Метод устанавливает возможность вводить значения по списку.
        /// </summary>
        /// <param name="listValue">Значение 'true' - разрешен ввод по списку, 'false' - запрещен.</param>
        public void SetListValue(bool listValue)
        {
            // Turns list input on or off. SetRange supplies the values that list input offers.
            KsApiLink.IColumnInfo_SetListValue(_kompasApp.GetReference(), _self, listValue);
        }

        // IsListValue - Определяет возможность вводить значения по списку.
        /// <summary>
        /// Метод определяет возможность вводить значения по списку.
        /// </summary>
        /// <returns>Возвращает значение 'true' ввод по списку разрешен, в противном случае - 'false'.</returns>
        public bool IsListValue()
        {
            return KsApiLink.IColumnInfo_IsListValue(_kompasApp.GetReference(), _self);
        }

        // SetSortListValue - Устанавливает возможность сортировки списка вводимых значений.
        /// <summary>
        /// Метод устанавливает возможность сортировки списка вводимых значений.
        /// </summary>
        /// <param name="sortListValue">Значение, 'true' - разрешен ввод по списку, в противном случае - 'false'.</param>
        public void SetSortListValue(bool sortListValue)
        {
            // Stores the sort flag. IsSortListValue reads it back.
            KsApiLink.IColumnInfo_SetSortListValue(_kompasApp.GetReference(), _self, sortListValue);
        }

        // IsSortListValue - Определяет возможность сортировки списка вводимых значений.
        /// <summary>
        /// Метод определяет возможность сортировки списка вводимых значений.
        /// </summary>
        /// <returns>Возвращает 'true', если разрешен ввод по списку, в противном случае - 'false'.</returns>
        public bool IsSortListValue()
        {
            return KsApiLink.IColumnInfo_IsSortListValue(_kompasApp.GetReference(), _self);
        }

        // SetRange - Устанавливает список значений, если разрешен ввод по списку.
        /// <summary>
        /// Метод устанавливает список значений, если разрешен ввод по списку.
        /// </summary>
        /// <param name="range">Массив значений.</param>
        public void SetRange(List<PropertyValue> range)
        {
            // The managed list becomes a temporary native PropertyValue vector. It is freed right
            // after the bridge call, once the bridge has read it.
            nint rangeVector = VectorConversion.ToPropertyValueVector(range);
            KsApiLink.IColumnInfo_SetRange(_kompasApp.GetReference(), _self, rangeVector);
            KsApiLink.PropertyValueVector_Delete(rangeVector);
        }

        // GetRange - Возвращает список значений, если разрешен ввод по списку.
        /// <summary>
        /// Метод возвращает список значений, если разрешен ввод по списку.
        /// </summary>
        /// <returns>Массив значений.</returns>
        public List<PropertyValue> GetRange()
        {
            // The bridge's vector is converted straight into a List<PropertyValue> within a single
            // expression.
            return VectorConversion.FromPropertyValueVector(KsApiLink.IColumnInfo_GetRange(_kompasApp.GetReference(), _self));
        }

        // GetRecordColumnInfo - Возвращает ссылку на объект формата вывода по индексу.
        /// <summary>
        /// Метод возвращает ссылку на объект формата вывода по индексу.
        /// </summary>
        /// <param name="index">Индекс</param>
        /// <returns>Ссылка на объект формата вывода. </returns>
        public IColumnInfo GetRecordColumnInfo(int index)
        { 
            // Returns a new wrapper around the record column at the given index. The index is
            // passed to the bridge unchanged.
            return new IColumnInfo(KsApiLink.IColumnInfo_GetRecordColumnInfo(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        
        // GetRecordColumnInfoByName - Возвращает ссылку на объект формата вывода по имени.
        /// <summary>
        /// Метод возвращает ссылку на объект формата вывода по имени.
        /// </summary>
        /// <param name="columnName">Имя колонки.</param>
        /// <returns>Ссылка на объект формата вывода.</returns>
        public IColumnInfo GetRecordColumnInfoByName(string columnName)
        {
            // Looks up a record column of this column by name, wrapping whatever handle the bridge
            // returns.
            return new IColumnInfo(KsApiLink.IColumnInfo_GetRecordColumnInfoByName(_kompasApp.GetReference(), _self, columnName), _kompasApp);
        }

        // AddRecordColumn - Добавляет атрибут в список атрибутов.
        /// <summary>
        /// Метод добавляет атрибут в список атрибутов.
        /// </summary>
        /// <param name="index">Индекс.</param>
        /// <param name="colType">Тип атрибута (см. ksValueTypeEnum).</param>
        /// <param name="columnName">Имя атрибута.</param>
        /// <returns> Ссылка на добавленный атрибут.</returns>
        public IColumnInfo AddRecordColumn(int index, ksValueTypeEnum colType, string columnName)
        {
            // The position, type (as int) and name are passed together, and the new record
            // column's handle is returned as an IColumnInfo.
            return new IColumnInfo(KsApiLink.IColumnInfo_AddRecordColumn(_kompasApp.GetReference(), _self, index, (int)colType, columnName), _kompasApp);
        }

        // Delete - Удаляет данный атрибут.
        /// <summary>
        /// Метод удаляет даннй атрибут.
        /// </summary>
        ///  <returns>Возвращает 'true' если атрибут безопасно удален, в противном случае - 'false'.</returns>
        public bool Delete()
        {
            // Deletes the native column this wrapper refers to. The C# object itself remains,
            // still holding the same handle.
            return KsApiLink.IColumnInfo_Delete(_kompasApp.GetReference(), _self);
        }

        //GetRecordColumnsCount - Возвращает число атрибутов данного типа.
        /// <summary>
        /// Метод возвращает число атрибутов данного типа.
        /// </summary>
        /// <returns>Количество атрибутов данного типа.</returns>
        public int GetRecordColumnsCount()
        {
            // The count applies to this column's record columns and fits with indexing through
            // GetRecordColumnInfo.
            return KsApiLink.IColumnInfo_GetRecordColumnsCount(_kompasApp.GetReference(), _self);
        }

    }
}
