/*
 * Wraps a native geometric tolerance symbol handle. It covers the base plane, position, per-branch
 * arrow settings and position, formatting, and additional signs addressed by row and sign index.
 * Each call forwards the application reference and _self to KsApiLink. Enum values cross as ints
 * and are cast back without checks, and object results are rewrapped on the same application.
 */
using System;

namespace ksapi
{
    public class ITolerance3D : IModelObject
    {
        internal ITolerance3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ITolerance3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ITolerance3D() : base()
        {
        }

        public ksObj3dTypeEnum GetBasePlane()
        {
            return (ksObj3dTypeEnum)KsApiLink.ITolerance3D_GetBasePlane(_kompasApp.GetReference(), _self);
        }

        public void SetBasePlane(ksObj3dTypeEnum plane)
        {
            KsApiLink.ITolerance3D_SetBasePlane(_kompasApp.GetReference(), _self, (int)plane);
        }

        /// <summary>
        /// Always returns a new wrapper, never C# null.
        /// </summary>
        public IModelObject? GetPositionObject()
        {
            return new IModelObject(KsApiLink.ITolerance3D_GetPositionObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetPositionObject(IModelObject object_)
        {
            KsApiLink.ITolerance3D_SetPositionObject(_kompasApp.GetReference(), _self, object_._self);
        }

        public bool GetPosition(out double x, out double y, out double z)
        {
            return KsApiLink.ITolerance3D_GetPosition(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool SetPosition(double x, double y, double z)
        {
            return KsApiLink.ITolerance3D_SetPosition(_kompasApp.GetReference(), _self, x, y, z);
        }

        /// <summary>
        /// Gives a bool per branch index, while GetToleranceArrowType gives an enum for the same
        /// index.
        /// </summary>
        public bool GetArrowType(int index)
        {
            return KsApiLink.ITolerance3D_GetArrowType(_kompasApp.GetReference(), _self, index);
        }

        public void SetArrowType(int index, bool arrowType)
        {
            KsApiLink.ITolerance3D_SetArrowType(_kompasApp.GetReference(), _self, index, arrowType);
        }

        public ksToleranceArrowType GetToleranceArrowType(int index)
        {
            // The cast from the native int is unchecked, so values without a named member pass
            // through.
            return (ksToleranceArrowType)KsApiLink.ITolerance3D_GetToleranceArrowType(_kompasApp.GetReference(), _self, index);
        }

        public void SetToleranceArrowType(int index, ksToleranceArrowType arrowType)
        {
            KsApiLink.ITolerance3D_SetToleranceArrowType(_kompasApp.GetReference(), _self, index, (int)arrowType);
        }

        public ksTablePointEnum GetBranchPos(int index)
        {
            // The branch position at the given index is returned as a ksTablePointEnum value.
            return (ksTablePointEnum)KsApiLink.ITolerance3D_GetBranchPos(_kompasApp.GetReference(), _self, index);
        }

        public void SetBranchPos(int index, ksTablePointEnum position)
        {
            KsApiLink.ITolerance3D_SetBranchPos(_kompasApp.GetReference(), _self, index, (int)position);
        }

        public bool FormatTolerance()
        {
            // Returns the native formatting result unchanged.
            return KsApiLink.ITolerance3D_FormatTolerance(_kompasApp.GetReference(), _self);
        }

        public bool IsEnableAddAdditionalSign()
        {
            // AddAdditionalSign does not call this check itself. Callers who need the check must
            // call it first.
            return KsApiLink.ITolerance3D_IsEnableAddAdditionalSign(_kompasApp.GetReference(), _self);
        }

        public bool AddAdditionalSign(ksToleranceAdditionalSignEnum sign)
        {
            // Takes no row index, unlike the read and delete methods, which address signs by row.
            return KsApiLink.ITolerance3D_AddAdditionalSign(_kompasApp.GetReference(), _self, (int)sign);
        }

        /// <summary>
        /// Counts the signs in one row. It gives the upper bound for signIndex in the methods
        /// below.
        /// </summary>
        public int GetAdditionalSignsCount(int rowIndex)
        {
            return KsApiLink.ITolerance3D_GetAdditionalSignsCount(_kompasApp.GetReference(), _self, rowIndex);
        }

        public ksToleranceAdditionalSignEnum GetAdditionalSignType(int rowIndex, int signIndex)
        {
            return (ksToleranceAdditionalSignEnum)KsApiLink.ITolerance3D_GetAdditionalSignType(_kompasApp.GetReference(), _self, rowIndex, signIndex);
        }

        public ITextLine? GetAdditionalSignText(int rowIndex, int signIndex, int textIndex)
        {
            // The text is addressed by row, sign and text index together, and a wrapper is always
            // constructed.
            return new ITextLine(KsApiLink.ITolerance3D_GetAdditionalSignText(_kompasApp.GetReference(), _self, rowIndex, signIndex, textIndex), _kompasApp);
        }

        public bool DeleteAdditionalSign(int rowIndex, int signIndex)
        {
            // Deletes one sign, identified by its row and position within the row.
            return KsApiLink.ITolerance3D_DeleteAdditionalSign(_kompasApp.GetReference(), _self, rowIndex, signIndex);
        }

        public bool ClearAdditionalSigns()
        {
            // Clears every additional sign at once, with no row argument.
            return KsApiLink.ITolerance3D_ClearAdditionalSigns(_kompasApp.GetReference(), _self);
        }
    }
}
