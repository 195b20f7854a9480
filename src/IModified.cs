/*
 * These classes wrap native sheet-metal and auxiliary-geometry objects so .NET code can read and
 * change them. Each wrapper keeps a native pointer in _self and the owning application in
 * _kompasApp. Each method passes _kompasApp.GetReference() and _self to a static KsApiLink
 * function of the same name. Any object that comes back as an IntPtr is wrapped in a new typed
 * wrapper that shares the same _kompasApp. The two containers hand out collections, and the
 * collections give out single elements by index, by name or through Add. Enums cross the bridge as
 * ints, and object lists cross as native reference vectors that are created and deleted around
 * each call.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
  /// <summary>
  /// ksapiClass(ISheetMetalHole) - Адаптер для KsApiLink
  /// ISheetMetalHole - Отверстие на листовом теле.
  /// </summary>
  public partial class ISheetMetalHole : IModelObject
  {
    /// <summary>
    /// ksapiConstructor - Cоздает оболочку на основе существующей ссылки на интерфейс API Компас
    /// </summary>
    internal ISheetMetalHole(IntPtr self, IApplication kompasApp)
      : base( self, kompasApp) { }

    /// <summary>
    /// ksapiConstructor - Cоздает новый экземпляр на основе IAPIObject
    /// </summary>
    public ISheetMetalHole(IAPIObject iAPIObject)
      : base( iAPIObject) { }

    /// <summary>
    /// ksapiConstructor - Создает новый экземпляр
    /// </summary>
    public ISheetMetalHole() 
      { }


    /// <summary>
    /// ksapiMethod( ISheetMetalHole.SetX) - Установить абсциссу местоположения точки.
    /// </summary>
	    public void SetX(double x)
	    {
		    // The value goes to the bridge as is. This wrapper does no range, sign or NaN check,
		    // so any double reaches the native hole and only the native side decides what to
		    // accept.
		    KsApiLink.ISheetMetalHole_SetX(_kompasApp.GetReference(), _self, x);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.GetX) - Прочесть абсциссу местоположения точки.
    /// </summary>
	    public double GetX()
	    {
		    // Nothing is stored in the wrapper, so each call asks the bridge again. Whatever SetX
		    // or native edits last left on the hole is what comes back here.
		    return KsApiLink.ISheetMetalHole_GetX(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.SetY) - Установить ординату местоположения точки.
    /// </summary>
	    public void SetY(double y)
	    {
		    // X and Y are set by two separate bridge calls and there is no combined setter.
		    // Between SetX and SetY the hole's point holds the new abscissa and the old ordinate.
		    KsApiLink.ISheetMetalHole_SetY(_kompasApp.GetReference(), _self, y);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.GetY) - Прочесть ординату местоположения точки.
    /// </summary>
	    public double GetY()
	    {
		    // Like GetX, this reads straight through the bridge on each call rather than from a
		    // field of this wrapper.
		    return KsApiLink.ISheetMetalHole_GetY(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.SetCutType) - Установить тип выреза.
    /// </summary>
	    public void SetCutType(ksHoleCutTypeEnum cutType)
	    {
		    // The enum crosses the bridge as its underlying int. A member whose value is 1 is sent
		    // as 1, and an int cast to ksHoleCutTypeEnum that has no named member is sent
		    // unchanged, because C# does not check enum casts.
		    KsApiLink.ISheetMetalHole_SetCutType(_kompasApp.GetReference(), _self, (int)cutType);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.GetCutType) - Прочесть тип выреза.
    /// </summary>
	    public ksHoleCutTypeEnum GetCutType()
	    {
		    // The native int is cast back without checking. A number that matches no
		    // ksHoleCutTypeEnum member still becomes an enum value, so a switch over the result
		    // needs a default branch.
		    return (ksHoleCutTypeEnum)KsApiLink.ISheetMetalHole_GetCutType(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.SetDiameter) - Установить диаметр выреза.
    /// </summary>
	    public void SetDiameter(double diameter)
	    {
		    // The diameter is forwarded with no check, so zero or a negative value is left for the
		    // native hole to accept or reject.
		    KsApiLink.ISheetMetalHole_SetDiameter(_kompasApp.GetReference(), _self, diameter);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.GetDiameter) - Прочесть диаметр выреза.
    /// </summary>
	    public double GetDiameter()
	    {
		    // Each call reads the current native diameter; no copy is kept here.
		    return KsApiLink.ISheetMetalHole_GetDiameter(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.SetDepth) - Установить глубину выреза.
    /// </summary>
	    public void SetDepth(double depth)
	    {
		    // The numeric depth and the depth object (SetDepthObject) are stored by separate
		    // bridge calls. This wrapper does not clear one when the other is set.
		    KsApiLink.ISheetMetalHole_SetDepth(_kompasApp.GetReference(), _self, depth);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.GetDepth) - Прочесть глубину выреза.
    /// </summary>
	    public double GetDepth()
	    {
		    // The value returned is whatever the native hole holds now, whether it came from this
		    // wrapper or from elsewhere.
		    return KsApiLink.ISheetMetalHole_GetDepth(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.SetBasePlane) - Установить плоскость расположения вырезов.
    /// </summary>
	    public void SetBasePlane(IModelObject basePlane)
	    {
		    // Only basePlane._self crosses the bridge, and no reference to the managed argument is
		    // kept. A null basePlane throws NullReferenceException on the field access, before the
		    // bridge is called.
		    KsApiLink.ISheetMetalHole_SetBasePlane(_kompasApp.GetReference(), _self, basePlane._self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.GetBasePlane) - Прочесть плоскость расположения вырезов.
    /// </summary>
	    public IModelObject GetBasePlane()
	    {
		    // Each call builds a new IModelObject around the returned pointer and shares this
		    // hole's _kompasApp with it. The pointer is not checked first, so a hole with no base
		    // plane still yields a wrapper object.
		    return new IModelObject(KsApiLink.ISheetMetalHole_GetBasePlane(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.GetDepthObject) - Прочесть объект, определяющий глубину выреза.
    /// </summary>
	    public IModelObject GetDepthObject()
	    {
		    // Each call builds a fresh untyped IModelObject around the pointer. A caller that
		    // needs a specific object kind must convert the result itself.
		    return new IModelObject(KsApiLink.ISheetMetalHole_GetDepthObject(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.SetBody) - Установить тело, в котором необходимо создать вырез.
    /// </summary>
	    public void SetBody(IBody body)
	    {
		    // The body's native pointer is read from body._self, so the IBody wrapper must already
		    // be bound to a native body.
		    KsApiLink.ISheetMetalHole_SetBody(_kompasApp.GetReference(), _self, body._self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.GetBody) - Прочесть тело, в котором создается вырез.
    /// </summary>
	    public IBody GetBody()
	    {
		    // Unlike the object getters above, the result is wrapped as IBody rather than the
		    // general IModelObject, so body-specific members can be used on it directly.
		    return new IBody(KsApiLink.ISheetMetalHole_GetBody(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.GetPoint3DParamSurface) - Прочесть параметрическую поверхность точки вершины выреза.
    /// </summary>
	    public IKompasAPIObject GetPoint3DParamSurface()
	    {
		    // The pointer is wrapped in the most general IKompasAPIObject. This is the only getter
		    // in this class that returns that type, so callers must convert it to reach
		    // surface-specific members.
		    return new IKompasAPIObject(KsApiLink.ISheetMetalHole_GetPoint3DParamSurface(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.GetAssociationVertex) - Прочесть вершину выреза - точку начала операции (если имеется).
    /// </summary>
	    public IModelObject GetAssociationVertex()
	    {
		    // The returned pointer is wrapped without any check. When the hole has no start vertex
		    // the caller still gets a wrapper object, so a test on the result itself is needed.
		    return new IModelObject(KsApiLink.ISheetMetalHole_GetAssociationVertex(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.SetAssociationVertex) - Установить вершину выреза - точку начала операции.
    /// </summary>
	    public void SetAssociationVertex(IModelObject associationVertex)
	    {
		    // Passes associationVertex._self, so a null argument throws in managed code before the
		    // bridge call.
		    KsApiLink.ISheetMetalHole_SetAssociationVertex(_kompasApp.GetReference(), _self, associationVertex._self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.IsShowAxis) - Получить признак того, что на эскизе показывается ось выреза.
    /// </summary>
	    public bool IsShowAxis()
	    {
		    // The flag comes straight from the bridge as a bool. The name begins with Is where
		    // other getters begin with Get, but the call pattern is the same.
		    return KsApiLink.ISheetMetalHole_IsShowAxis(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHole.SetShowAxis) - Установить признак того, что на эскизе показывается ось выреза.
    /// </summary>
	    public void SetShowAxis(bool showAxis)
	    {
		    // Only the flag is sent; no sketch or display is refreshed by this wrapper.
		    KsApiLink.ISheetMetalHole_SetShowAxis(_kompasApp.GetReference(), _self, showAxis);
	    }
  }

  /// <summary>
  /// ksapiClass(ISheetMetalHoles) - Адаптер для KsApiLink
  /// ISheetMetalHoles - Коллекция вырезов.
  /// </summary>
  public partial class ISheetMetalHoles : IModelObjects
  {
    /// <summary>
    /// ksapiConstructor - Cоздает оболочку на основе существующей ссылки на интерфейс API Компас
    /// </summary>
    internal ISheetMetalHoles(IntPtr self, IApplication kompasApp)
      : base( self, kompasApp) { }

    /// <summary>
    /// ksapiConstructor - Cоздает новый экземпляр на основе IAPIObject
    /// </summary>
    public ISheetMetalHoles(IAPIObject iAPIObject)
      : base( iAPIObject) { }

    /// <summary>
    /// ksapiConstructor - Создает новый экземпляр
    /// </summary>
    public ISheetMetalHoles() 
      { }


    /// <summary>
    /// ksapiMethod( ISheetMetalHoles.GetSheetMetalHole) - Возвратить указатель вырез на листовом теле по индексу.
    /// </summary>
    /// <param name="index">Индекс. Нумерация с 0.</param>
	    public ISheetMetalHole GetSheetMetalHole(int index)
	    {
		    // The index goes to the bridge unchecked. Counting starts at 0, so the third hole is
		    // index 2; what happens for a negative or too-large index is left to the native side.
		    return new ISheetMetalHole(KsApiLink.ISheetMetalHoles_GetSheetMetalHole(_kompasApp.GetReference(), _self, index), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHoles.GetSheetMetalHoleByName) - Возвратить указатель на вырез на листовом теле по имени.
    /// </summary>
    /// <param name="name">Имя выреза.</param>
	    public ISheetMetalHole GetSheetMetalHoleByName(string name)
	    {
		    // The name string is handed to the bridge unchanged. The result is wrapped even when
		    // no hole has that name, so callers must check the returned object.
		    return new ISheetMetalHole(KsApiLink.ISheetMetalHoles_GetSheetMetalHoleByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalHoles.Add) - Добавить вырез на листовом теле.
    /// </summary>
	    public ISheetMetalHole Add()
	    {
		    // The native collection creates the hole, and the pointer it returns becomes an
		    // ISheetMetalHole that shares this collection's _kompasApp. Its parameters are then
		    // filled in through that wrapper's setters.
		    return new ISheetMetalHole(KsApiLink.ISheetMetalHoles_Add(_kompasApp.GetReference(), _self), _kompasApp);
	    }
  }

  /// <summary>
  /// ksapiClass(ISheetMetalCut) - Адаптер для KsApiLink
  /// ISheetMetalCut - Вырез на листовом теле.
  /// </summary>
  public partial class ISheetMetalCut : IModelObject
  {
    /// <summary>
    /// ksapiConstructor - Cоздает оболочку на основе существующей ссылки на интерфейс API Компас
    /// </summary>
    internal ISheetMetalCut(IntPtr self, IApplication kompasApp)
      : base( self, kompasApp) { }

    /// <summary>
    /// ksapiConstructor - Cоздает новый экземпляр на основе IAPIObject
    /// </summary>
    public ISheetMetalCut(IAPIObject iAPIObject)
      : base( iAPIObject) { }

    /// <summary>
    /// ksapiConstructor - Создает новый экземпляр
    /// </summary>
    public ISheetMetalCut() 
      { }


    /// <summary>
    /// ksapiMethod( ISheetMetalCut.SetProfile) - Установить боковой профиль выреза.
    /// </summary>
	    public void SetProfile(IModelObject profile)
	    {
		    // Passes profile._self; the profile argument must already wrap a native object, or the
		    // field access throws.
		    KsApiLink.ISheetMetalCut_SetProfile(_kompasApp.GetReference(), _self, profile._self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCut.GetProfile) - Прочесть боковой профиль выреза.
    /// </summary>
	    public IModelObject GetProfile()
	    {
		    // Each call returns a new untyped IModelObject around the current native profile
		    // pointer.
		    return new IModelObject(KsApiLink.ISheetMetalCut_GetProfile(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCut.SetCutType) - Установить тип выреза.
    /// </summary>
	    public void SetCutType(ksHoleCutTypeEnum cutType)
	    {
		    // Uses the same ksHoleCutTypeEnum as ISheetMetalHole.SetCutType, so a given member
		    // sends the same int to both kinds of object.
		    KsApiLink.ISheetMetalCut_SetCutType(_kompasApp.GetReference(), _self, (int)cutType);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCut.GetCutType) - Прочесть тип выреза.
    /// </summary>
	    public ksHoleCutTypeEnum GetCutType()
	    {
		    // The int from the bridge is cast without validation, so unnamed values can appear and
		    // should be handled by a default case.
		    return (ksHoleCutTypeEnum)KsApiLink.ISheetMetalCut_GetCutType(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCut.SetDepth) - Установить глубину выреза.
    /// </summary>
	    public void SetDepth(double depth)
	    {
		    // Stored separately from SetDepthObject; setting one here does not clear the other.
		    KsApiLink.ISheetMetalCut_SetDepth(_kompasApp.GetReference(), _self, depth);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCut.GetDepth) - Прочесть глубину выреза.
    /// </summary>
	    public double GetDepth()
	    {
		    // Read fresh from the bridge on every call.
		    return KsApiLink.ISheetMetalCut_GetDepth(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCut.SetDepthObject) - Установить объект, определяющий глубину выреза.
    /// </summary>
	    public void SetDepthObject(IModelObject depthObject)
	    {
		    // Only the argument's native pointer is sent; the managed wrapper is not kept.
		    KsApiLink.ISheetMetalCut_SetDepthObject(_kompasApp.GetReference(), _self, depthObject._self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCut.GetDepthObject) - Прочесть объект, определяющий глубину выреза.
    /// </summary>
	    public IModelObject GetDepthObject()
	    {
		    // A new IModelObject wrapper is made on each call, even when the native object is the
		    // same one.
		    return new IModelObject(KsApiLink.ISheetMetalCut_GetDepthObject(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCut.SetCut) - Установить признак того, что операция будет вырезом.
    /// </summary>
	    public void SetCut(bool cut)
	    {
		    // The bool is forwarded as is and is the only input that switches this operation
		    // between cutting and not cutting.
		    KsApiLink.ISheetMetalCut_SetCut(_kompasApp.GetReference(), _self, cut);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCut.IsCut) - Получить признак того, что операция будет вырезом.
    /// </summary>
	    public bool IsCut()
	    {
		    // Returns the native flag set by SetCut or by the native side.
		    return KsApiLink.ISheetMetalCut_IsCut(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCut.SetBody) - Установить тело, в котором необходимо создать вырез.
    /// </summary>
	    public void SetBody(IBody body)
	    {
		    // body._self is passed, so the IBody must already be bound to a native body.
		    KsApiLink.ISheetMetalCut_SetBody(_kompasApp.GetReference(), _self, body._self);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCut.GetBody) - Прочесть тело, в котором необходимо создать вырез.
    /// </summary>
	    public IBody GetBody()
	    {
		    // Wrapped as IBody, matching the parameter type of SetBody.
		    return new IBody(KsApiLink.ISheetMetalCut_GetBody(_kompasApp.GetReference(), _self), _kompasApp);
	    }
  }

  /// <summary>
  /// ksapiClass(ISheetMetalCuts) - Адаптер для KsApiLink
  /// ISheetMetalCuts - Коллекция вырезов на листовом теле.
  /// </summary>
  public partial class ISheetMetalCuts : IModelObjects
  {
    /// <summary>
    /// ksapiConstructor - Cоздает оболочку на основе существующей ссылки на интерфейс API Компас
    /// </summary>
    internal ISheetMetalCuts(IntPtr self, IApplication kompasApp)
      : base( self, kompasApp) { }

    /// <summary>
    /// ksapiConstructor - Cоздает новый экземпляр на основе IAPIObject
    /// </summary>
    public ISheetMetalCuts(IAPIObject iAPIObject)
      : base( iAPIObject) { }

    /// <summary>
    /// ksapiConstructor - Создает новый экземпляр
    /// </summary>
    public ISheetMetalCuts() 
      { }


    /// <summary>
    /// ksapiMethod( ISheetMetalCuts.GetSheetMetalCut) - Возвратить указатель вырез на листовом теле по индексу.
    /// </summary>
    /// <param name="index">Индекс. Нумерация с 0.</param>
	    public ISheetMetalCut GetSheetMetalCut(int index)
	    {
		    // The zero-based index reaches the bridge unchecked. The result is wrapped as
		    // ISheetMetalCut, the cut type, not the hole type that ISheetMetalHoles returns.
		    return new ISheetMetalCut(KsApiLink.ISheetMetalCuts_GetSheetMetalCut(_kompasApp.GetReference(), _self, index), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCuts.GetSheetMetalCutByName) - Возвратить указатель на вырез на листовом теле по имени.
    /// </summary>
    /// <param name="name">Имя выреза.</param>
	    public ISheetMetalCut GetSheetMetalCutByName(string name)
	    {
		    // The name goes to the bridge unchanged, and the result is wrapped without checking
		    // whether a cut was found.
		    return new ISheetMetalCut(KsApiLink.ISheetMetalCuts_GetSheetMetalCutByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalCuts.Add) - Добавить вырез на листовом теле.
    /// </summary>
	    public ISheetMetalCut Add()
	    {
		    // Wraps the pointer of the newly added native cut. It is configured afterwards through
		    // the ISheetMetalCut setters.
		    return new ISheetMetalCut(KsApiLink.ISheetMetalCuts_Add(_kompasApp.GetReference(), _self), _kompasApp);
	    }
  }

  /// <summary>
  /// ksapiClass(ISheetMetalContainer) - Адаптер для KsApiLink
  /// ISheetMetalContainer - Интерфейс контейнера операций листового тела.
  /// </summary>
  public partial class ISheetMetalContainer : IAPIObject
  {
    /// <summary>
    /// ksapiConstructor - Cоздает оболочку на основе существующей ссылки на интерфейс API Компас
    /// </summary>
    internal ISheetMetalContainer(IntPtr self, IApplication kompasApp)
      : base( self, kompasApp) { }

    /// <summary>
    /// ksapiConstructor - Cоздает новый экземпляр на основе IAPIObject
    /// </summary>
    public ISheetMetalContainer(IAPIObject iAPIObject)
      : base( iAPIObject) { }

    /// <summary>
    /// ksapiConstructor - Создает новый экземпляр
    /// </summary>
    public ISheetMetalContainer() 
      { }


    /// <summary>
    /// ksapiMethod( ISheetMetalContainer.GetSheetMetalBodies) - Возвратить коллекцию тел листового тела. В первом теле нумерация элементов начинается с 0.
    /// </summary>
	    public ISheetMetalBodies GetSheetMetalBodies()
	    {
		    // Each getter in this container builds a new collection wrapper on every call. When
		    // iterating, hold the result in a local instead of calling the getter again each time.
		    return new ISheetMetalBodies(KsApiLink.ISheetMetalContainer_GetSheetMetalBodies(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalContainer.GetSheetMetalBends) - Возвратить коллекцию элементов гиб листового тела.
    /// </summary>
	    public ISheetMetalBends GetSheetMetalBends()
	    {
		    // Returns the bends collection typed as ISheetMetalBends; GetSheetMetalFlangings
		    // further down returns that same wrapper type.
		    return new ISheetMetalBends(KsApiLink.ISheetMetalContainer_GetSheetMetalBends(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalContainer.GetSheetMetalLineBends) - Возвратить коллекцию линейчатых гиб листового тела.
    /// </summary>
	    public ISheetMetalLineBends GetSheetMetalLineBends()
	    {
		    // Wrapped as ISheetMetalLineBends, the same type GetSheetMetalUndercuts returns.
		    return new ISheetMetalLineBends(KsApiLink.ISheetMetalContainer_GetSheetMetalLineBends(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalContainer.GetSheetMetalHoles) - Возвратить коллекцию вырезов листового тела.
    /// </summary>
	    public ISheetMetalHoles GetSheetMetalHoles()
	    {
		    // Hole elements come from here as ISheetMetalHole, while GetSheetMetalCuts below gives
		    // ISheetMetalCut. The two collections differ by type even though both docs speak of
		    // cuts.
		    return new ISheetMetalHoles(KsApiLink.ISheetMetalContainer_GetSheetMetalHoles(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalContainer.GetSheetMetalCuts) - Возвратить коллекцию вырезов листового тела.
    /// </summary>
	    public ISheetMetalCuts GetSheetMetalCuts()
	    {
		    // This is the source of the ISheetMetalCuts collection defined above; use its Add to
		    // create a new cut.
		    return new ISheetMetalCuts(KsApiLink.ISheetMetalContainer_GetSheetMetalCuts(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalContainer.GetSheetMetalUndercuts) - Возвратить коллекцию подрезов листового тела.
    /// </summary>
	    public ISheetMetalLineBends GetSheetMetalUndercuts()
	    {
		    // The undercut collection is wrapped as ISheetMetalLineBends. Its elements are reached
		    // through that class's members, not through an undercut-specific type.
		    return new ISheetMetalLineBends(KsApiLink.ISheetMetalContainer_GetSheetMetalUndercuts(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalContainer.GetSheetMetalRuledShells) - Возвратить коллекцию линейчатых оболочек листового тела.
    /// </summary>
	    public ISheetMetalBodies GetSheetMetalRuledShells()
	    {
		    // Wrapped as ISheetMetalBodies, the same type as GetSheetMetalBodies, so the bodies'
		    // collection members apply.
		    return new ISheetMetalBodies(KsApiLink.ISheetMetalContainer_GetSheetMetalRuledShells(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalContainer.GetSheetMetalLinearRuledShells) - Возвратить коллекцию линейчатых оболочек листового тела.
    /// </summary>
	    public ISheetMetalBodies GetSheetMetalLinearRuledShells()
	    {
		    // Also wrapped as ISheetMetalBodies. Only the bridge function differs from
		    // GetSheetMetalRuledShells, so each call reaches a different native collection.
		    return new ISheetMetalBodies(KsApiLink.ISheetMetalContainer_GetSheetMetalLinearRuledShells(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalContainer.GetSheetMetalFlangings) - Возвратить коллекцию отбортовок листового тела.
    /// </summary>
	    public ISheetMetalBends GetSheetMetalFlangings()
	    {
		    // Flangings come back typed as ISheetMetalBends, the same wrapper type as
		    // GetSheetMetalBends.
		    return new ISheetMetalBends(KsApiLink.ISheetMetalContainer_GetSheetMetalFlangings(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISheetMetalContainer.GetConvertsToSheetMetals) - Возвратить коллекцию операций конвертирования детали в листовое тело.
    /// </summary>
	    public IConvertsToSheetMetals GetConvertsToSheetMetals()
	    {
		    // Each call creates a new IConvertsToSheetMetals wrapper around the native collection
		    // pointer.
		    return new IConvertsToSheetMetals(KsApiLink.ISheetMetalContainer_GetConvertsToSheetMetals(_kompasApp.GetReference(), _self), _kompasApp);
	    }
  }

  /// <summary>
  /// ksapiClass(ISplitLine) - Адаптер для KsApiLink
  /// ISplitLine - Разделенная линия грани.
  /// </summary>
  public partial class ISplitLine : IModelObject
  {
    /// <summary>
    /// ksapiConstructor - Cоздает оболочку на основе существующей ссылки на интерфейс API Компас
    /// </summary>
    internal ISplitLine(IntPtr self, IApplication kompasApp)
      : base( self, kompasApp) { }

    /// <summary>
    /// ksapiConstructor - Cоздает новый экземпляр на основе IAPIObject
    /// </summary>
    public ISplitLine(IAPIObject iAPIObject)
      : base( iAPIObject) { }

    /// <summary>
    /// ksapiConstructor - Создает новый экземпляр
    /// </summary>
    public ISplitLine() 
      { }


    /// <summary>
    /// ksapiMethod( ISplitLine.GetSketch) - Получить эскиз разделенной линии.
    /// </summary>
	    public ISketch GetSketch()
	    {
		    // The sketch pointer is wrapped as ISketch, the same type SetSketch accepts, so a
		    // sketch read here can be passed straight back.
		    return new ISketch(KsApiLink.ISplitLine_GetSketch(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISplitLine.SetSketch) - Задать эскиз разделенной линии.
    /// </summary>
	    public void SetSketch(ISketch sketch)
	    {
		    // Only sketch._self is sent; a null sketch throws on the field access before the
		    // bridge call.
		    KsApiLink.ISplitLine_SetSketch(_kompasApp.GetReference(), _self, sketch._self);
	    }

    /// <summary>
    /// ksapiMethod( ISplitLine.GetFaces) - Получить перечень граней разделенной линии.
    /// </summary>
	    public List<IFace> GetFaces()
	    {
		    // The bridge hands back a native reference vector of faces, not a managed list. This
		    // method owns that vector and must delete it.
		    IntPtr objPtr = KsApiLink.ISplitLine_GetFaces(_kompasApp.GetReference(), _self);
		    // The vector is turned into IFace wrappers here, before it is deleted on the next
		    // line. Deleting first would leave nothing valid to read.
		    List<IFace> result = KsObjectsCollection.RefVectorToList<IFace>(objPtr, _kompasApp);
		    // Frees the temporary vector once the managed list holds the faces; objPtr is not used
		    // after this.
		    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objPtr);
		    return result;
	    }

    /// <summary>
    /// ksapiMethod( ISplitLine.SetFaces) - Установить перечень граней разделенной линии.
    /// </summary>
    /// <param name="faces">Список граней.</param>
	    public void SetFaces(List<IFace> faces)
	    {
		    // Builds a temporary native reference vector from the managed face list so it can
		    // cross the bridge.
		    IntPtr objPtr = KsObjectsCollection.ListToRefVector<IFace>(faces, _kompasApp);
		    // The vector must still exist during this call, which is why the delete comes after
		    // it.
		    KsApiLink.ISplitLine_SetFaces(_kompasApp.GetReference(), _self, objPtr);
		    // Frees the temporary vector after the native split line has taken the faces; no
		    // reference to objPtr remains.
		    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objPtr);
	    }

    /// <summary>
    /// ksapiMethod( ISplitLine.GetDirection) - Получить направление автоматического определения цели, определяющей глубину выреза.
    /// </summary>
	    public ksDirectionTypeEnum GetDirection()
	    {
		    // The int is cast to ksDirectionTypeEnum without a check, so values with no named
		    // member can come back.
		    return (ksDirectionTypeEnum)KsApiLink.ISplitLine_GetDirection(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISplitLine.SetDirection) - Установить направление автоматического определения цели, определяющей глубину выреза.
    /// </summary>
	    public void SetDirection(ksDirectionTypeEnum direction)
	    {
		    // The enum is sent as its underlying int.
		    KsApiLink.ISplitLine_SetDirection(_kompasApp.GetReference(), _self, (int)direction);
	    }

    /// <summary>
    /// ksapiMethod( ISplitLine.GetCutObjects) - Получить набор объектов, определяющих границы выреза при построении разделенной линии. При получении набора объектов указатели на объекты необходимо удалить вызовом метода IDispose.Dispose() класса IModelObject.
    /// </summary>
	    public List<IModelObject> GetCutObjects()
	    {
		    // Same pattern as GetFaces: native vector in, managed list out, and the vector deleted
		    // before returning.
		    IntPtr objPtr = KsApiLink.ISplitLine_GetCutObjects(_kompasApp.GetReference(), _self);
		    // The entries are wrapped as the general IModelObject, since cut objects can be of
		    // several kinds.
		    List<IModelObject> result = KsObjectsCollection.RefVectorToList<IModelObject>(objPtr, _kompasApp);
		    // Only the temporary vector is freed here. The doc above asks callers to dispose the
		    // returned objects themselves.
		    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objPtr);
		    return result;
	    }

    /// <summary>
    /// ksapiMethod( ISplitLine.SetCutObjects) - Установить набор объектов, определяющих границы выреза при построении разделенной линии.
    /// </summary>
    /// <param name="cutObjects">Вектор указателей интерфейса ksModelObject.</param>
	    public void SetCutObjects(List<IModelObject> cutObjects)
	    {
		    // The managed list is packed into a native reference vector that lives only for this
		    // method.
		    IntPtr objPtr = KsObjectsCollection.ListToRefVector<IModelObject>(cutObjects, _kompasApp);
		    // The native split line reads the cut objects from the vector during this call.
		    KsApiLink.ISplitLine_SetCutObjects(_kompasApp.GetReference(), _self, objPtr);
		    // Deleted after the call that uses it, in the same order as SetFaces.
		    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objPtr);
	    }
  }

  /// <summary>
  /// ksapiClass(ISplitLines) - Адаптер для KsApiLink
  /// ISplitLines - Коллекция разделенных линий.
  /// </summary>
  public partial class ISplitLines : IModelObjects
  {
    /// <summary>
    /// ksapiConstructor - Cоздает оболочку на основе существующей ссылки на интерфейс API Компас
    /// </summary>
    internal ISplitLines(IntPtr self, IApplication kompasApp)
      : base( self, kompasApp) { }

    /// <summary>
    /// ksapiConstructor - Cоздает новый экземпляр на основе IAPIObject
    /// </summary>
    public ISplitLines(IAPIObject iAPIObject)
      : base( iAPIObject) { }

    /// <summary>
    /// ksapiConstructor - Создает новый экземпляр
    /// </summary>
    public ISplitLines() 
      { }


    /// <summary>
    /// ksapiMethod( ISplitLines.GetSplitLine) - Возвратить указатель на разделенную линию по индексу.
    /// </summary>
    /// <param name="index">Индекс.</param>
	    public ISplitLine GetSplitLine(int index)
	    {
		    // The index goes to the bridge unchecked, and the result is wrapped as ISplitLine.
		    return new ISplitLine(KsApiLink.ISplitLines_GetSplitLine(_kompasApp.GetReference(), _self, index), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISplitLines.GetSplitLineByName) - Возвратить указатель на разделенную линию по имени.
    /// </summary>
    /// <param name="name">Имя.</param>
	    public ISplitLine GetSplitLineByName(string name)
	    {
		    // The result is wrapped even if no split line has that name, so callers must check it.
		    return new ISplitLine(KsApiLink.ISplitLines_GetSplitLineByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISplitLines.Add) - Добавить разделенную линию.
    /// </summary>
	    public ISplitLine Add()
	    {
		    // Adds a native split line and returns its wrapper. Its sketch, faces and cut objects
		    // are then set through ISplitLine.
		    return new ISplitLine(KsApiLink.ISplitLines_Add(_kompasApp.GetReference(), _self), _kompasApp);
	    }
  }

  /// <summary>
  /// ksapiClass(ISpiral3D) - Адаптер для KsApiLink
  /// ISpiral3D - Параметры линии спирали.
  /// </summary>
  public partial class ISpiral3D : IModelObject
  {
    /// <summary>
    /// ksapiConstructor - Cоздает оболочку на основе существующей ссылки на интерфейс API Компас
    /// </summary>
    internal ISpiral3D(IntPtr self, IApplication kompasApp)
      : base( self, kompasApp) { }

    /// <summary>
    /// ksapiConstructor - Cоздает новый экземпляр на основе IAPIObject
    /// </summary>
    public ISpiral3D(IAPIObject iAPIObject)
      : base( iAPIObject) { }

    /// <summary>
    /// ksapiConstructor - Создает новый экземпляр
    /// </summary>
    public ISpiral3D() 
      { }


    /// <summary>
    /// ksapiMethod( ISpiral3D.SetTurnsCount) - Задать количество витков спирали.
    /// </summary>
    /// <param name="turnsCount">Значение количества витков спирали.</param>
	    public void SetTurnsCount(double turnsCount)
	    {
		    // The count is a double, so a fractional value such as 2.5 turns goes through
		    // unchanged.
		    KsApiLink.ISpiral3D_SetTurnsCount(_kompasApp.GetReference(), _self, turnsCount);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetTurnsCount) - Получить количество витков спирали.
    /// </summary>
	    public double GetTurnsCount()
	    {
		    // Read back from the native spiral on each call.
		    return KsApiLink.ISpiral3D_GetTurnsCount(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetStep) - Установить значение шага спирали.
    /// </summary>
    /// <param name="step">Значение определяющее шаг спирали.</param>
	    public void SetStep(double step)
	    {
		    // Step and turn count are set by separate calls; this wrapper does not derive one from
		    // the other.
		    KsApiLink.ISpiral3D_SetStep(_kompasApp.GetReference(), _self, step);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetStep) - Получить значение шага спирали.
    /// </summary>
	    public double GetStep()
	    {
		    // Returned directly from the bridge.
		    return KsApiLink.ISpiral3D_GetStep(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetTurnDirection) - Установить направление в котором будет вращаться профииль сечения тела выдавливания.
    /// </summary>
	    public void SetTurnDirection(bool turnDirection)
	    {
		    // A bool chooses between the two rotation directions; the bridge interprets true and
		    // false.
		    KsApiLink.ISpiral3D_SetTurnDirection(_kompasApp.GetReference(), _self, turnDirection);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetTurnDirection) - Получить направление в котором будет вращаться профиль сечения тела выдавливания.
    /// </summary>
	    public bool GetTurnDirection()
	    {
		    // Returns the native flag with no caching.
		    return KsApiLink.ISpiral3D_GetTurnDirection(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetBasePlane) - Установить базовую плоскость спирали. Если базовая плоскость задана, то спираль можно будет расположить на ней, иначе - спираль построится в системе координат детали.
    /// </summary>
	    public void SetBasePlane(IModelObject basePlane)
	    {
		    // Only basePlane._self is passed; a null argument throws in managed code.
		    KsApiLink.ISpiral3D_SetBasePlane(_kompasApp.GetReference(), _self, basePlane._self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetBasePlane) - Получить базовую плоскость спирали.
    /// </summary>
	    public IModelObject GetBasePlane()
	    {
		    // Each call returns a new IModelObject around the current base plane pointer.
		    return new IModelObject(KsApiLink.ISpiral3D_GetBasePlane(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetBasePoint) - Получить базовую точку спирали на базовой плоскости.
    /// </summary>
    /// <param name="x">Координата точки по оси OX.</param>
    /// <param name="y">Координата точки по оси OY.</param>
	    public bool GetBasePoint(out double x, out double y)
	    {
		    // The bridge fills both out values in the same call. The bool it returns is passed
		    // back unchanged, so check it before trusting x and y.
		    return KsApiLink.ISpiral3D_GetBasePoint(_kompasApp.GetReference(), _self, out x, out y);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetBasePoint) - Установить базовую точку спирали на базовой плоскости.
    /// </summary>
    /// <param name="x">Координата точки по оси OX.</param>
    /// <param name="y">Координата точки по оси OY.</param>
	    public bool SetBasePoint(double x, double y)
	    {
		    // Unlike most setters here, this one returns the bridge's bool, so the caller can tell
		    // whether the native spiral took the point.
		    return KsApiLink.ISpiral3D_SetBasePoint(_kompasApp.GetReference(), _self, x, y);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetBuildingType) - Установить способ задания спирали.
    /// </summary>
	    public void SetBuildingType(ksSpline3DBuildingTypeEnum buildingType)
	    {
		    // The building type uses ksSpline3DBuildingTypeEnum and is sent as its underlying int.
		    KsApiLink.ISpiral3D_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetBuildingType) - Получить способ задания спирали.
    /// </summary>
	    public ksSpline3DBuildingTypeEnum GetBuildingType()
	    {
		    // The native int is cast back to ksSpline3DBuildingTypeEnum without validation.
		    return (ksSpline3DBuildingTypeEnum)KsApiLink.ISpiral3D_GetBuildingType(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetBuildingDirection) - Установить направление интегральной кривой по узловых точкам.
    /// </summary>
	    public void SetBuildingDirection(bool buildingDirection)
	    {
		    // The bool goes through unchanged.
		    KsApiLink.ISpiral3D_SetBuildingDirection(_kompasApp.GetReference(), _self, buildingDirection);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetBuildingDirection) - Получить направление интегральной кривой по узлованым кривым.
    /// </summary>
	    public bool GetBuildingDirection()
	    {
		    // Read fresh from the native spiral each time.
		    return KsApiLink.ISpiral3D_GetBuildingDirection(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetHeightType) - Установить способ задания высоты спирали.
    /// </summary>
	    public void SetHeightType(ksSpiral3DHeightTypeEnum heightType)
	    {
		    // The height type is sent as an int; SetHeight, SetHeightBaseObject and
		    // SetHeightCorrection each store their own value separately.
		    KsApiLink.ISpiral3D_SetHeightType(_kompasApp.GetReference(), _self, (int)heightType);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetHeightType) - Получить способ задания высоты спирали.
    /// </summary>
	    public ksSpiral3DHeightTypeEnum GetHeightType()
	    {
		    // The cast from int is unchecked, so handle values with no named member.
		    return (ksSpiral3DHeightTypeEnum)KsApiLink.ISpiral3D_GetHeightType(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetHeight) - Задать высоту спирали.
    /// </summary>
    /// <param name="height">Высота спирали.</param>
	    public void SetHeight(double height)
	    {
		    // Forwarded without a range check.
		    KsApiLink.ISpiral3D_SetHeight(_kompasApp.GetReference(), _self, height);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetHeight) - Получить высоту спирали.
    /// </summary>
	    public double GetHeight()
	    {
		    return KsApiLink.ISpiral3D_GetHeight(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetHeightBaseObject) - Задать базовый для спирали объект.
    /// </summary>
    /// <param name="heightBaseObject">Указатель на объект API Компас - границу тела выдавливаня.</param>
	    public void SetHeightBaseObject(IModelObject heightBaseObject)
	    {
		    // Passes heightBaseObject._self; the argument must wrap a native object.
		    KsApiLink.ISpiral3D_SetHeightBaseObject(_kompasApp.GetReference(), _self, heightBaseObject._self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetHeightBaseObject) - Получить базовый для спирали объект.
    /// </summary>
	    public IModelObject GetHeightBaseObject()
	    {
		    // Each call returns a new untyped IModelObject wrapper.
		    return new IModelObject(KsApiLink.ISpiral3D_GetHeightBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetHeightCorrection) - Задать поправку к высоте спирали.
    /// </summary>
    /// <param name="heightCorrection">Значение поправки высоты спирали.</param>
	    public void SetHeightCorrection(double heightCorrection)
	    {
		    // The correction is a separate stored value; this wrapper does not add it to the
		    // height.
		    KsApiLink.ISpiral3D_SetHeightCorrection(_kompasApp.GetReference(), _self, heightCorrection);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetHeightCorrection) - Получить поправку к высоте спирали.
    /// </summary>
	    public double GetHeightCorrection()
	    {
		    // Read straight from the bridge.
		    return KsApiLink.ISpiral3D_GetHeightCorrection(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetTurningAngle) - Задать начальный угол поворота.
    /// </summary>
	    public void SetTurningAngle(double turningAngle)
	    {
		    // The angle is forwarded as given. Any unit conversion or normalisation, for example
		    // of 370, is left to the native side.
		    KsApiLink.ISpiral3D_SetTurningAngle(_kompasApp.GetReference(), _self, turningAngle);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetTurningAngle) - Получить начальный угол поворота.
    /// </summary>
	    public double GetTurningAngle()
	    {
		    // Returns the stored native angle.
		    return KsApiLink.ISpiral3D_GetTurningAngle(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetHeightCorrectionType) - Задать тип поправки к высоте спирали.
    /// </summary>
	    public void SetHeightCorrectionType(bool heightCorrectionType)
	    {
		    // A bool selects the correction type and is passed as is.
		    KsApiLink.ISpiral3D_SetHeightCorrectionType(_kompasApp.GetReference(), _self, heightCorrectionType);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetHeightCorrectionType) - Получить тип поправки к высоте спирали.
    /// </summary>
	    public bool GetHeightCorrectionType()
	    {
		    // Returned directly with no caching.
		    return KsApiLink.ISpiral3D_GetHeightCorrectionType(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetCoordinateSystem) - Получить локальную систему координат на основе которой построен объект.
    /// </summary>
	    public IModelObject GetCoordinateSystem()
	    {
		    // Returned as a general IModelObject. GetPosition below gives an
		    // ILocalCoordinateSystem wrapper for a different native query.
		    return new IModelObject(KsApiLink.ISpiral3D_GetCoordinateSystem(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetCoordinateSystem) - Задать локальную систему координат на основе которой построена спираль.
    /// </summary>
	    public void SetCoordinateSystem(IModelObject coordinateSystem)
	    {
		    // Only the pointer of coordinateSystem is passed, and a null argument throws before
		    // the call.
		    KsApiLink.ISpiral3D_SetCoordinateSystem(_kompasApp.GetReference(), _self, coordinateSystem._self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetAxis) - Получить признак видимости оси спирали.
    /// </summary>
	    public bool GetAxis()
	    {
		    // The visibility flag comes straight from the bridge.
		    return KsApiLink.ISpiral3D_GetAxis(_kompasApp.GetReference(), _self);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.SetAxis) - Установить видимость оси спирали. Этот метод применим только для спирали, построенной на базе эскиза.
    /// </summary>
	    public void SetAxis(bool aixs)
	    {
		    // The parameter is forwarded unchanged to the native axis-visibility setter.
		    KsApiLink.ISpiral3D_SetAxis(_kompasApp.GetReference(), _self, aixs);
	    }

    /// <summary>
    /// ksapiMethod( ISpiral3D.GetPosition) - Прочесть положение объекта.
    /// </summary>
	    public ILocalCoordinateSystem GetPosition()
	    {
		    // Wrapped as ILocalCoordinateSystem, so coordinate-system members can be used without
		    // converting the result.
		    return new ILocalCoordinateSystem(KsApiLink.ISpiral3D_GetPosition(_kompasApp.GetReference(), _self), _kompasApp);
	    }
  }

  /// <summary>
  /// ksapiClass(ISpirals3D) - Адаптер для KsApiLink
  /// ISpirals3D - Коллекция спиралей детали.
  /// </summary>
  public partial class ISpirals3D : IModelObjects
  {
    /// <summary>
    /// ksapiConstructor - Cоздает оболочку на основе существующей ссылки на интерфейс API Компас
    /// </summary>
    internal ISpirals3D(IntPtr self, IApplication kompasApp)
      : base( self, kompasApp) { }

    /// <summary>
    /// ksapiConstructor - Cоздает новый экземпляр на основе IAPIObject
    /// </summary>
    public ISpirals3D(IAPIObject iAPIObject)
      : base( iAPIObject) { }

    /// <summary>
    /// ksapiConstructor - Создает новый экземпляр
    /// </summary>
    public ISpirals3D() 
      { }


    /// <summary>
    /// ksapiMethod( ISpirals3D.GetSpiral3D) - Получить указатель на спираль по индексу.
    /// </summary>
    /// <param name="index">Индекс спирали.</param>
	    public ISpiral3D GetSpiral3D(int index)
	    {
		    // The index goes to the bridge unchecked, and the pointer is wrapped as ISpiral3D.
		    return new ISpiral3D(KsApiLink.ISpirals3D_GetSpiral3D(_kompasApp.GetReference(), _self, index), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISpirals3D.GetSpiral3DByName) - Получить указатель на спираль по имени.
    /// </summary>
    /// <param name="name">Имя спирали.</param>
	    public ISpiral3D GetSpiral3DByName(string name)
	    {
		    // The name is passed unchanged, and the result is wrapped whether or not a spiral was
		    // found.
		    return new ISpiral3D(KsApiLink.ISpirals3D_GetSpiral3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( ISpirals3D.Add) - Добавить спираль.
    /// </summary>
    /// <param name="objectType">Тип объекта uiUnknownObject, uiSketch.</param>
	    public ISpiral3D Add(ksObj3dTypeEnum objectType)
	    {
		    // objectType is sent as its underlying int and chooses what the new spiral is based
		    // on. The new spiral's pointer is wrapped and returned for further setup.
		    return new ISpiral3D(KsApiLink.ISpirals3D_Add(_kompasApp.GetReference(), _self, (int)objectType), _kompasApp);
	    }
  }

  /// <summary>
  /// ksapiClass(IAuxiliaryGeomContainer) - Адаптер для KsApiLink
  /// IAuxiliaryGeomContainer - Интерфейс контейнера вспомагательной геометрии.
  /// </summary>
  public class IAuxiliaryGeomContainer : IAPIObject
  {
    /// <summary>
    /// ksapiConstructor - Cоздает оболочку на основе существующей ссылки на интерфейс API Компас
    /// </summary>
    internal IAuxiliaryGeomContainer(IntPtr self, IApplication kompasApp)
      : base( self, kompasApp) { }

    /// <summary>
    /// ksapiConstructor - Cоздает новый экземпляр на основе IAPIObject
    /// </summary>
    public IAuxiliaryGeomContainer(IAPIObject iAPIObject)
      : base( iAPIObject) { }

    /// <summary>
    /// ksapiConstructor - Создает новый экземпляр
    /// </summary>
    public IAuxiliaryGeomContainer() 
      { }


    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetLocalCoordinateSystems) - Возвратить коллекцию локальных систем координат.
    /// </summary>
	    public ILocalCoordinateSystems GetLocalCoordinateSystems()
	    {
		    // Like the other getters in this container, it makes a new collection wrapper on each
		    // call that shares this container's _kompasApp.
		    return new ILocalCoordinateSystems(KsApiLink.IAuxiliaryGeomContainer_GetLocalCoordinateSystems(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetSplines3D) - Возвратить коллекцию 3D сплайнов.
    /// </summary>
	    public ISplines3D GetSplines3D()
	    {
		    // Wrapped as ISplines3D; each call reaches the native collection again.
		    return new ISplines3D(KsApiLink.IAuxiliaryGeomContainer_GetSplines3D(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetPolyLines) - Возвратить коллекцию 3D полилиний.
    /// </summary>
	    public IPolyLines GetPolyLines()
	    {
		    return new IPolyLines(KsApiLink.IAuxiliaryGeomContainer_GetPolyLines(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetControlPoints) - Возвратить коллекцию контрольных точек.
    /// </summary>
	    public IControlPoints GetControlPoints()
	    {
		    return new IControlPoints(KsApiLink.IAuxiliaryGeomContainer_GetControlPoints(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetConjunctivePoints) - Возвратить коллекцию опорных точек.
    /// </summary>
	    public IConjunctivePoints GetConjunctivePoints()
	    {
		    return new IConjunctivePoints(KsApiLink.IAuxiliaryGeomContainer_GetConjunctivePoints(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetSplitLines) - Получить коллекцию разделенных линий.
    /// </summary>
	    public ISplitLines GetSplitLines()
	    {
		    // Returns the ISplitLines collection defined above; its Add creates split lines.
		    return new ISplitLines(KsApiLink.IAuxiliaryGeomContainer_GetSplitLines(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetSurfacesIntersectionCurves) - Получить коллекцию кривых пересечения поверхностей.
    /// </summary>
	    public ISurfacesIntersectionCurves GetSurfacesIntersectionCurves()
	    {
		    // Each call wraps a fresh pointer to the native intersection-curve collection.
		    return new ISurfacesIntersectionCurves(KsApiLink.IAuxiliaryGeomContainer_GetSurfacesIntersectionCurves(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetEquidistants3D) - Получить коллекцию пространственных эквидистант.
    /// </summary>
	    public IEquidistants3D GetEquidistants3D()
	    {
		    return new IEquidistants3D(KsApiLink.IAuxiliaryGeomContainer_GetEquidistants3D(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetTrimmedCurves) - Получить коллекцию пространственных кривых, полученных в результате сопряжения или усечения кривых, лежащих в плоскостях.
    /// </summary>
	    public ITrimmedCurves GetTrimmedCurves()
	    {
		    // Wrapped as ITrimmedCurves around the pointer the bridge returns.
		    return new ITrimmedCurves(KsApiLink.IAuxiliaryGeomContainer_GetTrimmedCurves(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetConnectCurves) - Получить коллекцию пространственных кривых, полученных в результате соединения кривых, лежащих в плоскостях.
    /// </summary>
	    public IConnectCurves GetConnectCurves()
	    {
		    // A new IConnectCurves wrapper is made on every call.
		    return new IConnectCurves(KsApiLink.IAuxiliaryGeomContainer_GetConnectCurves(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetFilletCurves) - Получить коллекцию пространственных сопряжений пространственных кривых.
    /// </summary>
	    public IFilletCurves GetFilletCurves()
	    {
		    return new IFilletCurves(KsApiLink.IAuxiliaryGeomContainer_GetFilletCurves(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetArcs3D) - Получить коллекцию пространственных дуг окружности.
    /// </summary>
	    public IArcs3D GetArcs3D()
	    {
		    // Wrapped as IArcs3D for access to 3D arcs.
		    return new IArcs3D(KsApiLink.IAuxiliaryGeomContainer_GetArcs3D(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetCurveOutLines) - Получить коллекцию пространственных кривых, образованных перспективной проекцией другой кривой детали на плоскость или поверхность.
    /// </summary>
	    public ICurveOutLines GetCurveOutLines()
	    {
		    return new ICurveOutLines(KsApiLink.IAuxiliaryGeomContainer_GetCurveOutLines(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetCurvesByLaws) - Получить коллекцию пространственных кривых, образованных пересечением поверхностей, протяженных по закону. Закон протяжки задается текущей пространственной траекторией.
    /// </summary>
	    public ICurvesByLaws GetCurvesByLaws()
	    {
		    return new ICurvesByLaws(KsApiLink.IAuxiliaryGeomContainer_GetCurvesByLaws(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetIsoparametricCurves) - Получить коллекцию пространственных кривых, образованных пересечением поверхностей детали с плоскостями или поверхностями, параллельными координатным. 
    /// </summary>
	    public IIsoparametricCurves GetIsoparametricCurves()
	    {
		    // Wrapped as IIsoparametricCurves; the curve sets come from
		    // GetIsoparametricCurvesSets, which returns a separate wrapper type.
		    return new IIsoparametricCurves(KsApiLink.IAuxiliaryGeomContainer_GetIsoparametricCurves(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetIsoparametricCurvesSets) - Получить коллекцию пространственных кривых, образованных пересечением поверхностей детали с сетью плоскостей или поверхностей. Плоскости или поверхности параллельны координатным.
    /// </summary>
	    public IIsoparametricCurvesSets GetIsoparametricCurvesSets()
	    {
		    return new IIsoparametricCurvesSets(KsApiLink.IAuxiliaryGeomContainer_GetIsoparametricCurvesSets(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetSplinesOnSurfaces) - Получить коллекцию 3.5D кривых.
    /// </summary>
	    public ISplinesOnSurfaces GetSplinesOnSurfaces()
	    {
		    // A new ISplinesOnSurfaces wrapper is built each time.
		    return new ISplinesOnSurfaces(KsApiLink.IAuxiliaryGeomContainer_GetSplinesOnSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetProjectionCurves) - Получить коллекцию проекционных кривых.
    /// </summary>
	    public IProjectionCurves GetProjectionCurves()
	    {
		    return new IProjectionCurves(KsApiLink.IAuxiliaryGeomContainer_GetProjectionCurves(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetCurvesBy2Projections) - Получить коллекцию пространственных кривых, заданных с помощью проекционных изображений на различные поверхности детали.
    /// </summary>
	    public ICurvesBy2Projections GetCurvesBy2Projections()
	    {
		    return new ICurvesBy2Projections(KsApiLink.IAuxiliaryGeomContainer_GetCurvesBy2Projections(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetContours3D) - Получить коллекцию контуров в 3D.
    /// </summary>
	    public IContours3D GetContours3D()
	    {
		    // Wrapped as IContours3D around the returned pointer.
		    return new IContours3D(KsApiLink.IAuxiliaryGeomContainer_GetContours3D(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetLineSegments3D) - Получить коллекцию пространственных отрезков.
    /// </summary>
	    public ILineSegments3D GetLineSegments3D()
	    {
		    return new ILineSegments3D(KsApiLink.IAuxiliaryGeomContainer_GetLineSegments3D(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetUnhistoredCurves3D) - Получить коллекцию автономных пространственных кривых.
    /// </summary>
	    public IUnhistoredCurves3D GetUnhistoredCurves3D()
	    {
		    return new IUnhistoredCurves3D(KsApiLink.IAuxiliaryGeomContainer_GetUnhistoredCurves3D(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetSpirals3D) - Получить коллекцию 3D спиралей.
    /// </summary>
	    public ISpirals3D GetSpirals3D()
	    {
		    // Returns the ISpirals3D collection defined above, whose Add creates an ISpiral3D.
		    return new ISpirals3D(KsApiLink.IAuxiliaryGeomContainer_GetSpirals3D(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetPointsArrsOnCurves) - Получить коллекцию 3D точек построенных на кривых.
    /// </summary>
	    public IPointsArrsOnCurves GetPointsArrsOnCurves()
	    {
		    return new IPointsArrsOnCurves(KsApiLink.IAuxiliaryGeomContainer_GetPointsArrsOnCurves(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetPointsArrsOnSurfaces) - Получить коллекцию 3D точек построенных на поверхностях.
    /// </summary>
	    public IPointsArrsOnSurfaces GetPointsArrsOnSurfaces()
	    {
		    return new IPointsArrsOnSurfaces(KsApiLink.IAuxiliaryGeomContainer_GetPointsArrsOnSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetPointsArrsFromFiles) - Получить коллекцию 3D точек заданных массивом точек из файла.
    /// </summary>
	    public IPointsArrsFromFiles GetPointsArrsFromFiles()
	    {
		    // Wrapped as IPointsArrsFromFiles; no file is read by this wrapper.
		    return new IPointsArrsFromFiles(KsApiLink.IAuxiliaryGeomContainer_GetPointsArrsFromFiles(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetAxes3D) - Получить коллекцию 3D осей.
    /// </summary>
	    public IAxes3D GetAxes3D()
	    {
		    return new IAxes3D(KsApiLink.IAuxiliaryGeomContainer_GetAxes3D(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetPlanes3D) - Получить коллекцию 3D плоскостей.
    /// </summary>
	    public IPlanes3D GetPlanes3D()
	    {
		    // A new IPlanes3D wrapper is made per call, sharing this container's _kompasApp.
		    return new IPlanes3D(KsApiLink.IAuxiliaryGeomContainer_GetPlanes3D(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetConicCurves3D) - Получить коллекцию 3D конических кривых.
    /// </summary>
	    public IConicCurves3D GetConicCurves3D()
	    {
		    return new IConicCurves3D(KsApiLink.IAuxiliaryGeomContainer_GetConicCurves3D(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetExtensionCurves) - Получить коллекцию пространственных кривых, представляющих собой продолжения граней.
    /// </summary>
	    public IExtensionCurves GetExtensionCurves()
	    {
		    return new IExtensionCurves(KsApiLink.IAuxiliaryGeomContainer_GetExtensionCurves(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetMultiSplines3D) - Получить коллекцию 3D мультисплайнов.
    /// </summary>
	    public IMultiSplines3D GetMultiSplines3D()
	    {
		    // Wrapped as IMultiSplines3D around the pointer from the bridge.
		    return new IMultiSplines3D(KsApiLink.IAuxiliaryGeomContainer_GetMultiSplines3D(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetWrappedCurves) - Получить коллекцию пространственных кривых, представляющих собой обертку плоских кривых.
    /// </summary>
	    public IWrappedCurves GetWrappedCurves()
	    {
		    return new IWrappedCurves(KsApiLink.IAuxiliaryGeomContainer_GetWrappedCurves(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    /// <summary>
    /// ksapiMethod( IAuxiliaryGeomContainer.GetMiddleLines) - Возвратить коллекцию средних линий 3D по автоматическому распознаванию.
    /// </summary>
	    public IMiddleLines GetMiddleLines()
	    {
		    // The final collection getter here; like the others, it does not cache its result.
		    return new IMiddleLines(KsApiLink.IAuxiliaryGeomContainer_GetMiddleLines(_kompasApp.GetReference(), _self), _kompasApp);
	    }

	/// <summary>
	/// Lets an IPart be used wherever an IAuxiliaryGeomContainer is expected. The conversion goes
	/// through param.To, not a new bridge call in this class, so the part's auxiliary-geometry
	/// getters can be reached without an explicit cast.
	/// </summary>
	public static implicit operator IAuxiliaryGeomContainer(IPart param) { return param.To<IAuxiliaryGeomContainer>(); }
  }
}
