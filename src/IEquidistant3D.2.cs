/*
 * Wraps a model object whose base object, angle, distance, cut mode and several flags are read and
 * written through KsApiLink, along with a list of edges. Scalar accessors are single calls. The
 * edge list can be replaced as a whole with SetEdges, read with GetEdges, or edited one entry at a
 * time with AddEdge, RemoveEdge and GetEdgesCount. The two whole-list methods move data through a
 * native object reference vector that exists for one call and is passed to
 * ObjectReferenceVector_Delete before the method returns.
 */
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
        // The list is filled from the vector before the vector is passed to
        // ObjectReferenceVector_Delete. Swapping those two steps would make the conversion read a
        // vector that has already been deleted.
        IntPtr vectorPtr = KsApiLink.IEquidistant3D_GetEdges(_kompasApp.GetReference(), _self);
        List<IModelObject> edges = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
        return edges;
    }

    public void SetEdges(List<IModelObject> edges)
    {
        // The caller's list is turned into a native reference vector, passed to the setter, and
        // then deleted. The return type is void, so no success result reaches the caller.
        IntPtr edgesPtr = KsObjectsCollection.ListToRefVector<IModelObject>(edges, _kompasApp);
        KsApiLink.IEquidistant3D_SetEdges(_kompasApp.GetReference(), _self, edgesPtr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesPtr);
    }

    public void SetOnFace(bool onFace)
    {
        KsApiLink.IEquidistant3D_SetOnFace(_kompasApp.GetReference(), _self, onFace);
    }
    public bool IsOnFace()
    {
        return KsApiLink.IEquidistant3D_IsOnFace(_kompasApp.GetReference(), _self);
    }
    public IModelObject GetBaseObject()
    {
        return new IModelObject(KsApiLink.IEquidistant3D_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public void SetBaseObject(IModelObject baseObject)
    {
        // The _self field of baseObject is read directly, so a null argument throws before the
        // native call.
        KsApiLink.IEquidistant3D_SetBaseObject(_kompasApp.GetReference(), _self, baseObject._self);
    }

    public void SetAngle(double angle)
    {
        KsApiLink.IEquidistant3D_SetAngle(_kompasApp.GetReference(), _self, angle);
    }

    public double GetAngle()
    {
        return KsApiLink.IEquidistant3D_GetAngle(_kompasApp.GetReference(), _self);
    }

    public void SetDistance(double distance)
    {
        KsApiLink.IEquidistant3D_SetDistance(_kompasApp.GetReference(), _self, distance);
    }

    public double GetDistance()
    {
        return KsApiLink.IEquidistant3D_GetDistance(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The cut mode is sent as its int value, and GetCutMode casts the returned int back to the
    /// enum.
    /// </summary>
    public void SetCutMode(ksEquidistant3DCutModeEnum cutMode)
    {
        KsApiLink.IEquidistant3D_SetCutMode(_kompasApp.GetReference(), _self, (int)(cutMode));
    }

    public ksEquidistant3DCutModeEnum GetCutMode()
    {
        return (ksEquidistant3DCutModeEnum)KsApiLink.IEquidistant3D_GetCutMode(_kompasApp.GetReference(), _self);
    }

    public void SetKeepRadius(bool keepRadius)
    {
        KsApiLink.IEquidistant3D_SetKeepRadius(_kompasApp.GetReference(), _self, keepRadius);
    }

    public bool IsKeepRadius()
    {
        return KsApiLink.IEquidistant3D_IsKeepRadius(_kompasApp.GetReference(), _self);
    }

    public void SetDirFromBegin(bool dirFromBegin)
    {
        KsApiLink.IEquidistant3D_SetDirFromBegin(_kompasApp.GetReference(), _self, dirFromBegin);
    }

    public bool IsDirFromBegin()
    {
        return KsApiLink.IEquidistant3D_IsDirFromBegin(_kompasApp.GetReference(), _self);
    }

    public IVector3D GetVector3D()
    {
        return new IVector3D(KsApiLink.IEquidistant3D_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Adds a single edge by its handle, as an alternative to rebuilding the whole list with
    /// SetEdges.
    /// </summary>
    public bool AddEdge(IModelObject edge)
    {
        return KsApiLink.IEquidistant3D_AddEdge(_kompasApp.GetReference(), _self, edge._self);
    }

    /// <summary>
    /// Removal is by position rather than by object. The bool comes straight from the native call.
    /// </summary>
    public bool RemoveEdge(int index)
    {
        return KsApiLink.IEquidistant3D_RemoveEdge(_kompasApp.GetReference(), _self, index);
    }

    public int GetEdgesCount()
    {
        return KsApiLink.IEquidistant3D_GetEdgesCount(_kompasApp.GetReference(), _self);
    }
  }
}
