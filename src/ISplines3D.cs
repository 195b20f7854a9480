/*
 * Gives index, name and append access to a native collection of 3D splines. Each native handle it
 * gets back is wrapped in an ISpline3D built with the same application object, so later calls on
 * that spline reach the same native session. Convert is the one method that moves lists: it builds
 * a native reference vector from the given model objects, passes it to the native converter, reads
 * the returned vector into a typed list and then frees both vectors.
 */
namespace ksapi
{
    using System.Collections.Generic;

    public class ISplines3D : IModelObjects
    {
        internal ISplines3D(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISplines3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISplines3D() : base()
        {
        }

        public ISpline3D GetSpline3D(int index)
        {
            return new ISpline3D(KsApiLink.ISplines3D_GetSpline3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ISpline3D GetSpline3DByName(string name)
        {
            return new ISpline3D(KsApiLink.ISplines3D_GetSpline3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public ISpline3D Add()
        {
            return new ISpline3D(KsApiLink.ISplines3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public List<ISpline3D> Convert(List<IModelObject> objects)
        {
            nint vectorObjectRef = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            nint vectorRef = KsApiLink.ISplines3D_Convert(_kompasApp.GetReference(), _self, vectorObjectRef);
            List<ISpline3D> list = KsObjectsCollection.RefVectorToList<ISpline3D>(vectorRef, _kompasApp);
            // The input vector is freed only after the native call. The result vector is freed
            // only after RefVectorToList has copied it out, because the list is built from that
            // vector's contents.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorObjectRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorRef);
            return list;
        }
    }
}
