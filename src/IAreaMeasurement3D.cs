/*
 * Wraps an area measurement over a set of faces: callers set the faces, then read the list of
 * areas and their sum. Face lists cross to native code as reference vectors and areas as a double
 * vector, and each is freed in the method that receives or builds it.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IAreaMeasurement3D : IModelObject
    {
        internal IAreaMeasurement3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IAreaMeasurement3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IAreaMeasurement3D() : base()
        {
        }

        public List<IModelObject> GetFaces()
        {
            // The faces come back typed as IModelObject, not IFace.
            IntPtr vectorPtr = KsApiLink.IAreaMeasurement3D_GetFaces(_kompasApp.GetReference(), _self);
            var arr = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return arr;
        }

        public void SetFaces(List<IModelObject> faces)
        {
            IntPtr vectorPtr = KsObjectsCollection.ListToRefVector<IModelObject>(faces, _kompasApp);
            // The vector must stay alive through the set call and is deleted only after that call
            // returns.
            KsApiLink.IAreaMeasurement3D_SetFaces(_kompasApp.GetReference(), _self, vectorPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
        }

        public List<double> GetAreas()
        {
            IntPtr vectorPtr = KsApiLink.IAreaMeasurement3D_GetAreas(_kompasApp.GetReference(), _self);
            var arr = VectorConversion.FromDoubleVector(vectorPtr);
            KsApiLink.DoubleVector_Delete(vectorPtr);
            return arr;
        }

        public double GetSum()
        {
            return KsApiLink.IAreaMeasurement3D_GetSum(_kompasApp.GetReference(), _self);
        }
    }
}
