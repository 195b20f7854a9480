/*
 * Proxies a native centre marker and a collection that indexes and adds markers. A marker has a
 * position, an angle, a sign type, a length and auto-length switch for each semi-axis, a crosshair
 * size with a modify flag, and a linked base object. Each member is a direct KsApiLink call
 * carrying the application reference and the handle _self, with enums passed as int. The semi-axis
 * members take a ksSemiAxisTypeEnum selector, so one marker holds a separate length and auto flag
 * for each axis type.
 */
using System;

namespace ksapi
{
    public class ICentreMarker : IDrawingObject
    {
        internal ICentreMarker(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICentreMarker(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICentreMarker() : base() { }

        /// <summary>
        /// Whatever handle comes back is wrapped as a generic IDrawingObject.
        /// </summary>
        public IDrawingObject GetBaseObject()
        {
            return new IDrawingObject(KsApiLink.ICentreMarker_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// A null baseObject throws NullReferenceException on the _self read, before the native
        /// call is made.
        /// </summary>
        public void SetBaseObject(IDrawingObject baseObject)
        {
            KsApiLink.ICentreMarker_SetBaseObject(_kompasApp.GetReference(), _self, baseObject._self);
        }

        public void SetX(double x)
        {
            KsApiLink.ICentreMarker_SetX(_kompasApp.GetReference(), _self, x);
        }

        public double GetX()
        {
            return KsApiLink.ICentreMarker_GetX(_kompasApp.GetReference(), _self);
        }

        public void SetY(double y)
        {
            KsApiLink.ICentreMarker_SetY(_kompasApp.GetReference(), _self, y);
        }

        public double GetY()
        {
            return KsApiLink.ICentreMarker_GetY(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            KsApiLink.ICentreMarker_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle()
        {
            return KsApiLink.ICentreMarker_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The sign type crosses the boundary as its int value, so the numeric enum values must
        /// match the native encoding.
        /// </summary>
        public void SetSignType(ksCentreMarkerEnum signType)
        {
            KsApiLink.ICentreMarker_SetSignType(_kompasApp.GetReference(), _self, (int)signType);
        }

        public ksCentreMarkerEnum GetSignType()
        {
            return (ksCentreMarkerEnum)KsApiLink.ICentreMarker_GetSignType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The axisType selector picks which semi-axis changes. The wrapper sends nothing for the
        /// other axes.
        /// </summary>
        public void SetSemiAxisAutoLength(ksSemiAxisTypeEnum axisType, bool autoLength)
        {
            KsApiLink.ICentreMarker_SetSemiAxisAutoLength(_kompasApp.GetReference(), _self, (int)axisType, autoLength);
        }

        public bool IsSemiAxisAutoLength(ksSemiAxisTypeEnum axisType)
        {
            return KsApiLink.ICentreMarker_IsSemiAxisAutoLength(_kompasApp.GetReference(), _self, (int)axisType);
        }

        /// <summary>
        /// The wrapper sends the explicit length and the auto-length flag independently, and how
        /// the two interact is left to the native side.
        /// </summary>
        public void SetSemiAxisLength(ksSemiAxisTypeEnum axisType, double length)
        {
            KsApiLink.ICentreMarker_SetSemiAxisLength(_kompasApp.GetReference(), _self, (int)axisType, length);
        }

        public double GetSemiAxisLength(ksSemiAxisTypeEnum axisType)
        {
            return KsApiLink.ICentreMarker_GetSemiAxisLength(_kompasApp.GetReference(), _self, (int)axisType);
        }

        /// <summary>
        /// Crosshair size and its modify flag are separate properties, and the wrapper does not
        /// couple them.
        /// </summary>
        public void SetCrosshairSize(double crosshairSize)
        {
            KsApiLink.ICentreMarker_SetCrosshairSize(_kompasApp.GetReference(), _self, crosshairSize);
        }

        public double GetCrosshairSize()
        {
            return KsApiLink.ICentreMarker_GetCrosshairSize(_kompasApp.GetReference(), _self);
        }

        public void SetCrosshairSizeModify(bool crosshairSizeModify)
        {
            KsApiLink.ICentreMarker_SetCrosshairSizeModify(_kompasApp.GetReference(), _self, crosshairSizeModify);
        }

        public bool IsCrosshairSizeModify()
        {
            return KsApiLink.ICentreMarker_IsCrosshairSizeModify(_kompasApp.GetReference(), _self);
        }
    }

    public class ICentreMarkers : IDrawingObjects
    {
        internal ICentreMarkers(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICentreMarkers(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICentreMarkers() : base() { }

        /// <summary>
        /// Each call builds a new ICentreMarker wrapper, and the index is not checked here.
        /// </summary>
        public ICentreMarker GetCentreMarker(int index)
        {
            return new ICentreMarker(KsApiLink.ICentreMarkers_GetCentreMarker(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ICentreMarker Add()
        {
            return new ICentreMarker(KsApiLink.ICentreMarkers_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
