/*
 * Proxies a native table placed in a drawing. A table has a position, an angle, flags that lock
 * the cell size and the row and column counts, a title text and a numeric group, and it can be
 * saved to a file. The collection creates tables of given dimensions, loads tables from files and
 * indexes them. All members forward to KsApiLink with the application reference and the handle
 * _self. Object results come back as handles wrapped in new managed instances bound to the same
 * _kompasApp.
 */
using System;

namespace ksapi
{
    public class IDrawingTable : IDrawingObject
    {
        internal IDrawingTable(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IDrawingTable(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IDrawingTable() : base() { }

        public double GetX()
        {
            return KsApiLink.IDrawingTable_GetX(_kompasApp.GetReference(), _self);
        }

        public void SetX(double x)
        {
            KsApiLink.IDrawingTable_SetX(_kompasApp.GetReference(), _self, x);
        }

        public double GetY()
        {
            return KsApiLink.IDrawingTable_GetY(_kompasApp.GetReference(), _self);
        }

        public void SetY(double y)
        {
            KsApiLink.IDrawingTable_SetY(_kompasApp.GetReference(), _self, y);
        }

        public void SetAngle(double angle)
        {
            KsApiLink.IDrawingTable_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle()
        {
            return KsApiLink.IDrawingTable_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Cell size, row count and column count are three independent lock flags, each a separate
        /// native property with its own getter.
        /// </summary>
        public void SetFixedCellsSize(bool fixedCellSize)
        {
            KsApiLink.IDrawingTable_SetFixedCellsSize(_kompasApp.GetReference(), _self, fixedCellSize);
        }

        public bool IsFixedCellsSize()
        {
            return KsApiLink.IDrawingTable_IsFixedCellsSize(_kompasApp.GetReference(), _self);
        }

        public void SetFixedRowCount(bool fixedRowCount)
        {
            KsApiLink.IDrawingTable_SetFixedRowCount(_kompasApp.GetReference(), _self, fixedRowCount);
        }

        public bool IsFixedRowCount()
        {
            return KsApiLink.IDrawingTable_IsFixedRowCount(_kompasApp.GetReference(), _self);
        }

        public void SetFixedColumnCount(bool fixedColumnCount)
        {
            KsApiLink.IDrawingTable_SetFixedColumnCount(_kompasApp.GetReference(), _self, fixedColumnCount);
        }

        public bool IsFixedColumnCount()
        {
            return KsApiLink.IDrawingTable_IsFixedColumnCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The file name is passed as a managed string, and success or failure is reported only
        /// through the returned bool.
        /// </summary>
        public bool Save(string fileName)
        {
            return KsApiLink.IDrawingTable_Save(_kompasApp.GetReference(), _self, fileName);
        }

        /// <summary>
        /// A new IText wrapper is made on every call.
        /// </summary>
        public IText GetTitle()
        {
            return new IText(KsApiLink.IDrawingTable_GetTitle(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public INumericGroup GetNumericGroup()
        {
            return new INumericGroup(KsApiLink.IDrawingTable_GetNumericGroup(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Only the handle of numericGroup is sent, and a null argument throws
        /// NullReferenceException.
        /// </summary>
        public void SetNumericGroup(INumericGroup numericGroup)
        {
            KsApiLink.IDrawingTable_SetNumericGroup(_kompasApp.GetReference(), _self, numericGroup._self);
        }
    }

    public class IDrawingTables : IDrawingObjects
    {
        internal IDrawingTables(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IDrawingTables(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IDrawingTables() : base() { }

        public IDrawingTable GetDrawingTable(int index)
        {
            return new IDrawingTable(KsApiLink.IDrawingTables_GetDrawingTable(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// The row and column counts, one row height and one column width are forwarded as given,
        /// with titlePos converted to its int value. No argument is validated before the native
        /// call.
        /// </summary>
        public IDrawingTable Add(int rowsCount, int columnsCount, double rowHeigh, double columnsWidth, ksTableTileLayoutEnum titlePos)
        {
            return new IDrawingTable(KsApiLink.IDrawingTables_Add(_kompasApp.GetReference(), _self, rowsCount, columnsCount, rowHeigh, columnsWidth, (int)titlePos), _kompasApp);
        }

        /// <summary>
        /// The handle returned for the loaded file is wrapped without inspection, so this method
        /// reports no outcome of its own.
        /// </summary>
        public IDrawingTable Load(string fileName)
        {
            return new IDrawingTable(KsApiLink.IDrawingTables_Load(_kompasApp.GetReference(), _self, fileName), _kompasApp);
        }
    }
}
