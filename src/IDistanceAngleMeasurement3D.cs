/*
 * Wraps a 3D measurement of distance and angle between two model objects. Callers set the two
 * objects with SetObject1 and SetObject2, then read the result code, the minimum, maximum and
 * normal distances, the angle, and a pair of points for each of the three distance kinds. Every
 * read and write goes straight to the native object through KsApiLink, and no values are kept in
 * this class.
 */
using System;

namespace ksapi
{
    public class IDistanceAngleMeasurement3D : IModelObject
    {
        internal IDistanceAngleMeasurement3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IDistanceAngleMeasurement3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IDistanceAngleMeasurement3D() : base()
        {
        }

        public IModelObject GetObject1()
        {
            return new IModelObject(KsApiLink.IDistanceAngleMeasurement3D_GetObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetObject1(IModelObject object_)
        {
            // Only the object's native pointer is sent, so a null argument throws
            // NullReferenceException before the native call.
            KsApiLink.IDistanceAngleMeasurement3D_SetObject1(_kompasApp.GetReference(), _self, object_._self);
        }

        public IModelObject GetObject2()
        {
            // Returns the second object as a new IModelObject wrapper, whatever its concrete kind.
            return new IModelObject(KsApiLink.IDistanceAngleMeasurement3D_GetObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetObject2(IModelObject object_)
        {
            KsApiLink.IDistanceAngleMeasurement3D_SetObject2(_kompasApp.GetReference(), _self, object_._self);
        }

        public bool IsBriefly()
        {
            return KsApiLink.IDistanceAngleMeasurement3D_IsBriefly(_kompasApp.GetReference(), _self);
        }

        public void SetBriefly(bool briefly)
        {
            // Writes the flag on the native side; IsBriefly reads it back through a separate
            // native call.
            KsApiLink.IDistanceAngleMeasurement3D_SetBriefly(_kompasApp.GetReference(), _self, briefly);
        }

        public ksMeasureResultEnum GetMeasureResult()
        {
            // The native integer is cast to ksMeasureResultEnum unchecked; the angle has its own
            // IsAngleValid query.
            return (ksMeasureResultEnum)KsApiLink.IDistanceAngleMeasurement3D_GetMeasureResult(_kompasApp.GetReference(), _self);
        }

        public double GetLmin()
        {
            // GetLmin, GetLmax and GetLNormal each return a bare double from native code, with no
            // success flag of their own.
            return KsApiLink.IDistanceAngleMeasurement3D_GetLmin(_kompasApp.GetReference(), _self);
        }

        public double GetLmax()
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetLmax(_kompasApp.GetReference(), _self);
        }

        public double GetLNormal()
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetLNormal(_kompasApp.GetReference(), _self);
        }

        public bool IsAngleValid()
        {
            return KsApiLink.IDistanceAngleMeasurement3D_IsAngleValid(_kompasApp.GetReference(), _self);
        }

        public double GetAngle()
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetAngle(_kompasApp.GetReference(), _self);
        }

        public bool GetMinPoint1(out double x, out double y, out double z)
        {
            // The six point getters come in pairs numbered 1 and 2 for the min, max and normal
            // cases, and each fills x, y and z through out parameters and returns a bool.
            return KsApiLink.IDistanceAngleMeasurement3D_GetMinPoint1(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool GetMinPoint2(out double x, out double y, out double z)
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetMinPoint2(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool GetMaxPoint1(out double x, out double y, out double z)
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetMaxPoint1(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool GetMaxPoint2(out double x, out double y, out double z)
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetMaxPoint2(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool GetNormalPoint1(out double x, out double y, out double z)
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetNormalPoint1(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool GetNormalPoint2(out double x, out double y, out double z)
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetNormalPoint2(_kompasApp.GetReference(), _self, out x, out y, out z);
        }
    }
}
