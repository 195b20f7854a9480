/*
 * Proxies a native tolerance object and a collection that indexes and adds such objects. The
 * object has a position and arrow type for each branch, a formatting step, and additional signs
 * organised by row index and sign index, each sign with indexed text lines. Members forward to
 * KsApiLink with the application reference and the handle _self, converting enums to and from int.
 * Operations that change signs return the native bool result unchanged.
 */
using System;

namespace ksapi
{
    public class ITolerance : IDrawingObject
    {
        internal ITolerance(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ITolerance(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ITolerance() : base() { }

        /// <summary>
        /// The index addresses a branch and is passed through as given. The result is cast to
        /// ksTablePointEnum without a range check.
        /// </summary>
        public ksTablePointEnum GetBranchPos(int index)
        {
            return (ksTablePointEnum)KsApiLink.ITolerance_GetBranchPos(_kompasApp.GetReference(), _self, index);
        }

        public void SetBranchPos(int index, ksTablePointEnum position)
        {
            KsApiLink.ITolerance_SetBranchPos(_kompasApp.GetReference(), _self, index, (int)position);
        }

        public ksToleranceArrowType GetToleranceArrowType(int index)
        {
            return (ksToleranceArrowType)KsApiLink.ITolerance_GetToleranceArrowType(_kompasApp.GetReference(), _self, index);
        }

        public void SetToleranceArrowType(int index, ksToleranceArrowType arrowType)
        {
            KsApiLink.ITolerance_SetToleranceArrowType(_kompasApp.GetReference(), _self, index, (int)arrowType);
        }

        public bool FormatTolerance()
        {
            return KsApiLink.ITolerance_FormatTolerance(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Asks the native side whether another sign may be added. AddAdditionalSign still reports
        /// its own success separately.
        /// </summary>
        public bool IsEnableAddAdditionalSign()
        {
            return KsApiLink.ITolerance_IsEnableAddAdditionalSign(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// No row index is passed, so the native side decides which row receives the sign.
        /// </summary>
        public bool AddAdditionalSign(ksToleranceAdditionalSignEnum sign)
        {
            return KsApiLink.ITolerance_AddAdditionalSign(_kompasApp.GetReference(), _self, (int)sign);
        }

        public int GetAdditionalSignsCount(int rowIndex)
        {
            return KsApiLink.ITolerance_GetAdditionalSignsCount(_kompasApp.GetReference(), _self, rowIndex);
        }

        public ksToleranceAdditionalSignEnum GetAdditionalSignType(int rowIndex, int signIndex)
        {
            return (ksToleranceAdditionalSignEnum)KsApiLink.ITolerance_GetAdditionalSignType(_kompasApp.GetReference(), _self, rowIndex, signIndex);
        }

        /// <summary>
        /// Three indices locate the text: first the row, then the sign within that row, then the
        /// text within that sign. All three are forwarded without checks, and the handle is wrapped
        /// in a new ITextLine.
        /// </summary>
        public ITextLine GetAdditionalSignText(int rowIndex, int signIndex, int textIndex)
        {
            return new ITextLine(KsApiLink.ITolerance_GetAdditionalSignText(_kompasApp.GetReference(), _self, rowIndex, signIndex, textIndex), _kompasApp);
        }

        /// <summary>
        /// The row and sign indices are forwarded as given, and the bool carries the native
        /// outcome.
        /// </summary>
        public bool DeleteAdditionalSign(int rowIndex, int signIndex)
        {
            return KsApiLink.ITolerance_DeleteAdditionalSign(_kompasApp.GetReference(), _self, rowIndex, signIndex);
        }

        public bool ClearAdditionalSigns()
        {
            return KsApiLink.ITolerance_ClearAdditionalSigns(_kompasApp.GetReference(), _self);
        }
    }

    public class ITolerances : IDrawingObjects
    {
        internal ITolerances(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ITolerances(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ITolerances() : base() { }

        /// <summary>
        /// Each call builds a new ITolerance wrapper, and the index is not checked here.
        /// </summary>
        public ITolerance GetTolerance(int index)
        {
            return new ITolerance(KsApiLink.ITolerances_GetTolerance(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ITolerance Add()
        {
            return new ITolerance(KsApiLink.ITolerances_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
