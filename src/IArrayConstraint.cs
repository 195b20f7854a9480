/*
 * Wraps a native array-constraint handle. Every method forwards to one KsApiLink function and
 * always passes two things: the application reference from _kompasApp.GetReference() and this
 * object's own handle _self. Object lists cross the boundary as native reference vectors through
 * KsObjectsCollection, and integer lists go through VectorConversion. Each method deletes any
 * vector it built or received before returning, so callers only ever get managed values or fresh
 * lists. The linear and circular pattern classes inherit this plumbing and add their own
 * parameters.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IArrayConstraint : IParametricConstraint
    {
        /// <summary>метод используется внутри <see cref="KsApiCreator"/></summary>
        internal IArrayConstraint(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IArrayConstraint(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IArrayConstraint()
        {
        }

        public void SetName(string name)
        {
            KsApiLink.IArrayConstraint_SetName(_kompasApp.GetReference(), _self, name);
        }

        public string GetName()
        {
            return KsApiLink.IArrayConstraint_GetName(_kompasApp.GetReference(), _self);
        }


        public void SetInitialObjects(List<IKompasAPIObject> objects)
        {
            // The native setter receives only the vector built from the list. That vector is
            // deleted straight after the call, so the handle must not be used again.
            var vectorCollection = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            KsApiLink.IArrayConstraint_SetInitialObjects(_kompasApp.GetReference(), _self, vectorCollection);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorCollection);
        }

        public List<IKompasAPIObject> GetInitialObjects()
        {
            var vectorCollection = KsApiLink.IArrayConstraint_GetInitialObjects(_kompasApp.GetReference(), _self);
            // The managed list is built before the vector is deleted because the conversion reads
            // from that vector. Reversing the two lines would read from a deleted handle.
            var lst = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(vectorCollection, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorCollection);
            return lst;
        }

        public bool AddInitialObjects(List<IKompasAPIObject> objects)
        {
            var vectorCollection = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            // The native result is held in res so the temporary vector can still be deleted before
            // the flag is returned.
            var res = KsApiLink.IArrayConstraint_AddInitialObjects(_kompasApp.GetReference(), _self, vectorCollection);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorCollection);
            return res;
        }

        public List<IKompasAPIObject> GetExemplars()
        {
            var vectorCollection = KsApiLink.IArrayConstraint_GetExemplars(_kompasApp.GetReference(), _self);
            var lst = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(vectorCollection, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorCollection);
            return lst;
        }

        public List<IKompasAPIObject> GetExemplarsByObject(IDrawingObject initialObject)
        {
            // initialObject is dereferenced for its _self handle, so a null argument throws
            // NullReferenceException before any native call is made.
            var vectorCollection = KsApiLink.IArrayConstraint_GetExemplarsByObject(_kompasApp.GetReference(), _self, initialObject._self );
            var lst = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(vectorCollection, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorCollection);
            return lst;
        }

        public List<IKompasAPIObject> GetExemplarsByIndex(int index1, int index2)
        {
            // Both indexes go to the native side unchanged. Nothing here checks their range, so
            // the native side decides what out-of-range values return.
            var vectorCollection = KsApiLink.IArrayConstraint_GetExemplarsByIndex(_kompasApp.GetReference(), _self, index1, index2 );
            var lst = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(vectorCollection, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorCollection);
            return lst;
        }

        public bool ExcludeObject(IDrawingObject initialObject)
        {
            return KsApiLink.IArrayConstraint_ExcludeObject(_kompasApp.GetReference(), _self, initialObject._self);
        }

        public ksArrayObjectUsesEnum IsUseObjectInArray(IDrawingObject object_)
        {
            // The native integer is cast straight to ksArrayObjectUsesEnum. A value with no named
            // member still casts without error.
            return (ksArrayObjectUsesEnum)KsApiLink.IArrayConstraint_IsUseObjectInArray(_kompasApp.GetReference(), _self, object_._self);
        }

        public void SetWithDimensions(bool withDimensions)
        {
            KsApiLink.IArrayConstraint_SetWithDimensions(_kompasApp.GetReference(), _self, withDimensions);
        }

        public bool IsWithDimensions()
        {
            return KsApiLink.IArrayConstraint_IsWithDimensions(_kompasApp.GetReference(), _self);
        }

        public List<IKompasAPIObject> GetDimensions()
        {
            var vectorCollection = KsApiLink.IArrayConstraint_GetDimensions(_kompasApp.GetReference(), _self);
            var lst = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(vectorCollection, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorCollection);
            return lst;
        }

        public void SetInstanceDeletedIndexes(List<int> indexes)
        {
            // Unlike the object vectors, integer vectors are built and deleted without the
            // application reference.
            var vec = VectorConversion.ToInt32Vector(indexes);
            KsApiLink.IArrayConstraint_SetInstanceDeletedIndexes(_kompasApp.GetReference(), _self, vec);           
            KsApiLink.Int32Vector_Delete(vec);
        }

        public List<int> GetInstanceDeletedIndexes()
        {
            var vect = KsApiLink.IArrayConstraint_GetInstanceDeletedIndexes(_kompasApp.GetReference(), _self);
            // The order matches GetInitialObjects: the values are read into a List<int> first, and
            // only then is the native vector deleted.
            var lst = VectorConversion.FromInt32Vector(vect);
            KsApiLink.Int32Vector_Delete(vect);
            return lst;
        }

        public bool Update()
        {
            return KsApiLink.IArrayConstraint_Update(_kompasApp.GetReference(), _self);
        }

        public bool Destroy()
        {
            // Only the native flag is returned. This wrapper keeps its _self handle after the
            // call.
            return KsApiLink.IArrayConstraint_Destroy(_kompasApp.GetReference(), _self);
        }
    }
}
