/*
 * Gives access to the measurement collections: distance-angle, edge-length and area measurements,
 * plus the collision and geometry-check collections. Each getter calls native code and wraps the
 * returned pointer in a new collection object, so repeated calls give separate wrappers. Unlike
 * the measurements it leads to, this class derives from IAPIObject rather than IModelObject.
 */
using System;

namespace ksapi
{
    public class IMeasurementContainer : IAPIObject
    {
        internal IMeasurementContainer(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IMeasurementContainer(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IMeasurementContainer() : base()
        {
        }

        public IDistanceAngleMeasurements3D GetDistanceAngleMeasurements3D()
        {
            // This is the starting point for creating and finding distance-angle measurements
            // through the Add and lookup methods of the returned collection.
            return new IDistanceAngleMeasurements3D(KsApiLink.IMeasurementContainer_GetDistanceAngleMeasurements3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IEdgeLengthMeasurements3D GetEdgeLengthMeasurements3D()
        {
            return new IEdgeLengthMeasurements3D(KsApiLink.IMeasurementContainer_GetEdgeLengthMeasurements3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IAreaMeasurements3D GetAreaMeasurements3D()
        {
            return new IAreaMeasurements3D(KsApiLink.IMeasurementContainer_GetAreaMeasurements3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ICollisions GetCollisions()
        {
            return new ICollisions(KsApiLink.IMeasurementContainer_GetCollisions(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ICheckGeometries GetCheckGeometries()
        {
            return new ICheckGeometries(KsApiLink.IMeasurementContainer_GetCheckGeometries(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
