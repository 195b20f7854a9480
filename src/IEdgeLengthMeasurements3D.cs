/*
 * Holds a collection of edge-length measurements, reached through IMeasurementContainer; items are
 * looked up by index or name, or created with Add. Every method returns a new
 * IEdgeLengthMeasurement3D wrapper around the pointer the native side returns, with no check of
 * that pointer here.
 */
using System;

namespace ksapi
{
    public class IEdgeLengthMeasurements3D : IModelObjects
    {
        internal IEdgeLengthMeasurements3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IEdgeLengthMeasurements3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IEdgeLengthMeasurements3D() : base()
        {
        }

        public IEdgeLengthMeasurement3D GetEdgeLengthMeasurement3D(int index)
        {
            // index goes to native code without a range check here.
            return new IEdgeLengthMeasurement3D(KsApiLink.IEdgeLengthMeasurements3D_GetEdgeLengthMeasurement3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IEdgeLengthMeasurement3D GetEdgeLengthMeasurement3DByName(string name)
        {
            return new IEdgeLengthMeasurement3D(KsApiLink.IEdgeLengthMeasurements3D_GetEdgeLengthMeasurement3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IEdgeLengthMeasurement3D Add()
        {
            return new IEdgeLengthMeasurement3D(KsApiLink.IEdgeLengthMeasurements3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
