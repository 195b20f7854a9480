/*
 * Holds a collection of distance-and-angle measurements, reached from IMeasurementContainer. Items
 * are fetched by index or name, or created with Add. Each call returns a new
 * IDistanceAngleMeasurement3D wrapper around the native pointer, bound to the same application.
 */
using System;

namespace ksapi
{
    public class IDistanceAngleMeasurements3D : IModelObjects
    {
        internal IDistanceAngleMeasurements3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IDistanceAngleMeasurements3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IDistanceAngleMeasurements3D() : base()
        {
        }

        public IDistanceAngleMeasurement3D GetDistanceAngleMeasurement3D(int index)
        {
            // index is forwarded without a range check here.
            return new IDistanceAngleMeasurement3D(KsApiLink.IDistanceAngleMeasurements3D_GetDistanceAngleMeasurement3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IDistanceAngleMeasurement3D GetDistanceAngleMeasurement3DByName(string name)
        {
            return new IDistanceAngleMeasurement3D(KsApiLink.IDistanceAngleMeasurements3D_GetDistanceAngleMeasurement3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IDistanceAngleMeasurement3D Add()
        {
            return new IDistanceAngleMeasurement3D(KsApiLink.IDistanceAngleMeasurements3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
