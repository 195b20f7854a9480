/*
 * Wraps a native range of table cells. It combines, divides and clears the cells, and returns them
 * as ITableCell wrappers. It also gives format and boundary objects for the whole range, and reads
 * or writes all cell texts at once as a list of strings. Native vectors are converted to lists and
 * deleted right after. The format and boundary handles are wrapped in new ICellFormat and
 * ICellBoundaries objects bound to the same application.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ITableRange : IAPIObject
    {
        internal ITableRange(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ITableRange(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ITableRange() : base(IntPtr.Zero) { }

        public Boolean CombineCells()
        {
            return KsApiLink.ITableRange_CombineCells(_kompasApp.GetReference(), _self);
        }

        public Boolean DivideCells(int columnCount, int rowCount, Boolean prepareCombine)
        {
            // The column count, row count and prepareCombine go to the native call as given, with
            // no managed check for zero or negative counts.
            return KsApiLink.ITableRange_DivideCells(_kompasApp.GetReference(), _self, columnCount, rowCount, prepareCombine);
        }

        public Boolean ClearCells()
        {
            return KsApiLink.ITableRange_ClearCells(_kompasApp.GetReference(), _self);
        }

        public List<ITableCell> GetCells()
        {
            IntPtr res = KsApiLink.ITableRange_GetCells(_kompasApp.GetReference(), _self);
            List<ITableCell> resList = KsObjectsCollection.RefVectorToList<ITableCell>(res, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
            return resList;
        }

        public ICellFormat GetCellsFormat()
        {
            return new ICellFormat(KsApiLink.ITableRange_GetCellsFormat(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ICellBoundaries GetCellsBoundaries()
        {
            return new ICellBoundaries(KsApiLink.ITableRange_GetCellsBoundaries(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public List<String> GetTexts()
        {
            IntPtr res = KsApiLink.ITableRange_GetTexts(_kompasApp.GetReference(), _self);
            List<String> resList = VectorConversion.FromStringVector(res);
            KsApiLink.StringVector_Delete(res);
            return resList;
        }

        public void SetTexts(List<String> texts)
        {
            // The list becomes a native string vector, which is passed to the native call and
            // deleted once ITableRange_SetTexts returns.
            IntPtr textsList = VectorConversion.ToStringVector(texts);
            KsApiLink.ITableRange_SetTexts(_kompasApp.GetReference(), _self, textsList);
            KsApiLink.StringVector_Delete(textsList);
        }
    }
}
