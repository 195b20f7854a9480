/*
 * Configures a surface extension built from a set of edges. It covers how the surface is extended,
 * the limit type with a length or a target object, a direction object and side, and several result
 * options. The edge list is exchanged as a native object-reference vector that is built or read
 * and then deleted within the same method. Object properties send only the given model object's
 * native handle `_self`, and their getters wrap the returned handle in a new IModelObject. Enum
 * properties cross as ints and are cast back on read.
 */
using System;
using System.Collections.Generic;
namespace ksapi
{
    public class IExtensionSurface : IModelObject
    {
        internal IExtensionSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IExtensionSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IExtensionSurface() { }
        /// <summary>
        /// The entries are copied into IModelObject wrappers before the vector is deleted, so the
        /// returned list doesn't depend on it.
        /// </summary>
        public List<IModelObject> GetEdges()
        {
            IntPtr objectReferenceVectorPtr = KsApiLink.IExtensionSurface_GetEdges(_kompasApp.GetReference(), _self);
            List<IModelObject> objectList = KsObjectsCollection.RefVectorToList<IModelObject>(objectReferenceVectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectReferenceVectorPtr);
            return objectList;
        }

        /// <summary>
        /// The edges vector is released right after the set call, which returns nothing to report
        /// whether the native side accepted the edges.
        /// </summary>
        public void SetEdges(List<IModelObject> edges)
        {
            IntPtr edgesPtr = KsObjectsCollection.ListToRefVector(edges, _kompasApp);
            KsApiLink.IExtensionSurface_SetEdges(_kompasApp.GetReference(), _self, edgesPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesPtr);
        }

        public void SetExtensionType(ksExtensionSurfaceTypeEnum extensionType)
        {
            KsApiLink.IExtensionSurface_SetExtensionType(_kompasApp.GetReference(), _self, (int)extensionType);
        }

        public ksExtensionSurfaceTypeEnum GetExtensionType()
        {
            return (ksExtensionSurfaceTypeEnum)KsApiLink.IExtensionSurface_GetExtensionType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The limit type is kept apart from the extension type, and Length, DirObject and
        /// TargetObject are set through their own calls next to it.
        /// </summary>
        public void SetExtensionLimitType(ksExtensionLimitTypeEnum extensionLimitType)
        {
            KsApiLink.IExtensionSurface_SetExtensionLimitType(_kompasApp.GetReference(), _self, (int)extensionLimitType);
        }

        public ksExtensionLimitTypeEnum GetExtensionLimitType()
        {
            return (ksExtensionLimitTypeEnum)KsApiLink.IExtensionSurface_GetExtensionLimitType(_kompasApp.GetReference(), _self);
        }

        public void SetLength(double length)
        {
            KsApiLink.IExtensionSurface_SetLength(_kompasApp.GetReference(), _self, length);
        }

        public double GetLength()
        {
            return KsApiLink.IExtensionSurface_GetLength(_kompasApp.GetReference(), _self);
        }

        public void SetSideEdges(bool sideEdges)
        {
            KsApiLink.IExtensionSurface_SetSideEdges(_kompasApp.GetReference(), _self, sideEdges);
        }

        public bool GetSideEdges()
        {
            return KsApiLink.IExtensionSurface_GetSideEdges(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Only dirObject._self is sent, so a null argument throws NullReferenceException before
        /// the native call. SetTargetObject behaves the same way.
        /// </summary>
        public void SetDirObject(IModelObject dirObject)
        {
            KsApiLink.IExtensionSurface_SetDirObject(_kompasApp.GetReference(), _self, dirObject._self);
        }

        /// <summary>
        /// Each call makes a new IModelObject wrapper, so two reads give two distinct managed
        /// objects even for the same native handle.
        /// </summary>
        public IModelObject GetDirObject()
        {
            return new IModelObject(KsApiLink.IExtensionSurface_GetDirObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetTargetObject(IModelObject targetObject)
        {
            KsApiLink.IExtensionSurface_SetTargetObject(_kompasApp.GetReference(), _self, targetObject._self);
        }

        public IModelObject GetTargetObject()
        {
            return new IModelObject(KsApiLink.IExtensionSurface_GetTargetObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetSense(bool sense)
        {
            KsApiLink.IExtensionSurface_SetSense(_kompasApp.GetReference(), _self, sense);
        }

        public bool GetSense()
        {
            return KsApiLink.IExtensionSurface_GetSense(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Returns a new IVector3D wrapper around the native handle, and this class has no setter
        /// for it.
        /// </summary>
        public IVector3D GetBuildingVectorParameters()
        {
            return new IVector3D(KsApiLink.IExtensionSurface_GetBuildingVectorParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool GetSimplify()
        {
            return KsApiLink.IExtensionSurface_GetSimplify(_kompasApp.GetReference(), _self);
        }

        public void SetSimplify(bool simplify)
        {
            KsApiLink.IExtensionSurface_SetSimplify(_kompasApp.GetReference(), _self, simplify);
        }

        /// <summary>
        /// ksSurfaceOperationResultEnum is a different type from the ksOperationResultEnum used by
        /// ITrimmedSurface, though both travel as ints.
        /// </summary>
        public ksSurfaceOperationResultEnum GetSurfaceOperationResult()
        {
            return (ksSurfaceOperationResultEnum)KsApiLink.IExtensionSurface_GetSurfaceOperationResult(_kompasApp.GetReference(), _self);
        }

        public void SetSurfaceOperationResult(ksSurfaceOperationResultEnum surfaceOperationResult)
        {
            KsApiLink.IExtensionSurface_SetSurfaceOperationResult(_kompasApp.GetReference(), _self, (int)surfaceOperationResult);
        }

        /// <summary>
        /// GetSide/SetSide are a separate flag from GetSense/SetSense, and each pair has its own
        /// native calls.
        /// </summary>
        public bool GetSide()
        {
            return KsApiLink.IExtensionSurface_GetSide(_kompasApp.GetReference(), _self);
        }

        public void SetSide(bool side)
        {
            KsApiLink.IExtensionSurface_SetSide(_kompasApp.GetReference(), _self, side);
        }

        public bool GetSplitIntoFaces()
        {
            return KsApiLink.IExtensionSurface_GetSplitIntoFaces(_kompasApp.GetReference(), _self);
        }

        public void SetSplitIntoFaces(bool splitIntoFaces)
        {
            KsApiLink.IExtensionSurface_SetSplitIntoFaces(_kompasApp.GetReference(), _self, splitIntoFaces);
        }
    }
}
