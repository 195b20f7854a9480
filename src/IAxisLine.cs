/*
 * Wraps a native axis-line drawing object and its collection as thin managed proxies. Every
 * accessor forwards to a matching KsApiLink function, passing the application reference from
 * _kompasApp.GetReference() and then the native handle _self. Nothing is cached, so each read
 * reflects the current native state. IAxisLines hands out IAxisLine wrappers built around the
 * handles it gets back, reusing its own _kompasApp so that child and collection address the same
 * application.
 */
using System;

namespace ksapi
{
    public class IAxisLine : IDrawingObject
    {
        /// <summary>
        /// Used by the collection methods below to bind a raw handle returned from KsApiLink to the
        /// owning application.
        /// </summary>
        internal IAxisLine(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IAxisLine(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IAxisLine() : base() { }

        /// <summary>
        /// Start point, end point, angle and length are separate native properties, and this
        /// wrapper does nothing to keep them consistent with one another.
        /// </summary>
        public void SetX1(double x1)
        {
            KsApiLink.IAxisLine_SetX1(_kompasApp.GetReference(), _self, x1);
        }

        public double GetX1()
        {
            return KsApiLink.IAxisLine_GetX1(_kompasApp.GetReference(), _self);
        }

        public void SetY1(double y1)
        {
            KsApiLink.IAxisLine_SetY1(_kompasApp.GetReference(), _self, y1);
        }

        public double GetY1()
        {
            return KsApiLink.IAxisLine_GetY1(_kompasApp.GetReference(), _self);
        }

        public void SetX2(double x2)
        {
            KsApiLink.IAxisLine_SetX2(_kompasApp.GetReference(), _self, x2);
        }

        public double GetX2()
        {
            return KsApiLink.IAxisLine_GetX2(_kompasApp.GetReference(), _self);
        }

        public void SetY2(double y2)
        {
            KsApiLink.IAxisLine_SetY2(_kompasApp.GetReference(), _self, y2);
        }

        public double GetY2()
        {
            return KsApiLink.IAxisLine_GetY2(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            KsApiLink.IAxisLine_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle()
        {
            return KsApiLink.IAxisLine_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetLength(double length)
        {
            KsApiLink.IAxisLine_SetLength(_kompasApp.GetReference(), _self, length);
        }

        public double GetLength()
        {
            return KsApiLink.IAxisLine_GetLength(_kompasApp.GetReference(), _self);
        }
    }

    public class IAxisLines : IDrawingObjects
    {
        internal IAxisLines(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IAxisLines(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IAxisLines() : base() { }

        /// <summary>
        /// Each call builds a new IAxisLine, so two calls with the same index give distinct managed
        /// instances. The index is forwarded without a range check on the managed side.
        /// </summary>
        public IAxisLine GetAxisLine(int index)
        {
            return new IAxisLine(KsApiLink.IAxisLines_GetAxisLine(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// The handle of the new line is wrapped with this collection's application, and its
        /// coordinates are then set through the setters.
        /// </summary>
        public IAxisLine Add()
        {
            return new IAxisLine(KsApiLink.IAxisLines_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
