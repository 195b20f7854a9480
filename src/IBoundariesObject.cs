/*
 * Manages the list of boundary drawing objects held by a native object. The list is read as
 * managed IDrawingObject wrappers and written from them, each time through a temporary native
 * reference vector. That vector is deleted before the method returns.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IBoundariesObject : IAPIObject
    {
        internal IBoundariesObject(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IBoundariesObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBoundariesObject() { }
        public List<IDrawingObject> GetBoundaries()
        {
            nint pBoundaries = KsApiLink.IBoundariesObject_GetBoundaries(_kompasApp.GetReference(), _self);
            // The wrappers are built before the vector is deleted. Unlike the double vectors, both
            // the conversion and the deletion of an object reference vector take the application
            // reference.
            List<IDrawingObject> tmp = KsObjectsCollection.RefVectorToList<IDrawingObject>(pBoundaries, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), pBoundaries);
            return tmp;
        }

        public bool AddBoundaries(List<IDrawingObject> boundaries, bool deleteSource)
        {
            nint pBoundaries = KsObjectsCollection.ListToRefVector(boundaries, _kompasApp);
            // deleteSource is passed through unchanged. The bool result is kept in tmp so the
            // vector can be freed first.
            bool tmp = KsApiLink.IBoundariesObject_AddBoundaries(_kompasApp.GetReference(), _self, pBoundaries, deleteSource);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), pBoundaries);
            return tmp;
        }

        public bool Clear()
        {
            return KsApiLink.IBoundariesObject_Clear(_kompasApp.GetReference(), _self);
        }
    }
}
