/*
 * Sets up a trimmed surface: the surfaces to trim, the cutting objects, which side to keep, the
 * result kind, whether the base surface is visible, removal of the truncated solid, and a
 * tolerance. The surface and cutter lists follow one pattern: a managed list becomes a native
 * object-reference vector through KsObjectsCollection, the native call reads it, and the vector is
 * deleted. The getters reverse this and copy the vector into a list before deleting it. The other
 * members are single KsApiLink calls, with enums passed as ints.
 */
using System;
using System.Collections.Generic;
namespace ksapi
{
    public class ITrimmedSurface : IModelObject
    {
        internal ITrimmedSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ITrimmedSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ITrimmedSurface() { }
        /// <summary>
        /// Even one surface goes in as a list, and the reference vector is built, used once, and
        /// released within this method.
        /// </summary>
        public void SetSurface(List<IModelObject> surface)
        {
            IntPtr objectReferenceVectorPtr = KsObjectsCollection.ListToRefVector(surface, _kompasApp);
            KsApiLink.ITrimmedSurface_SetSurface(_kompasApp.GetReference(), _self, objectReferenceVectorPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectReferenceVectorPtr);
        }

        public List<IModelObject> GetSurface()
        {
            IntPtr objectReferenceVectorPtr = KsApiLink.ITrimmedSurface_GetSurface(_kompasApp.GetReference(), _self);
            List<IModelObject> objectList = KsObjectsCollection.RefVectorToList<IModelObject>(objectReferenceVectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectReferenceVectorPtr);
            return objectList;
        }

        /// <summary>
        /// Follows the same build, call, delete order as SetSurface. Deleting before the call would
        /// hand the native side a released vector.
        /// </summary>
        public void SetCutObject(List<IModelObject> cutObject)
        {
            IntPtr objectReferenceVectorPtr = KsObjectsCollection.ListToRefVector(cutObject, _kompasApp);
            KsApiLink.ITrimmedSurface_SetCutObject(_kompasApp.GetReference(), _self, objectReferenceVectorPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectReferenceVectorPtr);
        }

        public List<IModelObject> GetCutObject()
        {
            IntPtr objectReferenceVectorPtr = KsApiLink.ITrimmedSurface_GetCutObject(_kompasApp.GetReference(), _self);
            List<IModelObject> objectList = KsObjectsCollection.RefVectorToList<IModelObject>(objectReferenceVectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectReferenceVectorPtr);
            return objectList;
        }

        /// <summary>
        /// The bool passes through unchanged, and the native interface defines which side true
        /// keeps.
        /// </summary>
        public void SetSense(bool sense)
        {
            KsApiLink.ITrimmedSurface_SetSense(_kompasApp.GetReference(), _self, sense);
        }

        public bool GetSense()
        {
            return KsApiLink.ITrimmedSurface_GetSense(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The enum is cast to int for the call and back on read, so unknown native values come
        /// back as unnamed enum values.
        /// </summary>
        public void SetOperationResult(ksOperationResultEnum result)
        {
            KsApiLink.ITrimmedSurface_SetOperationResult(_kompasApp.GetReference(), _self, (int)result);
        }

        public ksOperationResultEnum GetOperationResult()
        {
            return (ksOperationResultEnum)KsApiLink.ITrimmedSurface_GetOperationResult(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Unlike the other setters here, this one returns the native success flag, and the class
        /// has no matching getter.
        /// </summary>
        public bool SetVisibleBaseSurface(bool visibleBaseSurface)
        {
            return KsApiLink.ITrimmedSurface_SetVisibleBaseSurface(_kompasApp.GetReference(), _self, visibleBaseSurface);
        }

        public bool IsRemoveTruncSolid()
        {
            return KsApiLink.ITrimmedSurface_IsRemoveTruncSolid(_kompasApp.GetReference(), _self);
        }

        public void SetRemoveTruncSolid(bool removeTruncSolid)
        {
            KsApiLink.ITrimmedSurface_SetRemoveTruncSolid(_kompasApp.GetReference(), _self, removeTruncSolid);
        }

        /// <summary>
        /// The tolerance goes to and from the native object unchanged, with no range check here.
        /// </summary>
        public double GetTolerance()
        {
            return KsApiLink.ITrimmedSurface_GetTolerance(_kompasApp.GetReference(), _self);
        }

        public void SetTolerance(double tolerance)
        {
            KsApiLink.ITrimmedSurface_SetTolerance(_kompasApp.GetReference(), _self, tolerance);
        }

    }
}
