using System;
using System.Collections.Generic;

namespace ksapi {
  public class IEquidistant3D : IModelObject
  {
    internal IEquidistant3D(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public IEquidistant3D(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IEquidistant3D()
    {
    }

    public List<IModelObject> GetEdges()
    {
        IntPtr vectorPtr = (nint)KsApiLink.IEquidistant3D_GetEdges((nint)_kompasApp.GetReference(), (nint)_self);
        List<IModelObject> edges = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete((nint)_kompasApp.GetReference(), (nint)vectorPtr);
        return edges;
    }

    public void SetEdges(List<IModelObject> edges)
    {
        IntPtr edgesPtr = KsObjectsCollection.ListToRefVector<IModelObject>(edges, _kompasApp);
        KsApiLink.IEquidistant3D_SetEdges((nint)_kompasApp.GetReference(), (nint)_self, (nint)edgesPtr);
        KsApiLink.ObjectReferenceVector_Delete((nint)_kompasApp.GetReference(), (nint)edgesPtr);
    }

    public void SetOnFace(bool onFace)
    {
        KsApiLink.IEquidistant3D_SetOnFace((nint)_kompasApp.GetReference(), (nint)_self, onFace);
    }
    public bool IsOnFace()
    {
        return KsApiLink.IEquidistant3D_IsOnFace((nint)_kompasApp.GetReference(), (nint)_self);
    }
    public IModelObject GetBaseObject()
    {
        return new IModelObject((nint)KsApiLink.IEquidistant3D_GetBaseObject((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }

    public void SetBaseObject(IModelObject baseObject)
    {
        KsApiLink.IEquidistant3D_SetBaseObject((nint)_kompasApp.GetReference(), (nint)_self, (nint)baseObject._self);
    }

    public void SetAngle(double angle)
    {
        KsApiLink.IEquidistant3D_SetAngle((nint)_kompasApp.GetReference(), (nint)_self, angle);
    }

    public double GetAngle()
    {
        return KsApiLink.IEquidistant3D_GetAngle((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetDistance(double distance)
    {
        KsApiLink.IEquidistant3D_SetDistance((nint)_kompasApp.GetReference(), (nint)_self, distance);
    }

    public double GetDistance()
    {
        return KsApiLink.IEquidistant3D_GetDistance((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetCutMode(ksEquidistant3DCutModeEnum cutMode)
    {
        KsApiLink.IEquidistant3D_SetCutMode((nint)_kompasApp.GetReference(), (nint)_self, (int)(cutMode));
    }

    public ksEquidistant3DCutModeEnum GetCutMode()
    {
        return (ksEquidistant3DCutModeEnum)KsApiLink.IEquidistant3D_GetCutMode((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetKeepRadius(bool keepRadius)
    {
        KsApiLink.IEquidistant3D_SetKeepRadius((nint)_kompasApp.GetReference(), (nint)_self, keepRadius);
    }

    public bool IsKeepRadius()
    {
        return KsApiLink.IEquidistant3D_IsKeepRadius((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetDirFromBegin(bool dirFromBegin)
    {
        KsApiLink.IEquidistant3D_SetDirFromBegin((nint)_kompasApp.GetReference(), (nint)_self, dirFromBegin);
    }

    public bool IsDirFromBegin()
    {
        return KsApiLink.IEquidistant3D_IsDirFromBegin((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public IVector3D GetVector3D()
    {
        return new IVector3D((nint)KsApiLink.IEquidistant3D_GetVector3D((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }

    public bool AddEdge(IModelObject edge)
    {
        return KsApiLink.IEquidistant3D_AddEdge((nint)_kompasApp.GetReference(), (nint)_self, (nint)edge._self);
    }

    public bool RemoveEdge(int index)
    {
        return KsApiLink.IEquidistant3D_RemoveEdge((nint)_kompasApp.GetReference(), (nint)_self, index);
    }

    public int GetEdgesCount()
    {
        return KsApiLink.IEquidistant3D_GetEdgesCount((nint)_kompasApp.GetReference(), (nint)_self);
    }
  }
}
