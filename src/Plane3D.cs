/*
 * Four construction-plane wrappers, each defining a plane from other model geometry: midway
 * between two planar faces, by an edge and a planar face, through two edges, and tangent to a
 * face. Every method forwards to one KsApiLink function, passing the application reference from
 * _kompasApp, this object's native handle _self and the argument, so the managed objects hold no
 * copies of the values. Setters taking geometry send the argument's handle, and getters wrap the
 * handle that comes back in a fresh IModelObject bound to the same application. No call order is
 * enforced in these classes.
 */
using System;

namespace ksapi
{
  /// <summary>
  /// Плоскость через середины двух плоских граней
  /// </summary>
  public class IPlane3DMiddle : IPlane3D
  {
    /// <summary>
    /// There are three ways to obtain the wrapper: from a raw native handle and its application
    /// (internal), by re-wrapping an existing API object as this plane type, or with no arguments,
    /// which leaves state to the IPlane3D constructor.
    /// </summary>
    internal IPlane3DMiddle(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IPlane3DMiddle(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IPlane3DMiddle() : base() { }

    /// <summary>
    /// Грань 1
    /// </summary>
    /// <param name="object_">Грань 1</param>
    public void SetObject1(IModelObject object_)
    {
      // object_ is dereferenced for its _self handle before the native call, so passing null
      // throws NullReferenceException on the managed side and nothing reaches the model.
      KsApiLink.IPlane3DMiddle_SetObject1(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>
    /// Грань 1
    /// </summary>
    /// <returns>Грань 1</returns>
    public IModelObject GetObject1()
    {
      // Each call constructs a new IModelObject around the returned handle, so two calls yield two
      // distinct managed instances even for the same face; reference equality between results says
      // nothing about the underlying geometry.
      return new IModelObject(KsApiLink.IPlane3DMiddle_GetObject1(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Грань 2
    /// </summary>
    /// <param name="object_">Грань 2</param>
    public void SetObject2(IModelObject object_)
    {
      KsApiLink.IPlane3DMiddle_SetObject2(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>
    /// Грань 2
    /// </summary>
    /// <returns>Грань 2</returns>
    public IModelObject GetObject2()
    {
      return new IModelObject(KsApiLink.IPlane3DMiddle_GetObject2(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Полярность
    /// </summary>
    /// <param name="orientation">Полярность</param>
    public void SetOrientation(bool orientation)
    {
      // The flag is forwarded as is, and GetOrientation reads it back from the native plane rather
      // than from a managed field.
      KsApiLink.IPlane3DMiddle_SetOrientation(_kompasApp.GetReference(), _self, orientation);
    }

    /// <summary>
    /// Полярность
    /// </summary>
    /// <returns>Полярность</returns>
    public bool GetOrientation()
    {
      return KsApiLink.IPlane3DMiddle_GetOrientation(_kompasApp.GetReference(), _self);
    }
  }

  /// <summary>
  /// Плоскость по ребру и плоской грани
  /// </summary>
  public class IPlane3DByEdgeAndPlane : IPlane3D
  {
    internal IPlane3DByEdgeAndPlane(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IPlane3DByEdgeAndPlane(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IPlane3DByEdgeAndPlane() : base() { }

    /// <summary>
    /// Образующая грань
    /// </summary>
    /// <param name="plane">Образующая грань</param>
    public void SetPlane(IModelObject plane)
    {
      // The face set here and the edge passed to SetEdge go to separate native functions, and this
      // wrapper performs no check that both have been supplied.
      KsApiLink.IPlane3DByEdgeAndPlane_SetPlane(_kompasApp.GetReference(), _self, plane._self);
    }

    /// <summary>
    /// Образующая грань
    /// </summary>
    /// <returns>Образующая грань</returns>
    public IModelObject GetPlane()
    {
      return new IModelObject(KsApiLink.IPlane3DByEdgeAndPlane_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Направляющее ребро
    /// </summary>
    /// <param name="edge">Ребро</param>
    public void SetEdge(IModelObject edge)
    {
      KsApiLink.IPlane3DByEdgeAndPlane_SetEdge(_kompasApp.GetReference(), _self, edge._self);
    }

    /// <summary>
    /// Направляющее ребро
    /// </summary>
    /// <returns>Ребро</returns>
    public IModelObject GetEdge()
    {
      return new IModelObject(KsApiLink.IPlane3DByEdgeAndPlane_GetEdge(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Параллельность
    /// </summary>
    /// <param name="parallel">Параллельность</param>
    public void SetParallel(bool parallel)
    {
      // The parallel flag is a plain bool copied to native code; IsParallel queries the native
      // object on each call instead of caching the value.
      KsApiLink.IPlane3DByEdgeAndPlane_SetParallel(_kompasApp.GetReference(), _self, parallel);
    }

    /// <summary>
    /// Параллельность
    /// </summary>
    /// <returns>Параллельность</returns>
    public bool IsParallel()
    {
      return KsApiLink.IPlane3DByEdgeAndPlane_IsParallel(_kompasApp.GetReference(), _self);
    }
  }

  /// <summary>
  /// Плоскость проходящая через два ребра
  /// </summary>
  public class IPlane3DBy2Edge : IPlane3D
  {
    internal IPlane3DBy2Edge(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IPlane3DBy2Edge(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IPlane3DBy2Edge() : base() { }

    /// <summary>
    /// Ребро 1
    /// </summary>
    /// <param name="edge">Ребро 1</param>
    public void SetEdge1(IModelObject edge)
    {
      // Edge 1 and edge 2 are distinct slots written by different KsApiLink functions, so each
      // edge stays in the slot of the setter it was passed to.
      KsApiLink.IPlane3DBy2Edge_SetEdge1(_kompasApp.GetReference(), _self, edge._self);
    }

    /// <summary>
    /// Ребро 1
    /// </summary>
    /// <returns>Ребро 1</returns>
    public IModelObject GetEdge1()
    {
      return new IModelObject(KsApiLink.IPlane3DBy2Edge_GetEdge1(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Ребро 2
    /// </summary>
    /// <param name="edge">Ребро 2</param>
    public void SetEdge2(IModelObject edge)
    {
      KsApiLink.IPlane3DBy2Edge_SetEdge2(_kompasApp.GetReference(), _self, edge._self);
    }

    /// <summary>
    /// Ребро 2
    /// </summary>
    /// <returns>Ребро 2</returns>
    public IModelObject GetEdge2()
    {
      return new IModelObject(KsApiLink.IPlane3DBy2Edge_GetEdge2(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Параллельность
    /// </summary>
    /// <param name="parallel">Параллельность</param>
    public void SetParallel(bool parallel)
    {
      // This is the same kind of flag as in IPlane3DByEdgeAndPlane, but it is routed to the
      // two-edge plane's own native function; the two classes share no code for it.
      KsApiLink.IPlane3DBy2Edge_SetParallel(_kompasApp.GetReference(), _self, parallel);
    }

    /// <summary>
    /// Параллельность
    /// </summary>
    /// <returns>Параллельность</returns>
    public bool IsParallel()
    {
      return KsApiLink.IPlane3DBy2Edge_IsParallel(_kompasApp.GetReference(), _self);
    }
  }

  /// <summary>
  /// Плоскость касательная к грани
  /// </summary>
  public class IPlane3DTangentToFace : IPlane3D
  {
    internal IPlane3DTangentToFace(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IPlane3DTangentToFace(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IPlane3DTangentToFace() : base() { }

    /// <summary>
    /// Образующая грань
    /// </summary>
    /// <param name="face">Образующая грань</param>
    public void SetFace(IModelObject face)
    {
      KsApiLink.IPlane3DTangentToFace_SetFace(_kompasApp.GetReference(), _self, face._self);
    }

    /// <summary>
    /// Образующая грань
    /// </summary>
    /// <returns>Образующая грань</returns>
    public IModelObject GetFace()
    {
      return new IModelObject(KsApiLink.IPlane3DTangentToFace_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Образующая плоская грань
    /// </summary>
    /// <param name="plane">Образующая плоская грань</param>
    public void SetPlane(IModelObject plane)
    {
      // This class has two geometry slots: SetFace writes the forming face and this method writes
      // a separate planar face, each through its own native call.
      KsApiLink.IPlane3DTangentToFace_SetPlane(_kompasApp.GetReference(), _self, plane._self);
    }

    /// <summary>
    /// Образующая плоская грань
    /// </summary>
    /// <returns>Образующая плоская грань</returns>
    public IModelObject GetPlane()
    {
      return new IModelObject(KsApiLink.IPlane3DTangentToFace_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Угол
    /// </summary>
    /// <param name="angle">Угол</param>
    public void SetAngle(double angle)
    {
      // The angle goes to native code as a raw double with no scaling or range check here, so
      // setting 30 stores 30 in whatever unit the native property uses, and GetAngle returns that
      // stored value.
      KsApiLink.IPlane3DTangentToFace_SetAngle(_kompasApp.GetReference(), _self, angle);
    }

    /// <summary>
    /// Угол
    /// </summary>
    /// <returns>Угол</returns>
    public double GetAngle()
    {
      return KsApiLink.IPlane3DTangentToFace_GetAngle(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Направление плоскости
    /// </summary>
    /// <param name="orientation">Направление плоскости</param>
    public void SetOrientation(bool orientation)
    {
      KsApiLink.IPlane3DTangentToFace_SetOrientation(_kompasApp.GetReference(), _self, orientation);
    }

    /// <summary>
    /// Направление плоскости
    /// </summary>
    /// <returns>Направление плоскости</returns>
    public bool GetOrientation()
    {
      return KsApiLink.IPlane3DTangentToFace_GetOrientation(_kompasApp.GetReference(), _self);
    }
  }
}
