/*
 * ICollectionGeometry moves a set of model objects into and out of a native handle by converting
 * between a C# list and a native object-reference vector. ICollectionsGeometry fetches or adds
 * such collections, each wrapped with the owning application. Both directions create a temporary
 * vector and delete it within the same call.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class ICollectionGeometry : IModelObject
    {
        internal ICollectionGeometry(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ICollectionGeometry(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICollectionGeometry() { }

        public void SetGeometry(List<IModelObject> objects)
        {
            // This vector is built only for the set call and is deleted right after that call
            // returns.
            var vec = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            KsApiLink.ICollectionGeometry_SetGeometry(_kompasApp.GetReference(), _self, vec);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
        }

        public List<IModelObject> GetGeometry()
        {
            var vec = KsApiLink.ICollectionGeometry_GetGeometry(_kompasApp.GetReference(), _self);
            // The list is built before the vector is deleted because RefVectorToList reads from
            // the vector; swapping these two steps would read a freed vector.
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(vec, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
            return list;
        }
    }

    public class ICollectionsGeometry : IModelObjects
    {
        internal ICollectionsGeometry(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ICollectionsGeometry(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICollectionsGeometry() { }

        public ICollectionGeometry GetCollectionGeometry(int index)
        {
            return new ICollectionGeometry(KsApiLink.ICollectionsGeometry_GetCollectionGeometry(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ICollectionGeometry GetCollectionGeometryByName(string name)
        {
            return new ICollectionGeometry(KsApiLink.ICollectionsGeometry_GetCollectionGeometryByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public ICollectionGeometry Add()
        {
            return new ICollectionGeometry(KsApiLink.ICollectionsGeometry_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
