using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IPropertyParamGrid : IPropertyControl
    {
        internal IPropertyParamGrid(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { 
        }

        public IPropertyParamGrid(IAPIObject iAPIObject) : base(iAPIObject)
        { 
        }


        public IPropertyParamGrid() : base()
        { 
        }


        /// <summary>
        /// Установить количество столбцов
        /// </summary>
        /// <param name="count">Количество столбцов</param>
        public void SetColumnCount(int count)
        {
            KsApiLink.IPropertyParamGrid_SetColumnCount(_kompasApp.GetReference(), _self, count);
        }


        /// <summary>
        /// Получить количество столбцов
        /// </summary>
        /// <returns>Количество столбцов</returns>
        public int GetColumnCount()
        {
            return KsApiLink.IPropertyParamGrid_GetColumnCount(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Установить количество строк
        /// </summary>
        /// <param name="count">Количество строк</param>
        public void SetRowCount(int count)
        {
            KsApiLink.IPropertyParamGrid_SetRowCount(_kompasApp.GetReference(), _self, count);
        }


        /// <summary>
        /// Получить количество строк
        /// </summary>
        /// <returns>Количество строк</returns>
        public int GetRowCount()
        {
            return KsApiLink.IPropertyParamGrid_GetRowCount(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Задать признак возможности редактирования
        /// </summary>
        /// <param name="readOnly">Если true - разрешено только чтение, иначе - запись</param>
        public void SetReadOnly(bool readOnly)
        {
            KsApiLink.IPropertyParamGrid_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
        }


        /// <summary>
        /// Выдать признак возможности редактирования
        /// </summary>
        /// <returns>
        /// Если значение true, то таблица находится в режиме "только чтение", иначе - режим записи
        /// </returns>
        public bool IsReadOnly()
        {
            return KsApiLink.IPropertyParamGrid_IsReadOnly(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Вывести на экран столбец
        /// </summary>
        /// <param name="column">Индекс столбца</param>
        public void SetCurrentColumn(int column)
        {
            KsApiLink.IPropertyParamGrid_SetCurrentColumn(_kompasApp.GetReference(), _self, column);
        }


        /// <summary>
        /// Получить индекс текущего столбца
        /// </summary>
        /// <returns>Индекс текущего столбца</returns>
        public int GetCurrentColumn()
        {
            return KsApiLink.IPropertyParamGrid_GetCurrentColumn(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Вывести на экран строку
        /// </summary>
        /// <param name="row">Индекс строки</param>
        public void SetCurrentRow(int row)
        {
            KsApiLink.IPropertyParamGrid_SetCurrentRow(_kompasApp.GetReference(), _self, row);
        }


        /// <summary>
        /// Получить индекс текущей строки
        /// </summary>
        /// <returns>Индекс текущей строки</returns>
        public int GetCurrentRow()
        {
            return KsApiLink.IPropertyParamGrid_GetCurrentRow(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Отправить запрос на обновление параметров в окне свойств
        /// </summary>
        public void UpdateParam()
        {
            KsApiLink.IPropertyParamGrid_UpdateParam(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Удалить все строки и столбцы
        /// </summary>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool Clear()
        {
            return KsApiLink.IPropertyParamGrid_Clear(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Задать заголовок, подсказку и признак возможности редактирования столбца
        /// </summary>
        /// <param name="column">Индекс столбца</param>
        /// <param name="caption">Заголовок</param>
        /// <param name="tips">Подсказка</param>
        /// <param name="readOnly">
        /// Значение true - ячейки столбца доступны только для чтения, иначе - для чтения и записи
        /// </param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitColumn(int column, string caption, string tips, bool readOnly)
        {
            return KsApiLink.IPropertyParamGrid_InitColumn(_kompasApp.GetReference(), _self, column, caption, tips, readOnly);
        }


        /// <summary>
        /// Задать иконку для столбца
        /// </summary>
        /// <param name="column">Индекс столбца</param>
        /// <param name="icon">Код иконки</param>
        /// <param name="iconFont">Имя шрифта с иконками или null для иконок, зарегистрированных
        /// приложением</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitColumnIcon(int column, int icon, string iconFont)
        {
            return KsApiLink.IPropertyParamGrid_InitColumnIcon(_kompasApp.GetReference(), _self, column, icon, iconFont);
        }


        /// <summary>
        /// Добавить столбец с заданными параметрами
        /// </summary>
        /// <param name="caption">Заголовок</param>
        /// <param name="tips">Подсказка</param>
        /// <param name="readOnly">
        /// Значение true - ячейки столбца доступны только для чтения, иначе - для чтения и записи
        /// </param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool AddColumn(string caption, string tips, bool readOnly)
        {
            return KsApiLink.IPropertyParamGrid_AddColumn(_kompasApp.GetReference(), _self, caption, tips, readOnly);
        }


        /// <summary>
        /// Удалить столбец
        /// </summary>
        /// <param name="column">Индекс столбца</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool DeleteColumn(int column)
        {
            return KsApiLink.IPropertyParamGrid_DeleteColumn(_kompasApp.GetReference(), _self, column);
        }


        /// <summary>
        /// Установить ширину столбца
        /// </summary>
        /// <param name="column">Индекс столбца</param>
        /// <param name="width">Ширина столбца в пикселах</param>
        public void SetColumnWidth(int column, int width)
        {
            KsApiLink.IPropertyParamGrid_SetColumnWidth(_kompasApp.GetReference(), _self, column, width);
        }


        /// <summary>
        /// Получить ширину столбца
        /// </summary>
        /// <param name="column">Индекс столбца</param>
        /// <returns>Ширина столбца в пикселах</returns>
        public int GetColumnWidth(int column)
        {
            return KsApiLink.IPropertyParamGrid_GetColumnWidth(_kompasApp.GetReference(), _self, column);
        }


        /// <summary>
        /// Задать значение в ячейке
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="value">Значение - PropertyValue</param>
        public void SetCellValue(int row, int column, PropertyValue value)
        {
            KsApiLink.IPropertyParamGrid_SetCellValue(_kompasApp.GetReference(), _self, row, column, value._self);
        }


        /// <summary>
        /// Получить значение ячейки
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <returns>Значение - PropertyValue</returns>
        public PropertyValue GetCellValue(int row, int column)
        {
            return new PropertyValue(KsApiLink.IPropertyParamGrid_GetCellValue(_kompasApp.GetReference(), _self, row, column));
        }


        /// <summary>
        /// Задать признак видимости значения в ячейке
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="visible">Если true - значение видимо, иначе - не видимо</param>
        public void SetCellValueVisible(int row, int column, bool visible)
        {
            KsApiLink.IPropertyParamGrid_SetCellValueVisible(_kompasApp.GetReference(), _self, row, column, visible);
        }


        /// <summary>
        /// Получить признак видимости значения в ячейке
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <returns>Если true - значение видимо, иначе - не видимо</returns>
        public bool GetCellValueVisible(int row, int column)
        {
            return KsApiLink.IPropertyParamGrid_GetCellValueVisible(_kompasApp.GetReference(), _self, row, column);
        }


        /// <summary>
        /// Задать признак возможности редактирования ячейки
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="enableEdit">
        /// Значение true - ячейка доступна для записи, иначе - только для чтения
        /// </param>
        public void SetEnableEdit(int row, int column, bool enableEdit)
        {
            KsApiLink.IPropertyParamGrid_SetEnableEdit(_kompasApp.GetReference(), _self, row, column, enableEdit);
        }


        /// <summary>
        /// Выдать признак возможности редактирования ячейки
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <returns>
        /// Значение true - ячейка доступна для записи, иначе - только для чтения
        /// </returns>
        public bool IsEnableEdit(int row, int column)
        {
            return KsApiLink.IPropertyParamGrid_IsEnableEdit(_kompasApp.GetReference(), _self, row, column);
        }


        /// <summary>
        /// Удалить строку
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool DeleteRow(int row)
        {
            return KsApiLink.IPropertyParamGrid_DeleteRow(_kompasApp.GetReference(), _self, row);
        }


        /// <summary>
        /// Записать строку в ячейку
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="text">Строка</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitStringCell(int row, int column, string text)
        {
            return KsApiLink.IPropertyParamGrid_InitStringCell(_kompasApp.GetReference(), _self, row, column, text);
        }


        /// <summary>
        /// Записать вещественное значение в ячейку
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="value">Вещественное значение</param>
        /// <param name="spinValue">Величина приращения при использовании элемента управления
        /// SpinBox</param>
        /// <param name="minValue">Минимально допустимое значение</param>
        /// <param name="maxValue">Максимально допустимое значение</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitRealCell(int row, int column, double value, double spinValue, double minValue, double maxValue)
        {
            return KsApiLink.IPropertyParamGrid_InitRealCell(_kompasApp.GetReference(), _self, row, column, value, spinValue, minValue, maxValue);
        }


        /// <summary>
        /// Записать целое значение в ячейку
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="value">Целое значение</param>
        /// <param name="spinValue">Величина приращения при использовании элемента управления
        /// SpinBox</param>
        /// <param name="minValue">Минимально допустимое значение</param>
        /// <param name="maxValue">Максимально допустимое значение</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitIntCell(int row, int column, int value, int spinValue, int minValue, int maxValue)
        {
            return KsApiLink.IPropertyParamGrid_InitIntCell(_kompasApp.GetReference(), _self, row, column, value, spinValue, minValue, maxValue);
        }


        /// <summary>
        /// Записать логическое значение в ячейку
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="value">Логическое значение</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitCheckBoxCell(int row, int column, bool value)
        {
            return KsApiLink.IPropertyParamGrid_InitCheckBoxCell(_kompasApp.GetReference(), _self, row, column, value);
        }


        /// <summary>
        /// Записать значения обозначения в ячейку
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="marking">Строка - Обозначение</param>
        /// <param name="additionalNumberVisibility">
        /// Признак видимости дополнительного знака
        /// </param>
        /// <param name="docCodeVisibility">
        /// Признак видимости дополнительного кода документа
        /// </param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitMarkingCell(int row, int column, string marking, bool additionalNumberVisibility, bool docCodeVisibility)
        {
            return KsApiLink.IPropertyParamGrid_InitMarkingCell(_kompasApp.GetReference(), _self, row, column, marking, additionalNumberVisibility, docCodeVisibility);
        }


        /// <summary>
        /// Создать ячейку типа "выпадающий список строковых значений"
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="value">Строковое значение, выбранное в качестве текущего значения из
        /// выпадающего списка</param>
        /// <param name="optionsList">Набор строк, отображаемых в выпадающем списке в качестве
        /// возможных вариантов для выбора</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitStringComboCell(int row, int column, string value, List<string> optionsList)
        {
            IntPtr tmp1 = VectorConversion.ToStringVector(optionsList);
            bool res = KsApiLink.IPropertyParamGrid_InitStringComboCell(_kompasApp.GetReference(), _self, row, column, value, tmp1);
            KsApiLink.StringVector_Delete(tmp1);

            return res;
        }


        /// <summary>
        /// Создать ячейку типа "выпадающий список целых значений"
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="value">Целое значение, выбранное в качестве текущего значения из выпадающего
        /// списка</param>
        /// <param name="optionsList">
        /// Набор целых значений, отображаемых в выпадающем
        /// списке в качестве возможных вариантов для выбора</param>
        /// <param name="sorted">Признак необходимости сортировки элементов списка</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitIntComboCell(int row, int column, int value, List<int> optionsList, bool sorted)
        {
            IntPtr tmp1 = VectorConversion.ToInt32Vector(optionsList);
            bool res = KsApiLink.IPropertyParamGrid_InitIntComboCell(_kompasApp.GetReference(), _self, row, column, value, tmp1, sorted);
            KsApiLink.Int32Vector_Delete(tmp1);

            return res;
        }


        /// <summary>
        /// Создать ячейку типа "выпадающий список вещественных значений"
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="value">Вещественное значение, выбранное в качестве текущего значения из
        /// выпадающего списка</param>
        /// <param name="optionsList">
        /// Набор вещественных значений, отображаемых в
        /// выпадающем списке в качестве возможных вариантов для выбора</param>
        /// <param name="sorted">Признак необходимости сортировки элементов списка</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitRealComboCell(int row, int column, double value, List<double> optionsList, bool sorted)
        {
            IntPtr tmp1 = VectorConversion.ToDoubleVector(optionsList);
            bool res = KsApiLink.IPropertyParamGrid_InitRealComboCell(_kompasApp.GetReference(), _self, row, column, value, tmp1, sorted);
            KsApiLink.DoubleVector_Delete(tmp1);

            return res;
        }


        /// <summary>
        /// Записать значение в ячейку типа "Hyperlink"
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="value">URL в кодировке Unicode</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitLinkCell(int row, int column, string value)
        {
            return KsApiLink.IPropertyParamGrid_InitLinkCell(_kompasApp.GetReference(), _self, row, column, value);
        }


        /// <summary>
        /// Создать ячейку типа "список со значками"
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="currentValueIndex">Индекс выбранного в качестве текущего значения из списка
        /// элемента</param>
        /// <param name="optionsList">
        /// Набор строк, отображаемых в выпадающем списке в
        /// качестве возможных вариантов для выбора</param>
        /// <param name="optionsIcons">
        /// Набор кодов иконок, отображаемых в выпадающем списке в
        /// качестве возможных вариантов для выбора</param>
        /// <param name="optionsIconFonts">
        /// Набор имен шрифтов иконок, отображаемых в выпадающем списке в
        /// качестве возможных вариантов для выбора</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitIconsComboCell(int row, int column, int currentValueIndex, List<string> optionsList, List<int> optionsIcons, List<string> optionsIconFonts)
        {
            IntPtr tmp1 = VectorConversion.ToStringVector(optionsList);
            IntPtr tmp2 = VectorConversion.ToInt32Vector(optionsIcons);
            IntPtr tmp5 = VectorConversion.ToStringVector(optionsIconFonts);
            bool res = KsApiLink.IPropertyParamGrid_InitIconsComboCell(_kompasApp.GetReference(), _self, row, column, currentValueIndex, tmp1, tmp2, tmp5);
            KsApiLink.StringVector_Delete(tmp1);
            KsApiLink.Int32Vector_Delete(tmp2);
            KsApiLink.StringVector_Delete(tmp5);

            return res;
        }


        /// <summary>
        /// Создать ячейку типа "Цвет"
        /// </summary>
        /// <param name="row">Индекс строки</param>
        /// <param name="column">Индекс столбца</param>
        /// <param name="value">
        /// Целое значение, определяющее цвет в формате:
        ///     R + (G &lt;&lt; 8) + (B &lt;&lt; 16)
        /// </param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool InitColorCell(int row, int column, int value)
        {
            return KsApiLink.IPropertyParamGrid_InitColorCell(_kompasApp.GetReference(), _self, row, column, value);
        }


        /// <summary>
        /// Сгруппировать столбцы
        /// </summary>
        /// <param name="column">Индекс столбца</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool GroupColumn(int column)
        {
            return KsApiLink.IPropertyParamGrid_GroupColumn(_kompasApp.GetReference(), _self, column);
        }


        /// <summary>
        /// Задать фиксированную высоту страницы в пикселах
        /// </summary>
        /// <param name="height">Высота страницы в пикселах</param>
        public void SetHeight(int height)
        {
            KsApiLink.IPropertyParamGrid_SetHeight(_kompasApp.GetReference(), _self, height);
        }


        /// <summary>
        /// Получить фиксированную высоту страницы
        /// </summary>
        /// <returns>Высота страницы в пикселах</returns>
        public int GetHeight()
        {
            return KsApiLink.IPropertyParamGrid_GetHeight(_kompasApp.GetReference(), _self);
        }
    }
}
