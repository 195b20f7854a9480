/*
 * Wraps a native curve defined by two groups of model objects and by per-contour edge checks.
 * Object groups cross the native boundary as object reference vectors, and edge checks as bool
 * vectors. Each method that builds or receives such a vector converts it and frees it before
 * returning. Single-item methods take a forArray1 flag, which is forwarded unchanged to the native
 * call together with this object's handle.
 */
namespace ksapi
{
    using System;
    using System.Collections.Generic;

    public class ISurfacesIntersectionCurve : IModelObject
    {
        internal ISurfacesIntersectionCurve(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISurfacesIntersectionCurve(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISurfacesIntersectionCurve() : base()
        {
        }

        /// <summary>
        /// Two empty native vectors are created for the native call to fill. Both out lists are
        /// copied from them whatever the bool result is, and only then are both vectors freed.
        /// </summary>
        public bool GetObjects(out List<IModelObject> objects1, out List<IModelObject> objects2)
        {
            nint vectorRef1 = KsApiLink.ObjectReferenceVector_Create(0);
            nint vectorRef2 = KsApiLink.ObjectReferenceVector_Create(0);
            bool result = KsApiLink.ISurfacesIntersectionCurve_GetObjects(_kompasApp.GetReference(), _self, vectorRef1, vectorRef2);
            objects1 = KsObjectsCollection.RefVectorToList<IModelObject>(vectorRef1, _kompasApp);
            objects2 = KsObjectsCollection.RefVectorToList<IModelObject>(vectorRef2, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorRef1);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorRef2);
            return result;
        }

        /// <summary>
        /// Both lists become native vectors before the call and are freed after it, whether or not
        /// the call succeeds. The bool is the native result.
        /// </summary>
        public bool SetObjects(List<IModelObject> objects1, List<IModelObject> objects2)
        {
            nint vectorRef1 = KsObjectsCollection.ListToRefVector(objects1, _kompasApp);
            nint vectorRef2 = KsObjectsCollection.ListToRefVector(objects2, _kompasApp);
            bool result = KsApiLink.ISurfacesIntersectionCurve_SetObjects(_kompasApp.GetReference(), _self, vectorRef1, vectorRef2);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorRef1);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorRef2);
            return result;
        }

        /// <summary>
        /// Uses the same conversion and release as SetObjects, but for a single list. forArray1 is
        /// forwarded unchanged.
        /// </summary>
        public bool AddObjects(bool forArray1, List<IModelObject> objects)
        {
            nint vectorRef = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            bool result = KsApiLink.ISurfacesIntersectionCurve_AddObjects(_kompasApp.GetReference(), _self, forArray1, vectorRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorRef);
            return result;
        }

        public bool Clear(bool forArray1)
        {
            return KsApiLink.ISurfacesIntersectionCurve_Clear(_kompasApp.GetReference(), _self, forArray1);
        }

        public int GetObjectsCount(bool forArray1)
        {
            return KsApiLink.ISurfacesIntersectionCurve_GetObjectsCount(_kompasApp.GetReference(), _self, forArray1);
        }

        public IModelObject GetObject(bool forArray1, int index)
        {
            return new IModelObject(KsApiLink.ISurfacesIntersectionCurve_GetObject(_kompasApp.GetReference(), _self, forArray1, index), _kompasApp);
        }

        public bool IsAutoCheck()
        {
            return KsApiLink.ISurfacesIntersectionCurve_IsAutoCheck(_kompasApp.GetReference(), _self);
        }

        public void SetAutoCheck(bool autoCheck)
        {
            KsApiLink.ISurfacesIntersectionCurve_SetAutoCheck(_kompasApp.GetReference(), _self, autoCheck);
        }

        /// <summary>
        /// The bool vector comes from the native call, is copied into a List&lt;bool&gt; and is
        /// freed with BoolVector_Delete, the release call used for bool vectors.
        /// </summary>
        public List<bool> GetEdgesChecks()
        {
            nint vectorRef = KsApiLink.ISurfacesIntersectionCurve_GetEdgesChecks(_kompasApp.GetReference(), _self);
            List<bool> list = VectorConversion.FromBoolVector(vectorRef);
            KsApiLink.BoolVector_Delete(vectorRef);
            return list;
        }

        /// <summary>
        /// The list is turned into a native bool vector, passed in and freed right after. The
        /// method returns nothing, so the caller gets no success flag.
        /// </summary>
        public void SetEdgesChecks(List<bool> checks)
        {
            nint ptr_array = VectorConversion.ToBoolVector(checks);
            KsApiLink.ISurfacesIntersectionCurve_SetEdgesChecks(_kompasApp.GetReference(), _self, ptr_array);
            KsApiLink.BoolVector_Delete(ptr_array);
        }

        public int GetEdgesArraysCount()
        {
            return KsApiLink.ISurfacesIntersectionCurve_GetEdgesArraysCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The index is forwarded unchanged. The returned vector is copied into IModelObject
        /// wrappers and then freed, so the list outlives it.
        /// </summary>
        public List<IModelObject> GetEdges(int index)
        {
            nint vectorRef = KsApiLink.ISurfacesIntersectionCurve_GetEdges(_kompasApp.GetReference(), _self, index);
            List<IModelObject> objects = KsObjectsCollection.RefVectorToList<IModelObject>(vectorRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorRef);
            return objects;
        }

        /// <summary>
        /// Reads one check by contour index through its own native call, rather than through the
        /// vector that GetEdgesChecks copies.
        /// </summary>
        public bool GetEdgesCheck(int contourIndex)
        {
            return KsApiLink.ISurfacesIntersectionCurve_GetEdgesCheck(_kompasApp.GetReference(), _self, contourIndex);
        }

        public void SetEdgesCheck(int contourIndex, bool check)
        {
            KsApiLink.ISurfacesIntersectionCurve_SetEdgesCheck(_kompasApp.GetReference(), _self, contourIndex, check);
        }

        public int GetEdgesChecksCount()
        {
            return KsApiLink.ISurfacesIntersectionCurve_GetEdgesChecksCount(_kompasApp.GetReference(), _self);
        }
    }
}
