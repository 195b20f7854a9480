/*
 * Wraps an edge-length measurement: callers set its edges, then read the list of lengths and their
 * sum, all through native calls. Edge lists cross to native code as reference vectors and lengths
 * as a double vector, and each vector is freed in the same method that obtains or builds it.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IEdgeLengthMeasurement3D : IModelObject
    {
        internal IEdgeLengthMeasurement3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IEdgeLengthMeasurement3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IEdgeLengthMeasurement3D() : base()
        {
        }

        public List<IModelObject> GetEdges()
        {
            IntPtr vectorPtr = KsApiLink.IEdgeLengthMeasurement3D_GetEdges(_kompasApp.GetReference(), _self);
            var arr = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return arr;
        }

        public void SetEdges(List<IModelObject> edges)
        {
            // The native vector is built from the managed list, used for the set call and freed
            // afterwards.
            IntPtr vectorPtr = KsObjectsCollection.ListToRefVector<IModelObject>(edges, _kompasApp);
            KsApiLink.IEdgeLengthMeasurement3D_SetEdges(_kompasApp.GetReference(), _self, vectorPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
        }

        public List<double> GetLengths()
        {
            IntPtr vectorPtr = KsApiLink.IEdgeLengthMeasurement3D_GetLengths(_kompasApp.GetReference(), _self);
            // The doubles are copied into a managed list before DoubleVector_Delete, which, unlike
            // the object-vector delete, takes no application reference.
            var arr = VectorConversion.FromDoubleVector(vectorPtr);
            KsApiLink.DoubleVector_Delete(vectorPtr);
            return arr;
        }

        public double GetSum()
        {
            return KsApiLink.IEdgeLengthMeasurement3D_GetSum(_kompasApp.GetReference(), _self);
        }
    }
}
