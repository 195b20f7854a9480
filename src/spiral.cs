/*
 * Wraps a native 3D spiral object and its collection. Each ISpiral3D accessor makes exactly one
 * KsApiLink call, passing the application reference from _kompasApp.GetReference() and the
 * object's own handle _self. The wrapper stores no spiral parameters itself, so every read
 * reflects the native object's current state. ISpirals3D looks spirals up by index or name, or
 * creates one, and wraps each returned handle in a new ISpiral3D bound to the same application.
 * Enum arguments cross the boundary as Int32 and are cast back on return.
 */
namespace ksapi
{
    using System;
  /// <summary>
  /// Интерфейс моделей ISpiral3D предназначен для доступа к группе API-свойств объекта-модели пространственная спираль (ISpiral3D).
  /// Является интерфейсом-наследником IModelObject.
  /// </summary>
  public class ISpiral3D : IModelObject
  {
		/// <summary>
		/// Binds an existing native handle to its owning application; the collection methods below
		/// use this constructor to wrap the handles they receive.
		/// </summary>
		internal ISpiral3D(IntPtr self, IApplication kompasApp): base(self, kompasApp)
		{
		}
		public ISpiral3D(IAPIObject iAPIObject): base(iAPIObject)
		{
		}
		public ISpiral3D(): base()
		{
		}
		/// <summary>
		/// The value is forwarded unchanged, because the wrapper does no range checking; any limits
		/// on the turn count are applied on the native side.
		/// </summary>
		public void SetTurnsCount(double turnsCount)
		{
			KsApiLink.ISpiral3D_SetTurnsCount(_kompasApp.GetReference(), _self, turnsCount);
		}
		public double GetTurnsCount()
		{
			return KsApiLink.ISpiral3D_GetTurnsCount(_kompasApp.GetReference(), _self);
		}
		public void SetStep(double step)
		{
			KsApiLink.ISpiral3D_SetStep(_kompasApp.GetReference(), _self, step);
		}
		public double GetStep()
		{
			return KsApiLink.ISpiral3D_GetStep(_kompasApp.GetReference(), _self);
		}
		public void SetTurnDirection(bool turnDirection)
		{
			KsApiLink.ISpiral3D_SetTurnDirection(_kompasApp.GetReference(), _self, turnDirection);
		}
		public bool GetTurnDirection()
		{
			return KsApiLink.ISpiral3D_GetTurnDirection(_kompasApp.GetReference(), _self);
		}
		/// <summary>
		/// The native handle is read from basePlane._self, so passing null throws
		/// NullReferenceException before any native call is made.
		/// </summary>
		public void SetBasePlane(IModelObject basePlane)
		{
			KsApiLink.ISpiral3D_SetBasePlane(_kompasApp.GetReference(), _self, basePlane._self);
		}
		/// <summary>
		/// Each call builds a fresh IModelObject around the returned handle, so two calls give two
		/// distinct wrapper instances even for the same plane.
		/// </summary>
		public IModelObject GetBasePlane()
		{
			return new IModelObject( KsApiLink.ISpiral3D_GetBasePlane(_kompasApp.GetReference(), _self), _kompasApp);
		}
		/// <summary>
		/// The boolean result comes straight from the native call, and the same call fills x and y.
		/// </summary>
		public bool GetBasePoint(out double x, out double y)
		{
			return KsApiLink.ISpiral3D_GetBasePoint(_kompasApp.GetReference(), _self, out x, out y);
		}
		public bool SetBasePoint(double x, double y)
		{
			return KsApiLink.ISpiral3D_SetBasePoint(_kompasApp.GetReference(), _self, x, y);
		}
		public void SetBuildingType(ksSpline3DBuildingTypeEnum buildingType)
		{
			// The enum travels as its Int32 value; the getter below casts the returned integer
			// back with no check that it names a defined member.
			KsApiLink.ISpiral3D_SetBuildingType(_kompasApp.GetReference(), _self, (Int32)buildingType);
		}
		public ksSpline3DBuildingTypeEnum GetBuildingType()
		{
			return (ksSpline3DBuildingTypeEnum)KsApiLink.ISpiral3D_GetBuildingType(_kompasApp.GetReference(), _self);
		}
		public void SetBuildingDirection(bool buildingDirection)
		{
			KsApiLink.ISpiral3D_SetBuildingDirection(_kompasApp.GetReference(), _self, buildingDirection);
		}
		public bool GetBuildingDirection()
		{
			return KsApiLink.ISpiral3D_GetBuildingDirection(_kompasApp.GetReference(), _self);
		}
		public void SetHeightType(ksSpiral3DHeightTypeEnum heightType)
		{
			KsApiLink.ISpiral3D_SetHeightType(_kompasApp.GetReference(), _self, (Int32)heightType);
		}
		public ksSpiral3DHeightTypeEnum GetHeightType()
		{
			return (ksSpiral3DHeightTypeEnum)KsApiLink.ISpiral3D_GetHeightType(_kompasApp.GetReference(), _self);
		}
		public void SetHeight(double height)
		{
			KsApiLink.ISpiral3D_SetHeight(_kompasApp.GetReference(), _self, height);
		}
		public double GetHeight()
		{
			return KsApiLink.ISpiral3D_GetHeight(_kompasApp.GetReference(), _self);
		}
		/// <summary>
		/// As with the base plane, a null argument fails on the ._self access before the native
		/// setter runs.
		/// </summary>
		public void SetHeightBaseObject(IModelObject heightBaseObject)
		{
			KsApiLink.ISpiral3D_SetHeightBaseObject(_kompasApp.GetReference(), _self, heightBaseObject._self);
		}
		public IModelObject GetHeightBaseObject()
		{
			return new IModelObject(KsApiLink.ISpiral3D_GetHeightBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
		}
		public void SetHeightCorrection(double heightCorrection)
		{
			KsApiLink.ISpiral3D_SetHeightCorrection(_kompasApp.GetReference(), _self, heightCorrection);
		}
		public double GetHeightCorrection()
		{
			return KsApiLink.ISpiral3D_GetHeightCorrection(_kompasApp.GetReference(), _self);
		}
		public void SetTurningAngle(double turningAngle)
		{
			KsApiLink.ISpiral3D_SetTurningAngle(_kompasApp.GetReference(), _self, turningAngle);
		}
		public double GetTurningAngle()
		{
			return KsApiLink.ISpiral3D_GetTurningAngle(_kompasApp.GetReference(), _self);
		}
		public void SetHeightCorrectionType(bool heightCorrectionType)
		{
			KsApiLink.ISpiral3D_SetHeightCorrectionType(_kompasApp.GetReference(), _self, heightCorrectionType);
		}
		public bool GetHeightCorrectionType()
		{
			return KsApiLink.ISpiral3D_GetHeightCorrectionType(_kompasApp.GetReference(), _self);
		}
		/// <summary>
		/// The coordinate system is returned as a plain IModelObject, whereas GetPosition below
		/// wraps its result as ILocalCoordinateSystem.
		/// </summary>
		public IModelObject GetCoordinateSystem()
		{
			return new IModelObject(KsApiLink.ISpiral3D_GetCoordinateSystem(_kompasApp.GetReference(), _self), _kompasApp);
		}
		public void SetCoordinateSystem( IModelObject coordinateSystem)
		{
			KsApiLink.ISpiral3D_SetCoordinateSystem(_kompasApp.GetReference(), _self, coordinateSystem._self);
		}
		public bool GetAxis()
		{
			return KsApiLink.ISpiral3D_GetAxis(_kompasApp.GetReference(), _self);
		}
		/// <summary>
		/// The parameter name is spelled "aixs"; it is passed unchanged to ISpiral3D_SetAxis.
		/// </summary>
		public void SetAxis(bool aixs)
		{
			KsApiLink.ISpiral3D_SetAxis(_kompasApp.GetReference(), _self, aixs);
		}
		public ILocalCoordinateSystem GetPosition()
		{
			return new ILocalCoordinateSystem(KsApiLink.ISpiral3D_GetPosition(_kompasApp.GetReference(), _self), _kompasApp);
		}
  }
  /// <summary>
  /// Интерфейс коллекции моделей ISpirals3D предназначен для доступа к коллекции 3DСпиралей.
  /// Позволяет создавать и возвращать новые 3DСпирали, получать их количество и обращаться к отдельным объектам.
  /// Является интерфейсом-наследником IModelObjects. 
  /// </summary>
  public class ISpirals3D : IModelObjects
  {
		internal ISpirals3D(IntPtr self, IApplication kompasApp): base(self, kompasApp)
		{
		}
		public ISpirals3D(IAPIObject iAPIObject): base(iAPIObject)
		{
		}
		public ISpirals3D(): base()
		{
		}
		
