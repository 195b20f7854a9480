/*
 * Wraps a native cell-boundaries object whose line style and visibility are read and set per
 * boundary. Each method casts the ksCellBoundariesEnum to int and passes it with the application
 * reference and _self to KsApiLink; SetLineStyle also casts the ksCurveStyleEnum to int.
 * GetLineStyle casts the returned int back to ksCurveStyleEnum. An implicit conversion from
 * ITableCell gets this view through To<ICellBoundaries>().
 */
using System;

namespace ksapi
{
    public class ICellBoundaries : IAPIObject
    {
        internal ICellBoundaries(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ICellBoundaries(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICellBoundaries() : base(IntPtr.Zero) { }

        public ksCurveStyleEnum GetLineStyle(ksCellBoundariesEnum boundary)
        {
            return (ksCurveStyleEnum)KsApiLink.ICellBoundaries_GetLineStyle(_kompasApp.GetReference(), _self, (int)boundary);
        }

        public void SetLineStyle(ksCellBoundariesEnum boundary, ksCurveStyleEnum style)
        {
            KsApiLink.ICellBoundaries_SetLineStyle(_kompasApp.GetReference(), _self, (int)boundary, (int)style);
        }

        public Boolean GetLineVisible(ksCellBoundariesEnum boundary)
        {
            return KsApiLink.ICellBoundaries_GetLineVisible(_kompasApp.GetReference(), _self, (int)boundary);
        }

        public void SetLineVisible(ksCellBoundariesEnum boundary, Boolean visible)
        {
            KsApiLink.ICellBoundaries_SetLineVisible(_kompasApp.GetReference(), _self, (int)boundary, visible);
        }

        public static implicit operator ICellBoundaries(ITableCell param) { return param.To<ICellBoundaries>(); }
    }
}
