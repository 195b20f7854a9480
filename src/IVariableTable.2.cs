using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IVariableTable : IAPIObject
    {
        internal IVariableTable(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IVariableTable(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IVariableTable() : base(IntPtr.Zero)
        {
        }

        /// <summary>
        /// Получить количество строк в таблице переменных.
        /// </summary>
        public int GetRowsCount()
        {
            return KsApiLink.IVariableTable_GetRowsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить количество столбцов в таблице переменных.
        /// </summary>
        public int GetColumnsCount()
        {
            return KsApiLink.IVariableTable_GetColumnsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить наименование переменной столбца таблицы переменных.
        /// </summary>
        /// <param name="column">Номер столбца.</param>
        public string GetVariableName(int column)
        {
            return KsApiLink.IVariableTable_GetVariableName(_kompasApp.GetReference(), _self, column);
        }

        /// <summary>
        /// Задать наименование переменной столбца таблицы переменных.
        /// </summary>
        /// <param name="column">Номер столбца.</param>
        /// <param name="variableName">Новое наименование переменной.</param>
        public void SetVariableName(int column, string variableName)
        {
            KsApiLink.IVariableTable_SetVariableName(_kompasApp.GetReference(), _self, column, variableName);
        }

        /// <summary>
        /// Получить список наименований всех переменных.
        /// </summary>
        public List<string> GetVariableNames()
        {
            IntPtr kompasArray = KsApiLink.IVariableTable_GetVariableNames(_kompasApp.GetReference(), _self);
            List<string> arr = VectorConversion.FromStringVector(kompasArray);
            KsApiLink.StringVector_Delete(kompasArray);
            return arr;
        }

        /// <summary>
        /// Задать наименования всех переменных таблицы переменных.
        /// </summary>
        /// <param name="variableNames">Массив переменных.</param>
        public void SetVariableNames(List<string> variableNames)
        {
            IntPtr kompasArray = VectorConversion.ToStringVector(variableNames);
            KsApiLink.IVariableTable_SetVariableNames(_kompasApp.GetReference(), _self, kompasArray);
            KsApiLink.StringVector_Delete(kompasArray);
        }

        /// <summary>
        /// Получить комментарий строки таблицы переменных.
        /// </summary>
        /// <param name="row">Номер строки.</param>
        public string GetComment(int row)
        {
            return KsApiLink.IVariableTable_GetComment(_kompasApp.GetReference(), _self, row);
        }

        /// <summary>
        /// Задать комментарий строки таблицы переменных.
        /// </summary>
        /// <param name="row">Номер строки.</param>
        /// <param name="comment">Новый комментарий.</param>
        public void SetComment(int row, string comment)
        {
            KsApiLink.IVariableTable_SetComment(_kompasApp.GetReference(), _self, row, comment);
        }

        /// <summary>
        /// Получить строку таблицы переменных.
        /// </summary>
        /// <param name="row">Номер строки.</param>
        public List<double> GetTableRow(int row)
        {
            IntPtr kompasArray = KsApiLink.IVariableTable_GetTableRow(_kompasApp.GetReference(), _self, row);
            List<double> arr = VectorConversion.FromDoubleVector(kompasArray);
            KsApiLink.DoubleVector_Delete(kompasArray);
            return arr;
        }

        /// <summary>
        /// Получить строку таблицы переменных.
        /// </summary>
        /// <param name="comment">Комментарий.</param>
        public List<double> GetTableRowByComment(string comment)
        {
            IntPtr kompasArray = KsApiLink.IVariableTable_GetTableRowByComment(_kompasApp.GetReference(), _self, comment);
            List<double> arr = VectorConversion.FromDoubleVector(kompasArray);
            KsApiLink.DoubleVector_Delete(kompasArray);
            return arr;
        }

        /// <summary>
        /// Задать строку таблицы переменных.
        /// </summary>
        /// <param name="row">Номер строки.</param>
        /// <param name="values">Значения переменных заданной строки.</param>
        public void SetTableRow(int row, List<double> values)
        {
            IntPtr kompasArray = VectorConversion.ToDoubleVector(values);
            KsApiLink.IVariableTable_SetTableRow(_kompasApp.GetReference(), _self, row, kompasArray);
            KsApiLink.DoubleVector_Delete(kompasArray);
        }

        /// <summary>
        /// Задать строку таблицы переменных.
        /// </summary>
        /// <param name="comment">Комментарий.</param>
        /// <param name="values">Значения переменных заданной строки.</param>
        public void SetTableRowByComment(string comment, List<double> values)
        {
            IntPtr kompasArray = VectorConversion.ToDoubleVector(values);
            KsApiLink.IVariableTable_SetTableRowByComment(_kompasApp.GetReference(), _self, comment, kompasArray);
            KsApiLink.DoubleVector_Delete(kompasArray);
        }

        /// <summary>
        /// Получить значение указанной ячейки.
        /// </summary>
        /// <param name="row">Номер строки.</param>
        /// <param name="column">Номер столбца.</param>
        public double GetCell(int row, int column)
        {
            return KsApiLink.IVariableTable_GetCell(_kompasApp.GetReference(), _self, row, column);
        }

        /// <summary>
        /// Задать значение указанной ячейки.
        /// </summary>
        /// <param name="row">Номер строки.</param>
        /// <param name="column">Номер столбца.</param>
        /// <param name="value">Значение.</param>
        public void SetCell(int row, int column, double value)
        {
            KsApiLink.IVariableTable_SetCell(_kompasApp.GetReference(), _self, row, column, value);
        }

        /// <summary>
        /// Применить переменные заданной строки.
        /// </summary>
        /// <param name="row">Номер строки.</param>
        public bool ApplyVariables(int row)
        {
            return KsApiLink.IVariableTable_ApplyVariables(_kompasApp.GetReference(), _self, row);
        }

        /// <summary>
        /// Применить переменные строки по имени.
        /// </summary>
        /// <param name="comment">Комментарий.</param>
        public bool ApplyVariablesByComment(string comment)
        {
            return KsApiLink.IVariableTable_ApplyVariablesByComment(_kompasApp.GetReference(), _self, comment);
        }

        /// <summary>
        /// Запустить диалог "Таблица переменных".
        /// </summary>
        /// <param name="windowHandle">Хэндл окна родителя (Pointer или HWND).</param>
        /// <param name="selectString">Переместить в текущую строку (если false - курсор останется на текущей строке).</param>
        public int GetVisualTable(IntPtr windowHandle, bool selectString)
        {
            return KsApiLink.IVariableTable_GetVisualTable(_kompasApp.GetReference(), _self, windowHandle, selectString);
        }

        /// <summary>
        /// Добавить колонку.
        /// </summary>
        /// <param name="variableName">Наименование переменной.</param>
        public int AddColumn(string variableName)
        {
            return KsApiLink.IVariableTable_AddColumn(_kompasApp.GetReference(), _self, variableName);
        }

        /// <summary>
        /// Удалить колонку.
        /// </summary>
        /// <param name="column">Номер колонки.</param>
        public bool DeleteColumn(int column)
        {
            return KsApiLink.IVariableTable_DeleteColumn(_kompasApp.GetReference(), _self, column);
        }

        /// <summary>
        /// Удалить колонку.
        /// </summary>
        /// <param name="variableName">Наименование переменной.</param>
        public bool DeleteColumnByName(string variableName)
        {
            return KsApiLink.IVariableTable_DeleteColumnByName(_kompasApp.GetReference(), _self, variableName);
        }

        /// <summary>
        /// Добавить строку.
        /// </summary>
        /// <param name="comment">Комментарий.</param>
        public int AddRow(string comment)
        {
            return KsApiLink.IVariableTable_AddRow(_kompasApp.GetReference(), _self, comment);
        }

        /// <summary>
        /// Удалить строку.
        /// </summary>
        /// <param name="row">Номер строки.</param>
        public bool DeleteRow(int row)
        {
            return KsApiLink.IVariableTable_DeleteRow(_kompasApp.GetReference(), _self, row);
        }

        /// <summary>
        /// Удалить строку.
        /// </summary>
        /// <param name="comment">Комментарий.</param>
        public bool DeleteRowByComment(string comment)
        {
            return KsApiLink.IVariableTable_DeleteRowByComment(_kompasApp.GetReference(), _self, comment);
        }

        /// <summary>
        /// Очистить таблицу.
        /// </summary>
        public bool Clear()
        {
            return KsApiLink.IVariableTable_Clear(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить номер колонки.
        /// </summary>
        /// <param name="variableName">Наименование переменной.</param>
        public int FindColumnIndex(string variableName)
        {
            return KsApiLink.IVariableTable_FindColumnIndex(_kompasApp.GetReference(), _self, variableName);
        }
    }
}
