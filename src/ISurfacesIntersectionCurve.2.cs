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
        IntPtr surface1, surface2;
        bool result = KsApiLink.ISurfacesIntersectionCurve_GetObjects((nint)_kompasApp.GetReference(), (nint)_self, out surface1, out surface2);
        IntPtr objects1VectorPtr = surface1;
        IntPtr objects2VectorPtr = surface2;
        objects1 = KsObjectsCollection.RefVectorToList<IModelObject>(objects1VectorPtr, _kompasApp);
        objects2 = KsObjectsCollection.RefVectorToList<IModelObject>(objects2VectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete((nint)_kompasApp.GetReference(), (nint)objects1VectorPtr);
        KsApiLink.ObjectReferenceVector_Delete((nint)_kompasApp.GetReference(), (nint)objects2VectorPtr);
        return result;
    }

    public bool SetObjects(List<IModelObject> objects1, List<IModelObject> objects2)
    {
        IntPtr objects1Ptr = KsObjectsCollection.ListToRefVector<IModelObject>(objects1, _kompasApp);
        IntPtr objects2Ptr = KsObjectsCollection.ListToRefVector<IModelObject>(objects2, _kompasApp);
        bool result = KsApiLink.ISurfacesIntersectionCurve_SetObjects((nint)_kompasApp.GetReference(), (nint)_self, (nint)objects1Ptr, (nint)objects2Ptr);
        KsApiLink.ObjectReferenceVector_Delete((nint)_kompasApp.GetReference(), (nint)objects1Ptr);
        KsApiLink.ObjectReferenceVector_Delete((nint)_kompasApp.GetReference(), (nint)objects2Ptr);
        return result;
    }

    public bool AddObjects(bool forArray1, List<IModelObject> objects)
    {
        IntPtr objectsPtr = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
        bool result = KsApiLink.ISurfacesIntersectionCurve_AddObjects((nint)_kompasApp.GetReference(), (nint)_self, forArray1, (nint)objectsPtr);
        KsApiLink.ObjectReferenceVector_Delete((nint)_kompasApp.GetReference(), (nint)objectsPtr);
        return result;
    }

    public bool Clear(bool forArray1)
    {
        return KsApiLink.ISurfacesIntersectionCurve_Clear((nint)_kompasApp.GetReference(), (nint)_self, forArray1);
    }

    public int GetObjectsCount(bool forArray1)
    {
        return KsApiLink.ISurfacesIntersectionCurve_GetObjectsCount((nint)_kompasApp.GetReference(), (nint)_self, forArray1);
    }

    public IModelObject GetObject(bool forArray1, int index)
    {
        return new IModelObject((nint)KsApiLink.ISurfacesIntersectionCurve_GetObject((nint)_kompasApp.GetReference(), (nint)_self, forArray1, index), _kompasApp);
    }

    public bool IsAutoCheck()
    {
        return KsApiLink.ISurfacesIntersectionCurve_IsAutoCheck((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetAutoCheck(bool autoCheck)
    {
        KsApiLink.ISurfacesIntersectionCurve_SetAutoCheck((nint)_kompasApp.GetReference(), (nint)_self, autoCheck);
    }

    public List<bool> GetEdgesChecks()
    {
        IntPtr vectorPtr = (nint)KsApiLink.ISurfacesIntersectionCurve_GetEdgesChecks((nint)_kompasApp.GetReference(), (nint)_self);
        List<bool> edgesChecks = VectorConversion.FromBoolVector(vectorPtr);
        KsApiLink.BoolVector_Delete((nint)vectorPtr);
        return edgesChecks;
    }

    public void SetEdgesChecks(List<bool> checks)
    {
        IntPtr checksPtr = VectorConversion.ToBoolVector(checks);
        KsApiLink.ISurfacesIntersectionCurve_SetEdgesChecks((nint)_kompasApp.GetReference(), (nint)_self, (nint)checksPtr);
        KsApiLink.BoolVector_Delete((nint)checksPtr);
    }

    public int GetEdgesArraysCount()
    {
        return KsApiLink.ISurfacesIntersectionCurve_GetEdgesArraysCount((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public List<IModelObject> GetEdges(int index)
    {
        IntPtr vectorPtr = (nint)KsApiLink.ISurfacesIntersectionCurve_GetEdges((nint)_kompasApp.GetReference(), (nint)_self, index);
        List<IModelObject> edges = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete((nint)_kompasApp.GetReference(), (nint)vectorPtr);
        return edges;
    }

    public bool GetEdgesCheck(int contourIndex)
    {
        return KsApiLink.ISurfacesIntersectionCurve_GetEdgesCheck((nint)_kompasApp.GetReference(), (nint)_self, contourIndex);
    }

    public void SetEdgesCheck(int contourIndex, bool check)
    {
        KsApiLink.ISurfacesIntersectionCurve_SetEdgesCheck((nint)_kompasApp.GetReference(), (nint)_self, contourIndex, check);
    }

    public int GetEdgesChecksCount()
    {
        return KsApiLink.ISurfacesIntersectionCurve_GetEdgesChecksCount((nint)_kompasApp.GetReference(), (nint)_self);
    }
  }
}
