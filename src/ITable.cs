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
public partial class ITableCell : IKompasAPIObject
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
} // class ITableCell

/// <summary>
/// Графическая таблица
/// </summary>
public partial class ITable : IAPIObject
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

	/// <summary>Очистка таблицы
	/// </summary>
	/// <returns></returns>
	public bool Clear()
	{
		// The native success flag is returned as is.
		return KsApiLink.ITable_Clear(_kompasApp.GetReference(), _self);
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