		/// <summary>
		/// Возвращает 3DСпираль по ее индексу.
		/// </summary>
		/// <param name="index">Индекс объекта.</param>
		/// <return>3DСпираль (iSpiral3D)</return>
		public ISpiral3D GetSpiral3D(Int32 index)
		{
			// The index is handed to the native lookup as-is, because the wrapper checks no
			// bounds; the result is always wrapped in a new ISpiral3D.
			return new ISpiral3D(KsApiLink.ISpirals3D_GetSpiral3D(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		/// <summary>
		/// Возвращает 3DСпираль по ее имени.
		/// </summary>
		/// <param name="name">Наименование объекта.</param>
		/// <return>3DСпираль(iSpiral3D)</return>
		public ISpiral3D GetSpiral3DByName(string name)
		{
			// The name string is passed straight to the native lookup; the returned handle is
			// wrapped the same way as for an index lookup.
			return new ISpiral3D(KsApiLink.ISpirals3D_GetSpiral3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}
		/// <summary>
		/// Создает новую 3DСпираль.
		/// </summary>
		/// <return> Новый объект 3DСпираль, с установленными по умолчанию параметрами, если его установить не удалось то вернет nullptr</return>
		public ISpiral3D Add(ksObj3dTypeEnum objectType)
		{
			// objectType is cast to Int32 for the native call, and the returned handle is wrapped
			// in a new ISpiral3D tied to this collection's application.
			return new ISpiral3D(KsApiLink.ISpirals3D_Add(_kompasApp.GetReference(), _self, (Int32)objectType), _kompasApp);
		}
  }
}
