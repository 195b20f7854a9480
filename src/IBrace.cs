/*
 * Wraps a native brace drawing object: each accessor hands the application reference and the
 * handle _self to a matching KsApiLink function, so all state is kept natively and read back on
 * every call. Enum properties cross the boundary as int, text comes back as a fresh IText wrapper,
 * and shelf points travel as a native double vector that is built, passed and then deleted with
 * DoubleVector_Delete within the same call.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IBrace : IDrawingObject
    {
        internal IBrace(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IBrace(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IBrace() { }

        /// <summary>
        /// Each coordinate setter is a separate native call; nothing on this side keeps X1, Y1, X2
        /// and Y2 consistent with length, angle or radius.
        /// </summary>
        public void SetX1(double x1)
        {
            KsApiLink.IBrace_SetX1(_kompasApp.GetReference(), _self, x1);
        }

        public double GetX1()
        {
            return KsApiLink.IBrace_GetX1(_kompasApp.GetReference(), _self);
        }

        public void SetY1(double y1)
        {
            KsApiLink.IBrace_SetY1(_kompasApp.GetReference(), _self, y1);
        }

        public double GetY1()
        {
            return KsApiLink.IBrace_GetY1(_kompasApp.GetReference(), _self);
        }

        public void SetX2(double x2)
        {
            KsApiLink.IBrace_SetX2(_kompasApp.GetReference(), _self, x2);
        }

        public double GetX2()
        {
            return KsApiLink.IBrace_GetX2(_kompasApp.GetReference(), _self);
        }

        public void SetY2(double y2)
        {
            KsApiLink.IBrace_SetY2(_kompasApp.GetReference(), _self, y2);
        }

        public double GetY2()
        {
            return KsApiLink.IBrace_GetY2(_kompasApp.GetReference(), _self);
        }

        public void SetLength(double braceLength)
        {
            KsApiLink.IBrace_SetLength(_kompasApp.GetReference(), _self, braceLength);
        }

        public double GetLength() {
            return KsApiLink.IBrace_GetLength(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            KsApiLink.IBrace_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle()
        {
            return KsApiLink.IBrace_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetRadius(double radius)
        {
            KsApiLink.IBrace_SetRadius(_kompasApp.GetReference(), _self, radius);
        }

        public double GetRadius()
        {
            return KsApiLink.IBrace_GetRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The enum is passed as its int value, with no check that it is a defined member.
        /// </summary>
        public void SetShelfDirection(ksShelfDirectionEnum direction)
        {
            KsApiLink.IBrace_SetShelfDirection(_kompasApp.GetReference(), _self, (int)direction);
        }

        /// <summary>
        /// Casting the returned int back to ksShelfDirectionEnum does not validate it, so an
        /// undefined native value still comes back as an enum value with no named member.
        /// </summary>
        public ksShelfDirectionEnum GetShelfDirection()
        {
            return (ksShelfDirectionEnum)KsApiLink.IBrace_GetShelfDirection(_kompasApp.GetReference(), _self);
        }

        public void SetShelfX(double x)
        {
            KsApiLink.IBrace_SetShelfX(_kompasApp.GetReference(), _self, x);
        }

        public double GetShelfX()
        {
            return KsApiLink.IBrace_GetShelfX(_kompasApp.GetReference(), _self);
        }

        public void SetShelfY(double y)
        {
            KsApiLink.IBrace_SetShelfY(_kompasApp.GetReference(), _self, y);
        }

        public double GetShelfY()
        {
            return KsApiLink.IBrace_GetShelfY(_kompasApp.GetReference(), _self);
        }

        public void SetDirection(bool direction)
        {
            KsApiLink.IBrace_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        public bool GetDirection()
        {
            return KsApiLink.IBrace_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Same int conversion as shelf direction, with no validation in either direction.
        /// </summary>
        public void SetAlignment(ksAlignmentTypeEnum alignmentType)
        {
            KsApiLink.IBrace_SetAlignment(_kompasApp.GetReference(), _self, (int)alignmentType);
        }

        public ksAlignmentTypeEnum GetAlignment()
        {
            return (ksAlignmentTypeEnum)KsApiLink.IBrace_GetAlignment(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Each call builds a new IText around the returned handle and the same _kompasApp, so two
        /// calls give two distinct wrapper objects.
        /// </summary>
        public IText GetText()
        {
            return new IText(KsApiLink.IBrace_GetText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetShelfPoints(List<double> points)
        {
            // Turns the managed list into a native vector that this method must delete itself once
            // the native call has used it.
            IntPtr rescPointsVector = VectorConversion.ToDoubleVector(points);
            KsApiLink.IBrace_SetShelfPoints(_kompasApp.GetReference(), _self, rescPointsVector);
            // The delete comes after the call, not before, so the vector stays valid while
            // IBrace_SetShelfPoints reads it.
            KsApiLink.DoubleVector_Delete(rescPointsVector);
        }

        public List<double> GetShelfPoints()
        {
            // The native side returns a vector that this method then deletes, so the caller
            // receives only the managed list.
            IntPtr rescPointsVector = KsApiLink.IBrace_GetShelfPoints(_kompasApp.GetReference(), _self);
            // Conversion has to happen before DoubleVector_Delete below; swapping the two would
            // read a deleted vector.
            List<double> rescPointsList = VectorConversion.FromDoubleVector(rescPointsVector);
            KsApiLink.DoubleVector_Delete(rescPointsVector);
            return rescPointsList;
        }
    }
}
