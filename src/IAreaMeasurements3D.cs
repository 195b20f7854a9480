/*
 * Holds a collection of area measurements, reached through IMeasurementContainer. The index
 * lookup, the name lookup and Add each wrap the returned native pointer in a new
 * IAreaMeasurement3D bound to the same application.
 */
using System;

namespace ksapi
{
    public class IAreaMeasurements3D : IModelObjects
    {
        internal IAreaMeasurements3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IAreaMeasurements3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IAreaMeasurements3D() : base()
        {
        }

        public IAreaMeasurement3D GetAreaMeasurement3D(int index)
        {
            return new IAreaMeasurement3D(KsApiLink.IAreaMeasurements3D_GetAreaMeasurement3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IAreaMeasurement3D GetAreaMeasurement3DByName(string name)
        {
            // name is passed to native code as given; no lookup takes place on the managed side.
            return new IAreaMeasurement3D(KsApiLink.IAreaMeasurements3D_GetAreaMeasurement3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IAreaMeasurement3D Add()
        {
            return new IAreaMeasurement3D(KsApiLink.IAreaMeasurements3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
