/*
 * Wraps a native drawing table and its cells. ITable reports its row and column counts, returns
 * cells by position or by cell id, returns ranges, and inserts or deletes rows and columns
 * relative to an index. ITableCell reports its row, column and id and returns its content object.
 * IDrawingTable converts implicitly to ITable, so drawing tables can use the table methods
 * directly. Cells and ranges are fresh wrappers built on every call.
 */
namespace ksapi;

using System;

/// <summary>
/// Ячейка таблицы
/// </summary>
public class ITableCell : IKompasAPIObject
{
	/// <summary>Конструирует объект на основе указателя (для использования внутри библиотеки)</summary>
	/// <param name="self">Указатель</param>
	/// <param name="kompasApp">Приложение КОМПАС</param>
	internal ITableCell(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

	/// <summary>
	/// Преобразование из интерфейса IAPIObject
	/// </summary>
	/// <param name="iAPIObject">Интерфейс IAPIObject</param>
	public ITableCell(IAPIObject iAPIObject) : base(iAPIObject) { }

	/// <summary>
	/// Конструктор по умолчанию для создания пустого объекта
	/// </summary>
	public ITableCell() { }

	/// <summary>Получить содержимое ячейки
	/// </summary>
	/// <returns></returns>
	public IKompasAPIObject GetText()
	{
		// The content comes back as a generic IKompasAPIObject. Convert it to the concrete type
		// before editing it.
		return new IKompasAPIObject(KsApiLink.ITableCell_GetText(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>Получить идентификатор ячейки
	/// </summary>
	/// <returns></returns>
	public int GetCellId()
	{
		// The id can be passed to ITable.GetCellById to find this cell again by id instead of by
		// row and column.
		return KsApiLink.ITableCell_GetCellId(_kompasApp.GetReference(), _self);
	}

	/// <summary>Получить номер строки
	/// </summary>
	/// <returns></returns>
	public int GetRow()
	{
		// The row and column numbers use whatever indexing ITable.GetCell expects, since both come
		// from the same native table.
		return KsApiLink.ITableCell_GetRow(_kompasApp.GetReference(), _self);
	}

	/// <summary>Получить номер колонки
	/// </summary>
	/// <returns></returns>
	public int GetColumn()
	{
		return KsApiLink.ITableCell_GetColumn(_kompasApp.GetReference(), _self);
	}
} // class ITableCell

/// <summary>
/// Графическая таблица
/// </summary>
public class ITable : IAPIObject
{
	/// <summary>Конструирует объект на основе указателя (для использования внутри библиотеки)</summary>
	/// <param name="self">Указатель</param>
	/// <param name="kompasApp">Приложение КОМПАС</param>
	internal ITable(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

	/// <summary>
	/// Преобразование из интерфейса IAPIObject
	/// </summary>
	/// <param name="iAPIObject">Интерфейс IAPIObject</param>
	public ITable(IAPIObject iAPIObject) : base(iAPIObject) { }

	/// <summary>
	/// Конструктор по умолчанию для создания пустого объекта
	/// </summary>
	public ITable() { }

	/// <summary>Получить количество строк в таблице
	/// </summary>
	/// <returns></returns>
	public int GetRowsCount()
	{
		// The count is read from the native table on each call. Values read before AddRow or
		// DeleteRow become outdated.
		return KsApiLink.ITable_GetRowsCount(_kompasApp.GetReference(), _self);
	}

	/// <summary>Получить количество столбцов в таблице
	/// </summary>
	/// <returns></returns>
	public int GetColumnsCount()
	{
		return KsApiLink.ITable_GetColumnsCount(_kompasApp.GetReference(), _self);
	}

	/// <summary>Получить ячейку
	/// </summary>
	/// <param name="row"></param>
	/// <param name="column"></param>
	/// <returns></returns>
	public ITableCell GetCell(int row, int column)
	{
		// A new ITableCell wrapper is built for every call. row and column are not checked against
		// the counts here.
		return new ITableCell(KsApiLink.ITable_GetCell(_kompasApp.GetReference(), _self, row, column), _kompasApp);
	}

	/// <summary>Получить ячейку по её идентификатору
	/// </summary>
	/// <param name="cellId"></param>
	/// <returns></returns>
	public ITableCell GetCellById(int cellId)
	{
		// The cell is looked up by the id that ITableCell.GetCellId reports.
		return new ITableCell(KsApiLink.ITable_GetCellById(_kompasApp.GetReference(), _self, cellId), _kompasApp);
	}

	/// <summary>Добавить столбец
	/// </summary>
	/// <param name="column"></param>
	/// <param name="right"></param>
	/// <returns></returns>
	public bool AddColumn(int column, bool right)
	{
		// column and the right flag are passed unchanged; the flag selects on which side of column
		// the new one is placed.
		return KsApiLink.ITable_AddColumn(_kompasApp.GetReference(), _self, column, right);
	}

	/// <summary>Удалить столбец
	/// </summary>
	/// <param name="column"></param>
	/// <returns></returns>
	public bool DeleteColumn(int column)
	{
		// Call GetColumnsCount again after a deletion rather than reusing an earlier count.
		return KsApiLink.ITable_DeleteColumn(_kompasApp.GetReference(), _self, column);
	}

	/// <summary>Добавить строку
	/// </summary>
	/// <param name="row"></param>
	/// <param name="down"></param>
	/// <returns></returns>
	public bool AddRow(int row, bool down)
	{
		// row and the down flag are passed unchanged; the flag selects whether the new row goes
		// below or above row.
		return KsApiLink.ITable_AddRow(_kompasApp.GetReference(), _self, row, down);
	}

	/// <summary>Удалить строку
	/// </summary>
	/// <param name="row"></param>
	/// <returns></returns>
	public bool DeleteRow(int row)
	{
		return KsApiLink.ITable_DeleteRow(_kompasApp.GetReference(), _self, row);
	}

	/// <summary>Очистка таблицы
	/// </summary>
	/// <returns></returns>
	public bool Clear()
	{
		// The native success flag is returned as is.
		return KsApiLink.ITable_Clear(_kompasApp.GetReference(), _self);
	}

	/// <summary>Получить диапазон ячеек
	/// </summary>
	/// <param name="beginRow"></param>
	/// <param name="beginColumn"></param>
	/// <param name="endRow"></param>
	/// <param name="endColumn"></param>
	/// <returns></returns>
	public ITableRange GetRange(int beginRow, int beginColumn, int endRow, int endColumn)
	{
		// The four indexes are passed in begin-then-end order, and the returned pointer is wrapped
		// in a new ITableRange.
		return new ITableRange(KsApiLink.ITable_GetRange(_kompasApp.GetReference(), _self, beginRow, beginColumn, endRow, endColumn), _kompasApp);
	}

	/// <summary>Неявное преобразование из IDrawingTable в ITable
	/// </summary>
	/// <param name="param"></param>
	/// <returns></returns>
	public static implicit operator ITable(IDrawingTable param)
	{
		// The conversion is implicit, so an IDrawingTable can be passed wherever an ITable is
		// expected. The work is delegated to To<ITable>().
		return param.To<ITable>();
	}
} // class ITable
