/*
 * Configures an offset surface built from one or more base surfaces: the base list, a direction
 * flag and a distance. Base surfaces cross to the native side as an object-reference vector that
 * KsObjectsCollection builds and that is deleted right after use. The getter turns the returned
 * vector into a list of IModelObject wrappers before deleting it.
 */
using System;
using System.Collections.Generic;
namespace ksapi
{
    public class IEquidistantSurface : IModelObject
    {
        internal IEquidistantSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IEquidistantSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IEquidistantSurface() { }
        /// <summary>
        /// This method owns the reference vector built from baseSurfaces and releases it right
        /// after the set call.
        /// </summary>
        public void SetBaseSurface(List<IModelObject> baseSurfaces)
        {
            IntPtr baseSurfacesPtr = KsObjectsCollection.ListToRefVector(baseSurfaces, _kompasApp);
            KsApiLink.IEquidistantSurface_SetBaseSurface(_kompasApp.GetReference(), _self, baseSurfacesPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), baseSurfacesPtr);
        }

        /// <summary>
        /// The list is built before the vector is deleted, so its entries stay usable afterwards.
        /// They are typed as IModelObject, not as any more specific surface type.
        /// </summary>
        public List<IModelObject> GetBaseSurface()
        {
            IntPtr objectReferenceVectorPtr = KsApiLink.IEquidistantSurface_GetBaseSurface(_kompasApp.GetReference(), _self);
            List<IModelObject> objectList = KsObjectsCollection.RefVectorToList<IModelObject>(objectReferenceVectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectReferenceVectorPtr);
            return objectList;
        }

        public void SetDirection(bool direction)
        {
            KsApiLink.IEquidistantSurface_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        public bool GetDirection()
        {
            return KsApiLink.IEquidistantSurface_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The distance is passed through unchanged, with no range check here.
        /// </summary>
        public void SetDistance(double distance)
        {
            KsApiLink.IEquidistantSurface_SetDistance(_kompasApp.GetReference(), _self, distance);
        }

        public double GetDistance()
        {
            return KsApiLink.IEquidistantSurface_GetDistance(_kompasApp.GetReference(), _self);
        }

    }
}
