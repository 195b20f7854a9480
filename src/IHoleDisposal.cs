/*
 * Holds the placement of a hole on a base surface: the surface, an offset type, a base vertex, a
 * direction edge, a perpendicular flag, a side flag and a ProcessCanopy flag, plus getter-only
 * access to a surface point parameter and a direction vector. Each accessor is a single KsApiLink
 * call with the application reference and this object's handle _self. Object arguments are passed
 * as their _self handles, and object results are wrapped in new managed instances.
 */
using System;

namespace ksapi
{
  /// <summary>
  /// Расположение
  /// </summary>
  public class IHoleDisposal : IAPIObject
  {
    internal IHoleDisposal(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IHoleDisposal(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IHoleDisposal() : base() { }

    /// <summary>
    /// Базовая грань
    /// </summary>
    /// <returns>Базовая грань</returns>
    public IModelObject GetBaseSurface()
    {
      // Returns a new IModelObject per call, bound to the same application, around the native
      // base-surface handle.
      return new IModelObject(KsApiLink.IHoleDisposal_GetBaseSurface(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Базовая грань
    /// </summary>
    /// <param name="baseSurface">Базовая грань </param>
    public void SetBaseSurface(IModelObject baseSurface)
    {
      KsApiLink.IHoleDisposal_SetBaseSurface(_kompasApp.GetReference(), _self, baseSurface._self);
    }

    /// <summary>
    /// Тип отклонения
    /// </summary>
    /// <returns>Тип отклонения</returns>
    public ksPoint3DSurfaceParamTypeEnum GetOffsetType()
    {
      // The native int is cast to ksPoint3DSurfaceParamTypeEnum unchecked, so an unlisted value
      // comes back as an unnamed enum member.
      return (ksPoint3DSurfaceParamTypeEnum)KsApiLink.IHoleDisposal_GetOffsetType(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Тип отклонения
    /// </summary>
    /// <param name="offsetType">Тип отклонения</param>
    public void SetOffsetType(ksPoint3DSurfaceParamTypeEnum offsetType)
    {
      KsApiLink.IHoleDisposal_SetOffsetType(_kompasApp.GetReference(), _self, (int)offsetType);
    }

    /// <summary>
    /// Параметр Point3DParamSurface
    /// </summary>
    /// <returns>Параметр Point3DParamSurface</returns>
    public IKompasAPIObject GetPoint3DParamSurface()
    {
      // The surface point parameter is returned as a generic IKompasAPIObject, and this class
      // offers only this getter for it.
      return new IKompasAPIObject(KsApiLink.IHoleDisposal_GetPoint3DParamSurface(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Базовая вершина
    /// </summary>
    /// <returns>Базовая вершина</returns>
    public IModelObject GetAssociationVertex()
    {
      return new IModelObject(KsApiLink.IHoleDisposal_GetAssociationVertex(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Базовая вершина
    /// </summary>
    /// <param name="associationVertex"> Базовая вершина </param>
    public void SetAssociationVertex(IModelObject associationVertex)
    {
      KsApiLink.IHoleDisposal_SetAssociationVertex(_kompasApp.GetReference(), _self, associationVertex._self);
    }

    /// <summary>
    /// Способ задания
    /// </summary>
    /// <returns>Способ задания</returns>
    public bool IsPerpendicular()
    {
      // Perpendicular is a plain flag read from native code on each call; nothing here ties it to
      // the offset type or the vertex.
      return KsApiLink.IHoleDisposal_IsPerpendicular(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Способ задания
    /// </summary>
    /// <param name="perpendicular">Способ задания</param>
    public void SetPerpendicular(bool perpendicular)
    {
      KsApiLink.IHoleDisposal_SetPerpendicular(_kompasApp.GetReference(), _self, perpendicular);
    }

    /// <summary>
    /// Определяет сторону поверхности, в которую просвет будет смещен
    /// </summary>
    /// <returns>Сторона смещения</returns>
    public bool GetDirection()
    {
      return KsApiLink.IHoleDisposal_GetDirection(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Определяет сторону поверхности, в которую просвет будет смещен
    /// </summary>
    /// <param name="direction">Сторона смещения</param>
    public void SetDirection(bool direction)
    {
      // Only a bool is stored for the side; the direction edge set by SetDirectionObject and the
      // vector from GetVector are separate properties with their own calls.
      KsApiLink.IHoleDisposal_SetDirection(_kompasApp.GetReference(), _self, direction);
    }

    /// <summary>
    /// Обработать крышку
    /// </summary>
    /// <returns>Обработать крышку</returns>
    public bool IsProcessCanopy()
    {
      return KsApiLink.IHoleDisposal_IsProcessCanopy(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Обработать крышку
    /// </summary>
    /// <param name="processCanopy">Обработать крышку</param>
    public void SetProcessCanopy(bool processCanopy)
    {
      KsApiLink.IHoleDisposal_SetProcessCanopy(_kompasApp.GetReference(), _self, processCanopy);
    }

    /// <summary>
    /// Вектор направления просвета 
    /// </summary>
    /// <returns>Вектор направления просвета</returns>
    public IVector3D GetVector()
    {
      // The handle is wrapped in a new IVector3D; this class offers only a getter for the vector,
      // so it can be read here but not assigned.
      return new IVector3D(KsApiLink.IHoleDisposal_GetVector(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Базовое ребро
    /// </summary>
    /// <returns>Базовое ребро</returns>
    public IModelObject GetDirectionObject()
    {
      return new IModelObject(KsApiLink.IHoleDisposal_GetDirectionObject(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Базовое ребро
    /// </summary>
    /// <param name="directionObject">Базовое ребро</param>
    public void SetDirectionObject(IModelObject directionObject)
    {
      // directionObject is dereferenced for its _self handle before the call, so null throws
      // NullReferenceException without reaching native code.
      KsApiLink.IHoleDisposal_SetDirectionObject(_kompasApp.GetReference(), _self, directionObject._self);
    }
  }
}
