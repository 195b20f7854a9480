/*
 * Wraps a native cut line object: every accessor forwards the application reference and handle
 * _self to one KsApiLink function and keeps no state of its own. Flags, coordinates and enum
 * settings pass through unchanged, the two texts come back as fresh IText wrappers, and the point
 * list crosses the boundary as a temporary native double vector that is created and deleted within
 * each call.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ICutLine : IDrawingObject
    {
        internal ICutLine(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICutLine(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICutLine() { }

        /// <summary>
        /// Arrow position is exposed only as a bool; the meaning of true and false is set by the
        /// native function.
        /// </summary>
        public bool GetArrowPos()
        {
            return KsApiLink.ICutLine_GetArrowPos(_kompasApp.GetReference(), _self);
        }

        public void SetArrowPos(bool position)
        {
            KsApiLink.ICutLine_SetArrowPos(_kompasApp.GetReference(), _self, position);
        }

        public double GetX1()
        {
            return KsApiLink.ICutLine_GetX1(_kompasApp.GetReference(), _self);
        }

        public void SetX1(double x1)
        {
            KsApiLink.ICutLine_SetX1(_kompasApp.GetReference(), _self, x1);
        }

        public double GetY1()
        {
            return KsApiLink.ICutLine_GetY1(_kompasApp.GetReference(), _self);
        }

        public void SetY1(double y1)
        {
            KsApiLink.ICutLine_SetY1(_kompasApp.GetReference(), _self, y1);
        }

        public double GetX2()
        {
            return KsApiLink.ICutLine_GetX2(_kompasApp.GetReference(), _self);
        }

        public void SetX2(double x2)
        {
            KsApiLink.ICutLine_SetX2(_kompasApp.GetReference(), _self, x2);
        }

        public double GetY2()
        {
            return KsApiLink.ICutLine_GetY2(_kompasApp.GetReference(), _self);
        }

        public void SetY2(double y2)
        {
            KsApiLink.ICutLine_SetY2(_kompasApp.GetReference(), _self, y2);
        }

        public void SetPoints(List<double> points)
        {
            // The native vector lasts only for this call: it is created from the list, read by
            // ICutLine_SetPoints and then deleted.
            IntPtr rescPointsVector = VectorConversion.ToDoubleVector(points);
            KsApiLink.ICutLine_SetPoints(_kompasApp.GetReference(), _self, rescPointsVector);
            KsApiLink.DoubleVector_Delete(rescPointsVector);
        }

        public List<double> GetPoints()
        {
            // This method deletes the returned vector itself, so the caller never handles native
            // memory.
            IntPtr rescPointsVector = KsApiLink.ICutLine_GetPoints(_kompasApp.GetReference(), _self);
            // Must run before DoubleVector_Delete; the list is the only thing returned.
            List<double> rescPointsList = VectorConversion.FromDoubleVector(rescPointsVector);
            KsApiLink.DoubleVector_Delete(rescPointsVector);
            return rescPointsList;
        }

        public bool IsAutoSorted()
        {
            return KsApiLink.ICutLine_IsAutoSorted(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The auto-sort, auto-sheet and auto-zone flags are plain booleans passed through
        /// unchanged; any effect they have is applied in native code.
        /// </summary>
        public void SetAutoSorted(bool autoSorted)
        {
            KsApiLink.ICutLine_SetAutoSorted(_kompasApp.GetReference(), _self, autoSorted);
        }

        /// <summary>
        /// The main text and the additional text come from separate native calls, and each call
        /// wraps its handle in a new IText.
        /// </summary>
        public IText GetText()
        {
            return new IText(KsApiLink.ICutLine_GetText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IText GetAdditionalText()
        {
            return new IText(KsApiLink.ICutLine_GetAdditionalText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool IsAutoSheet()
        {
            return KsApiLink.ICutLine_IsAutoSheet(_kompasApp.GetReference(), _self);
        }

        public void SetAutoSheet(bool autoSheet)
        {
            KsApiLink.ICutLine_SetAutoSheet(_kompasApp.GetReference(), _self, autoSheet);
        }

        public bool IsAutoZone()
        {
            return KsApiLink.ICutLine_IsAutoZone(_kompasApp.GetReference(), _self);
        }

        public void SetAutoZone(bool autoZone)
        {
            KsApiLink.ICutLine_SetAutoZone(_kompasApp.GetReference(), _self, autoZone);
        }

        public bool GetAdditionalTextPos()
        {
            return KsApiLink.ICutLine_GetAdditionalTextPos(_kompasApp.GetReference(), _self);
        }

        public void SetAdditionalTextPos(bool additionalTextPos)
        {
            KsApiLink.ICutLine_SetAdditionalTextPos(_kompasApp.GetReference(), _self, additionalTextPos);
        }

        /// <summary>
        /// The int from native code is cast without validation, so values outside ksArrowEnum still
        /// come back as enum values.
        /// </summary>
        public ksArrowEnum GetArrowType()
        {
            return (ksArrowEnum)KsApiLink.ICutLine_GetArrowType(_kompasApp.GetReference(), _self);
        }

        public void SetArrowType(ksArrowEnum arrowType)
        {
            KsApiLink.ICutLine_SetArrowType(_kompasApp.GetReference(), _self, (int)arrowType);
        }
    }
}
