using ksapi;
using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс описывает ячейку таблицы.
    /// </summary>
    public partial class ITableCell : IKompasAPIObject
    {

        /// <summary>
        /// Метод возвращает строковое содержимое ячейки таблицы.
        /// </summary>
        /// 
        /// <returns>Интерефейс строкового содержимого ячейки таблицы
        /// (IKompasAPIObject).</returns>
        public IKompasAPIObject GetText()
        {
            return new IKompasAPIObject(KsApiLink.ITableCell_GetText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Метод возвращает номер столбца ячейки таблицы.
        /// </summary>
        /// 
        /// <returns>Номер столбца ячейки таблицы.</returns>
        public int GetColumn()
        {
            return KsApiLink.ITableCell_GetColumn(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Интерфейс описывает таблицу.
    /// </summary>
    public partial class ITable : IAPIObject
    {

        /// <summary>
        /// Метод возвращает количество столбцов в таблице.
        /// </summary>
        /// 
        /// <returns>Количество столбцов в таблице.</returns>
        public int GetColumnsCount()
        {
            return KsApiLink.ITable_GetColumnsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод получения ячейки по индексам строки и столбца таблицы.
        /// </summary>
        /// 
        /// <param name="row">Индекс строки в таблице.</param>
        /// <param name="column">Индекс столбца в таблице.</param>
        /// 
        /// <returns>Интерфейс ячейки таблицы.</returns>
        public ITableCell GetCell(int row, int column)
        {
            return new ITableCell(KsApiLink.ITable_GetCell(_kompasApp.GetReference(), _self, row, column), _kompasApp);
        }

        /// <summary>
        /// Метод получения ячейки по идентификатору.
        /// </summary>
        /// 
        /// <param name="cellId">Идентификатор ячейки таблицы.</param>
        /// 
        /// <returns>Интерфейс ячейки таблицы.</returns>
        public ITableCell GetCellById(int cellId)
        {
            return new ITableCell(KsApiLink.ITable_GetCellById(_kompasApp.GetReference(), _self, cellId), _kompasApp);
        }

        /// <summary>
        /// Метод добавления в таблицу столбца.
        /// </summary>
        /// 
        /// <param name="column">Индекс столбца таблицы, до или после которого
        /// производится добавление.</param>
        /// <param name="right">Тип добавления столбца: true – добавляется
        /// вправо, false – влево.</param>
        /// 
        /// <returns>True – метод выполнен успешно, false – выполнение метода привело к ошибке.</returns>
        public bool AddColumn(int column, bool right)
        {
            return KsApiLink.ITable_AddColumn(_kompasApp.GetReference(), _self, column, right);
        }

        /// <summary>
        /// Метод удаления столбца из таблицы.
        /// </summary>
        /// 
        /// <param name="column">Индекс столбца, который нужно удалить.</param>
        /// 
        /// <returns>True – метод выполнен успешно, false – выполнение метода привело к ошибке.</returns>
        public bool DeleteColumn(int column)
        {
            return KsApiLink.ITable_DeleteColumn(_kompasApp.GetReference(), _self, column);
        }

        /// <summary>
        /// Метод добавления строки в таблицу.
        /// </summary>
        /// 
        /// <param name="row">Индекс строки таблицы, до или после которой
        /// производится добавление.</param>
        /// <param name="down">Тип добавления строки: true – добавляется
        /// вниз, false – вверх.</param>
        /// 
        /// <returns>True – метод выполнен успешно, false – выполнение метода привело к ошибке.</returns>
        public bool AddRow(int row, bool down)
        {
            return KsApiLink.ITable_AddRow(_kompasApp.GetReference(), _self, row, down);
        }

        /// <summary>
        /// Метод удаления строки из таблице.
        /// </summary>
        /// 
        /// <param name="row">Индекс стоки, которую нужно удалить.</param>
        /// 
        /// <returns>True – метод выполнен успешно, false – выполнение метода привело к ошибке.</returns>
        public bool DeleteRow(int row)
        {
            return KsApiLink.ITable_DeleteRow(_kompasApp.GetReference(), _self, row);
        }

        /// <summary>
        /// Метод получения диапазона для задания стиля операций над таблицей.
        /// </summary>
        /// 
        /// <param name="beginRow">Индекс начальной строки.</param>
        /// <param name="beginColumn">Индекс начального столбца.</param>
        /// <param name="endRow">Индекс конечной строки.</param>
        /// <param name="endColumn">Индекс конечного столбца.</param>
        /// 
        /// <returns>Интерфейс диапазона таблицы. NULL – выбраны столбец и 
        /// строка, содержащие начальную и конечную ячейки таблицы.</returns>
        public ITableRange GetRange(int beginRow, int beginColumn, int endRow, int endColumn)
        {
            return new ITableRange(KsApiLink.ITable_GetRange(_kompasApp.GetReference(), _self, beginRow, beginColumn, endRow, endColumn), _kompasApp);
        }
    }
}
