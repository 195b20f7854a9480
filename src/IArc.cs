/*
 * Exposes an arc's geometry as getter and setter pairs: radius, direction, centre, three points
 * and two angles. Each pair forwards this object's handle and the application reference to a
 * KsApiLink call. No value is cached or validated on the C# side, so each getter reads the native
 * object's current state. The native layer decides how these values constrain each other.
 */
namespace ksapi
{
    public class IArc : IDrawingObject
    {
        /// <summary>
        /// Wraps a handle that a native call has already returned, together with the application
        /// that owns it; being internal, only library code can create a wrapper from a raw handle.
        /// </summary>
        internal IArc(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        /// <summary>
        /// Views an existing API object wrapper as an arc by passing it to the base constructor;
        /// this class adds no state of its own.
        /// </summary>
        public IArc(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IArc()
        { }

        /// <summary>
        /// The radius goes to the native call unchanged, with no range check here, so zero or
        /// negative values are passed on as given.
        /// </summary>
        public void SetRadius(double radius)
        {
            KsApiLink.IArc_SetRadius(_kompasApp.GetReference(), _self, radius);
        }

        public double GetRadius()
        {
            return KsApiLink.IArc_GetRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Direction is a plain bool passed through as is; this class gives it no further meaning.
        /// </summary>
        public void SetDirection(bool direction)
        {
            KsApiLink.IArc_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        public bool GetDirection()
        {
            return KsApiLink.IArc_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The centre is set one coordinate per call, so moving it takes two native calls, and a
        /// read between them sees the new Xc with the old Yc.
        /// </summary>
        public void SetXc(double xc)
        {
            KsApiLink.IArc_SetXc(_kompasApp.GetReference(), _self, xc);
        }

        public double GetXc()
        {
            return KsApiLink.IArc_GetXc(_kompasApp.GetReference(), _self);
        }

        public void SetYc(double yc)
        {
            KsApiLink.IArc_SetYc(_kompasApp.GetReference(), _self, yc);
        }

        public double GetYc()
        {
            return KsApiLink.IArc_GetYc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Each of the three points is likewise written one coordinate at a time through its own
        /// native call.
        /// </summary>
        public void SetX1(double x1)
        {
            KsApiLink.IArc_SetX1(_kompasApp.GetReference(), _self, x1);
        }

        public double GetX1()
        {
            return KsApiLink.IArc_GetX1(_kompasApp.GetReference(), _self);
        }

        public void SetY1(double y1)
        {
            KsApiLink.IArc_SetY1(_kompasApp.GetReference(), _self, y1);
        }

        public double GetY1()
        {
            return KsApiLink.IArc_GetY1(_kompasApp.GetReference(), _self);
        }

        public void SetX2(double x2)
        {
            KsApiLink.IArc_SetX2(_kompasApp.GetReference(), _self, x2);
        }

        public double GetX2()
        {
            return KsApiLink.IArc_GetX2(_kompasApp.GetReference(), _self);
        }

        public void SetY2(double y2)
        {
            KsApiLink.IArc_SetY2(_kompasApp.GetReference(), _self, y2);
        }

        public double GetY2()
        {
            return KsApiLink.IArc_GetY2(_kompasApp.GetReference(), _self);
        }

        public void SetX3(double x3)
        {
            KsApiLink.IArc_SetX3(_kompasApp.GetReference(), _self, x3);
        }

        public double GetX3()
        {
            return KsApiLink.IArc_GetX3(_kompasApp.GetReference(), _self);
        }

        public void SetY3(double y3)
        {
            KsApiLink.IArc_SetY3(_kompasApp.GetReference(), _self, y3);
        }

        public double GetY3()
        {
            return KsApiLink.IArc_GetY3(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Angles travel as raw doubles with no unit conversion here.
        /// </summary>
        public void SetAngle1(double angle1)
        {
            KsApiLink.IArc_SetAngle1(_kompasApp.GetReference(), _self, angle1);
        }

        public double GetAngle1()
        {
            return KsApiLink.IArc_GetAngle1(_kompasApp.GetReference(), _self);
        }

        public void SetAngle2(double angle2)
        {
            KsApiLink.IArc_SetAngle2(_kompasApp.GetReference(), _self, angle2);
        }

        public double GetAngle2()
        {
            return KsApiLink.IArc_GetAngle2(_kompasApp.GetReference(), _self);
        }
    }
}
