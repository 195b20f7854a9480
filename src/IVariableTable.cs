/*
 * Reads and edits a native parameter table laid out as columns of variable names and rows of
 * double values, each row carrying a comment. Rows and columns can be addressed by index or by
 * comment or name. List arguments and results cross the boundary as native string or double
 * vectors. Each such vector is created or received, used in one call and deleted before the method
 * returns. ApplyVariables takes one stored row and applies it to the model.
 */
using System;
using System.Collections.Generic;
using ksapi;

namespace ksapi
{
    public class IVariableTable : IAPIObject
    {
        internal IVariableTable(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IVariableTable(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IVariableTable() : base() { }


        public int GetRowsCount()
        {
            return KsApiLink.IVariableTable_GetRowsCount(_kompasApp.GetReference(), _self);
        }

        public int GetColumnsCount()
        {
            return KsApiLink.IVariableTable_GetColumnsCount(_kompasApp.GetReference(), _self);
        }

        public string GetVariableName(int column)
        {
            return KsApiLink.IVariableTable_GetVariableName(_kompasApp.GetReference(), _self, column);
        }

        public void SetVariableName(int column, string variableName)
        {
            KsApiLink.IVariableTable_SetVariableName(_kompasApp.GetReference(), _self, column, variableName);
        }

        /// <summary>
        /// The names arrive as a native string vector that FromStringVector turns into a List.
        /// StringVector_Delete then frees it; unlike the object vectors, it takes no application
        /// reference.
        /// </summary>
        public List<string> GetVariableNames()
        {
            IntPtr vectorPtr = KsApiLink.IVariableTable_GetVariableNames(_kompasApp.GetReference(), _self);
            List<string> variableNames = VectorConversion.FromStringVector(vectorPtr);
            KsApiLink.StringVector_Delete(vectorPtr);
            return variableNames;
        }

        /// <summary>
        /// ToStringVector builds a native vector owned by this method. The vector is freed right
        /// after the set call, so the native table must not keep a pointer to it.
        /// </summary>
        public void SetVariableNames(List<string> variableNames)
        {
            IntPtr vectorPtr = VectorConversion.ToStringVector(variableNames);
            KsApiLink.IVariableTable_SetVariableNames(_kompasApp.GetReference(), _self, vectorPtr);
            KsApiLink.StringVector_Delete(vectorPtr);
        }

        public string GetComment(int row)
        {
            return KsApiLink.IVariableTable_GetComment(_kompasApp.GetReference(), _self, row);
        }

        public void SetComment(int row, string comment)
        {
            KsApiLink.IVariableTable_SetComment(_kompasApp.GetReference(), _self, row, comment);
        }

        /// <summary>
        /// The row's values come back as a native double vector in column order, are copied into a
        /// List by FromDoubleVector, and the vector is then deleted.
        /// </summary>
        public List<double> GetTableRow(int row)
        {
            IntPtr vectorPtr = KsApiLink.IVariableTable_GetTableRow(_kompasApp.GetReference(), _self, row);
            List<double> doubleVector = VectorConversion.FromDoubleVector(vectorPtr);
            KsApiLink.DoubleVector_Delete(vectorPtr);
            return doubleVector;
        }

        /// <summary>
        /// Same conversion and cleanup as GetTableRow, but the row is located by its comment text
        /// rather than its index.
        /// </summary>
        public List<double> GetTableRowByComment(string comment)
        {
            IntPtr vectorPtr = KsApiLink.IVariableTable_GetTableRowByComment(_kompasApp.GetReference(), _self, comment);
            List<double> doubleVector = VectorConversion.FromDoubleVector(vectorPtr);
            KsApiLink.DoubleVector_Delete(vectorPtr);
            return doubleVector;
        }

        /// <summary>
        /// The managed list is turned into a temporary native vector, passed to the setter and
        /// deleted. An example: a list of two values, 10.0 and 2.5, crosses as a two-element
        /// vector.
        /// </summary>
        public void SetTableRow(int row, List<double> values)
        {
            IntPtr vectorPtr = VectorConversion.ToDoubleVector(values);
            KsApiLink.IVariableTable_SetTableRow(_kompasApp.GetReference(), _self, row, vectorPtr);
            KsApiLink.DoubleVector_Delete(vectorPtr);
        }

        /// <summary>
        /// Same temporary-vector pattern as SetTableRow, with the target row picked by its comment.
        /// </summary>
        public void SetTableRowByComment(string comment, List<double> values)
        {
            IntPtr vectorPtr = VectorConversion.ToDoubleVector(values);
            KsApiLink.IVariableTable_SetTableRowByComment(_kompasApp.GetReference(), _self, comment, vectorPtr);
            KsApiLink.DoubleVector_Delete(vectorPtr);
        }

        /// <summary>
        /// Addresses a single cell by row and column index with no vector conversion, so it is
        /// cheaper than fetching a whole row when one value is needed.
        /// </summary>
        public double GetCell(int row, int column)
        {
            return KsApiLink.IVariableTable_GetCell(_kompasApp.GetReference(), _self, row, column);
        }

        public void SetCell(int row, int column, double value)
        {
            KsApiLink.IVariableTable_SetCell(_kompasApp.GetReference(), _self, row, column, value);
        }

        /// <summary>
        /// Returns the native success flag. Values stored with SetCell or SetTableRow affect the
        /// model only once a row is applied through this method or ApplyVariablesByComment.
        /// </summary>
        public bool ApplyVariables(int row)
        {
            return KsApiLink.IVariableTable_ApplyVariables(_kompasApp.GetReference(), _self, row);
        }

        public bool ApplyVariablesByComment(string comment)
        {
            return KsApiLink.IVariableTable_ApplyVariablesByComment(_kompasApp.GetReference(), _self, comment);
        }

        /// <summary>
        /// The window handle is passed through untouched as an IntPtr, and the int result is
        /// returned as given by the native side.
        /// </summary>
        public int GetVisualTable(IntPtr windowHandle, bool selectString)
        {
            return KsApiLink.IVariableTable_GetVisualTable(_kompasApp.GetReference(), _self, windowHandle, selectString);
        }

        /// <summary>
        /// Returns the int the native side gives for the new column, which callers can hold for
        /// later column-indexed calls.
        /// </summary>
        public int AddColumn(string variableName)
        {
            return KsApiLink.IVariableTable_AddColumn(_kompasApp.GetReference(), _self, variableName);
        }

        public bool DeleteColumn(int column)
        {
            return KsApiLink.IVariableTable_DeleteColumn(_kompasApp.GetReference(), _self, column);
        }

        public bool DeleteColumnByName(string variableName)
        {
            return KsApiLink.IVariableTable_DeleteColumnByName(_kompasApp.GetReference(), _self, variableName);
        }

        /// <summary>
        /// The comment given here is also the key later used by the ByComment methods to find this
        /// row.
        /// </summary>
        public int AddRow(string comment)
        {
            return KsApiLink.IVariableTable_AddRow(_kompasApp.GetReference(), _self, comment);
        }

        public bool DeleteRow(int row)
        {
            return KsApiLink.IVariableTable_DeleteRow(_kompasApp.GetReference(), _self, row);
        }

        public bool DeleteRowByComment(string comment)
        {
            return KsApiLink.IVariableTable_DeleteRowByComment(_kompasApp.GetReference(), _self, comment);
        }

        public bool Clear()
        {
            return KsApiLink.IVariableTable_Clear(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Maps a variable name to the column index expected by GetCell, SetCell, DeleteColumn and
        /// GetVariableName.
        /// </summary>
        public int FindColumnIndex(string variableName)
        {
            return KsApiLink.IVariableTable_FindColumnIndex(_kompasApp.GetReference(), _self, variableName);
        }
    }
}
