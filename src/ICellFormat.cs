/*
 * Wraps a native cell-format object as get/set pairs for text style, the read-only and one-line
 * flags, left and right edges, space before and after, width, height, and horizontal and vertical
 * format. Each method hands the application reference and _self to the matching KsApiLink
 * function. Values pass through as int, Boolean or double, except the horizontal format, which is
 * cast between ksTextHorizontalFormatEnum and int. Nothing is cached here, so each getter makes
 * its own native call. ITableRange.GetCellsFormat returns one of these, and ITableCell converts to
 * it implicitly.
 */
using System;

namespace ksapi
{
    public class ICellFormat : IAPIObject
    {
        internal ICellFormat(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ICellFormat(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICellFormat() : base(IntPtr.Zero) { }

        /// <summary>
        /// Unlike GetHFormat, no enum cast happens here: the style travels as a raw int in both
        /// directions.
        /// </summary>
        public int GetTextStyle()
        {
            return KsApiLink.ICellFormat_GetTextStyle(_kompasApp.GetReference(), _self);
        }

        public void SetTextStyle(int style)
        {
            KsApiLink.ICellFormat_SetTextStyle(_kompasApp.GetReference(), _self, style);
        }

        public Boolean IsReadOnly()
        {
            return KsApiLink.ICellFormat_IsReadOnly(_kompasApp.GetReference(), _self);
        }

        public void SetReadOnly(Boolean readOnly)
        {
            KsApiLink.ICellFormat_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
        }

        public Boolean IsOneLine()
        {
            return KsApiLink.ICellFormat_IsOneLine(_kompasApp.GetReference(), _self);
        }

        public void SetOneLine(Boolean oneLine)
        {
            KsApiLink.ICellFormat_SetOneLine(_kompasApp.GetReference(), _self, oneLine);
        }

        public double GetLeftEdge()
        {
            return KsApiLink.ICellFormat_GetLeftEdge(_kompasApp.GetReference(), _self);
        }

        public void SetLeftEdge(double leftEdge)
        {
            KsApiLink.ICellFormat_SetLeftEdge(_kompasApp.GetReference(), _self, leftEdge);
        }

        public double GetRightEdge()
        {
            return KsApiLink.ICellFormat_GetRightEdge(_kompasApp.GetReference(), _self);
        }

        public void SetRightEdge(double rightEdge)
        {
            KsApiLink.ICellFormat_SetRightEdge(_kompasApp.GetReference(), _self, rightEdge);
        }

        public double GetSpaceBefore()
        {
            return KsApiLink.ICellFormat_GetSpaceBefore(_kompasApp.GetReference(), _self);
        }

        public void SetSpaceBefore(double spaceBefore)
        {
            KsApiLink.ICellFormat_SetSpaceBefore(_kompasApp.GetReference(), _self, spaceBefore);
        }

        public double GetSpaceAfter()
        {
            return KsApiLink.ICellFormat_GetSpaceAfter(_kompasApp.GetReference(), _self);
        }

        public void SetSpaceAfter(double spaceAfter)
        {
            KsApiLink.ICellFormat_SetSpaceAfter(_kompasApp.GetReference(), _self, spaceAfter);
        }

        public double GetWidth()
        {
            return KsApiLink.ICellFormat_GetWidth(_kompasApp.GetReference(), _self);
        }

        public void SetWidth(double width)
        {
            KsApiLink.ICellFormat_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        public double GetHeight()
        {
            return KsApiLink.ICellFormat_GetHeight(_kompasApp.GetReference(), _self);
        }

        public void SetHeight(double height)
        {
            KsApiLink.ICellFormat_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        /// <summary>
        /// The native int is cast to ksTextHorizontalFormatEnum without checking that it matches a
        /// defined member; C# lets an enum hold any int value.
        /// </summary>
        public ksTextHorizontalFormatEnum GetHFormat()
        {
            return (ksTextHorizontalFormatEnum)KsApiLink.ICellFormat_GetHFormat(_kompasApp.GetReference(), _self);
        }

        public void SetHFormat(ksTextHorizontalFormatEnum hFormat)
        {
            KsApiLink.ICellFormat_SetHFormat(_kompasApp.GetReference(), _self, (int)hFormat);
        }

        /// <summary>
        /// Unlike the horizontal format, the vertical format travels as a Boolean both ways.
        /// </summary>
        public Boolean GetVFormat()
        {
            return KsApiLink.ICellFormat_GetVFormat(_kompasApp.GetReference(), _self);
        }

        public void SetVFormat(Boolean vFormat)
        {
            KsApiLink.ICellFormat_SetVFormat(_kompasApp.GetReference(), _self, vFormat);
        }

        /// <summary>
        /// Lets an ITableCell be passed where an ICellFormat is expected, by running
        /// To&lt;ICellFormat&gt;() on the cell, the same route ICellBoundaries uses.
        /// </summary>
        public static implicit operator ICellFormat(ITableCell param) { return param.To<ICellFormat>(); }
    }
}
