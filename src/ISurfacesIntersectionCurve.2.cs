/*
 * Wraps a curve defined by two sets of model objects, called array 1 and array 2 here, along with
 * edge arrays and their per-contour check flags. The two sets can be read or replaced together
 * with GetObjects and SetObjects, or handled one side at a time. In the single-side methods,
 * forArray1 selects array 1 when true and array 2 when false. Edge arrays and check flags can be
 * read by index or as whole lists. Every list crosses the boundary as a native vector that is
 * built or received for one call and then passed to its delete function.
 */
using System;
using System.Collections.Generic;
namespace ksapi {
  public class ISurfacesIntersectionCurve : IModelObject
  {
    internal ISurfacesIntersectionCurve(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public ISurfacesIntersectionCurve(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public ISurfacesIntersectionCurve()
    {
    }

    public bool GetObjects(out List<IModelObject> objects1, out List<IModelObject> objects2)
    {
        // The out pointers are named surface1 and surface2 but feed objects1 and objects2. Both
        // lists are built, even when result is false, before either vector is deleted.
        IntPtr surface1, surface2;
        bool result = KsApiLink.ISurfacesIntersectionCurve_GetObjects(_kompasApp.GetReference(), _self, out surface1, out surface2);
        IntPtr objects1VectorPtr = surface1;
        IntPtr objects2VectorPtr = surface2;
        objects1 = KsObjectsCollection.RefVectorToList<IModelObject>(objects1VectorPtr, _kompasApp);
        objects2 = KsObjectsCollection.RefVectorToList<IModelObject>(objects2VectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects1VectorPtr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects2VectorPtr);
        return result;
    }

    public bool SetObjects(List<IModelObject> objects1, List<IModelObject> objects2)
    {
        // Both input vectors exist until the native call returns. They are then deleted, and the
        // saved result is returned.
        IntPtr objects1Ptr = KsObjectsCollection.ListToRefVector<IModelObject>(objects1, _kompasApp);
        IntPtr objects2Ptr = KsObjectsCollection.ListToRefVector<IModelObject>(objects2, _kompasApp);
        bool result = KsApiLink.ISurfacesIntersectionCurve_SetObjects(_kompasApp.GetReference(), _self, objects1Ptr, objects2Ptr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects1Ptr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects2Ptr);
        return result;
    }

    /// <summary>
    /// Adds to the side chosen by forArray1. The temporary vector is deleted after the call
    /// whatever the result.
    /// </summary>
    public bool AddObjects(bool forArray1, List<IModelObject> objects)
    {
        IntPtr objectsPtr = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
        bool result = KsApiLink.ISurfacesIntersectionCurve_AddObjects(_kompasApp.GetReference(), _self, forArray1, objectsPtr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsPtr);
        return result;
    }

    /// <summary>
    /// The forArray1 flag tells the native call which side to clear.
    /// </summary>
    public bool Clear(bool forArray1)
    {
        return KsApiLink.ISurfacesIntersectionCurve_Clear(_kompasApp.GetReference(), _self, forArray1);
    }

    public int GetObjectsCount(bool forArray1)
    {
        return KsApiLink.ISurfacesIntersectionCurve_GetObjectsCount(_kompasApp.GetReference(), _self, forArray1);
    }

    /// <summary>
    /// Selects the side with forArray1, then the position within that side. GetObjectsCount with
    /// the same flag reports that side's size.
    /// </summary>
    public IModelObject GetObject(bool forArray1, int index)
    {
        return new IModelObject(KsApiLink.ISurfacesIntersectionCurve_GetObject(_kompasApp.GetReference(), _self, forArray1, index), _kompasApp);
    }

    /// <summary>
    /// The auto-check flag and the explicit edge check flags are separate settings with their own
    /// accessors.
    /// </summary>
    public bool IsAutoCheck()
    {
        return KsApiLink.ISurfacesIntersectionCurve_IsAutoCheck(_kompasApp.GetReference(), _self);
    }

    public void SetAutoCheck(bool autoCheck)
    {
        KsApiLink.ISurfacesIntersectionCurve_SetAutoCheck(_kompasApp.GetReference(), _self, autoCheck);
    }

    public List<bool> GetEdgesChecks()
    {
        // The native bool vector is converted into a List<bool> before it is passed to
        // BoolVector_Delete.
        IntPtr vectorPtr = KsApiLink.ISurfacesIntersectionCurve_GetEdgesChecks(_kompasApp.GetReference(), _self);
        List<bool> edgesChecks = VectorConversion.FromBoolVector(vectorPtr);
        KsApiLink.BoolVector_Delete(vectorPtr);
        return edgesChecks;
    }

    /// <summary>
    /// Works on the whole list at once, in contrast to SetEdgesCheck below, which changes a single
    /// contourIndex. The temporary vector is deleted after the call.
    /// </summary>
    public void SetEdgesChecks(List<bool> checks)
    {
        IntPtr checksPtr = VectorConversion.ToBoolVector(checks);
        KsApiLink.ISurfacesIntersectionCurve_SetEdgesChecks(_kompasApp.GetReference(), _self, checksPtr);
        KsApiLink.BoolVector_Delete(checksPtr);
    }

    public int GetEdgesArraysCount()
    {
        return KsApiLink.ISurfacesIntersectionCurve_GetEdgesArraysCount(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The index picks one edge array, and GetEdgesArraysCount reports how many there are. The
    /// returned vector is converted and then deleted.
    /// </summary>
    public List<IModelObject> GetEdges(int index)
    {
        IntPtr vectorPtr = KsApiLink.ISurfacesIntersectionCurve_GetEdges(_kompasApp.GetReference(), _self, index);
        List<IModelObject> edges = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
        return edges;
    }

    /// <summary>
    /// Reads a single check by contourIndex without building the full list that GetEdgesChecks
    /// returns.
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
