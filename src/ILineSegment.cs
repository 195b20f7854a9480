/*
 * Line segment with endpoint coordinates, a length and an angle, each read and written by its own
 * native call and never cached. Length and angle describe the same segment as the endpoints. How
 * setting one affects the others is decided by the native layer, not here.
 */
namespace ksapi
{
    public class ILineSegment : IDrawingObject
    {
        internal ILineSegment(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public ILineSegment(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public ILineSegment()
        { }

        /// <summary>
        /// Endpoints are set one coordinate per call, so moving an endpoint takes two calls, and a
        /// reader in between sees a half-moved segment.
        /// </summary>
        public void SetX1(double x1)
        {
            KsApiLink.ILineSegment_SetX1(_kompasApp.GetReference(), _self, x1);
        }

        public double GetX1()
        {
            return KsApiLink.ILineSegment_GetX1(_kompasApp.GetReference(), _self);
        }

        public void SetY1(double y1)
        {
            KsApiLink.ILineSegment_SetY1(_kompasApp.GetReference(), _self, y1);
        }

        public double GetY1()
        {
            return KsApiLink.ILineSegment_GetY1(_kompasApp.GetReference(), _self);
        }

        public void SetX2(double x2)
        {
            KsApiLink.ILineSegment_SetX2(_kompasApp.GetReference(), _self, x2);
        }

        public double GetX2()
        {
            return KsApiLink.ILineSegment_GetX2(_kompasApp.GetReference(), _self);
        }

        public void SetY2(double y2)
        {
            KsApiLink.ILineSegment_SetY2(_kompasApp.GetReference(), _self, y2);
        }

        public double GetY2()
        {
            return KsApiLink.ILineSegment_GetY2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The length goes to the native call unchecked; zero or negative values are not filtered
        /// here.
        /// </summary>
        public void SetLength(double length)
        {
            KsApiLink.ILineSegment_SetLength(_kompasApp.GetReference(), _self, length);
        }

        public double GetLength()
        {
            return KsApiLink.ILineSegment_GetLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The angle travels as a raw double with no unit conversion.
        /// </summary>
        public void SetAngle(double angle)
        {
            KsApiLink.ILineSegment_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle()
        {
            return KsApiLink.ILineSegment_GetAngle(_kompasApp.GetReference(), _self);
        }
    }
}
