/*
 * Base for native collections. GetObjects copies every member into a managed list of
 * IKompasAPIObject wrappers, and GetCount asks the native side for the size in a separate call.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IKompasCollection : IKompasAPIObject
    {
        internal IKompasCollection(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IKompasCollection(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IKompasCollection() : base() { }

        /// <returns>Список всех объектов коллекции.</returns>
        public List<IKompasAPIObject> GetObjects()
        {
            // The reference vector is turned into a list before it is deleted, because the
            // conversion reads from it.
            IntPtr objectsRef = KsApiLink.IKompasCollection_GetObjects(_kompasApp.GetReference(), _self);
            List<IKompasAPIObject> objectsList = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(objectsRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsRef);
            return objectsList;
        }

        /// <returns>Количество объектов коллекции.</returns>
        public int GetCount()
        {
            // A separate native query, so it gives the size at call time, not the length of a list
            // taken earlier from GetObjects.
            return KsApiLink.IKompasCollection_GetCount(_kompasApp.GetReference(), _self);
        }

    }
}
