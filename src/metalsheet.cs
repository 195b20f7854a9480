namespace ksapi
{
    using System;
    public class ISheetMetalHole : IModelObject
    {
        internal ISheetMetalHole(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        public ISheetMetalHole(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public ISheetMetalHole() : base()
        {
        }
        
        /// <summary>
        /// Устанавливает координату X инструмента на плоскости eskFT_MainFacePlacement, eskFT_FourFacePlacement.
        /// </summary>
        /// <param name="x">Координата Х инструмента.</param>
        public void SetX(double x)
        {
            KsApiLink.ISheetMetalHole_SetX(_kompasApp.GetReference(), _self, x);
        }
        /// <summary>
        /// Возвращает координату X инструмента на плоскости eskFT_MainFacePlacement, eskFT_FourFacePlacement.
        /// </summary>
        /// <return> Координата Х инструмента.</return>
        public double GetX()
        {
            return KsApiLink.ISheetMetalHole_GetX(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Устанавливает координату Y инструмента на плоскости eskFT_MainFacePlacement, eskFT_FourFacePlacement.
        /// </summary>
        /// <param name="y">Координата Y инструмента.</param>
        public void SetY(double y)
        {
            KsApiLink.ISheetMetalHole_SetY(_kompasApp.GetReference(), _self, y);
        }
        /// <summary>
        /// Возвращает координату Y инструмента на плоскости eskFT_MainFacePlacement, eskFT_FourFacePlacement.
        /// </summary>
        /// <return>Координата Y инструмента.</return>
        public double GetY()
        {
            return KsApiLink.ISheetMetalHole_GetY(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Устанавливает способ задания границ отверстия.
        /// </summary>
        /// <param name="cutType">Способ задания границ отверстия ksHoleCutTypeEnum.</param>
        public void SetCutType(ksHoleCutTypeEnum cutType)
        {
            KsApiLink.ISheetMetalHole_SetCutType(_kompasApp.GetReference(), _self, (Int32)cutType);
        }
        /// <summary>
        /// Возвращает способ задания границ отверстия.
        /// </summary>
        /// <return> Способ задания границ отверстия ksHoleCutTypeEnum.</return>
        public ksHoleCutTypeEnum GetCutType()
        {
            return (ksHoleCutTypeEnum)KsApiLink.ISheetMetalHole_GetCutType(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Устанавливает диаметр отверстия.
        /// </summary>
        /// <param name="diameter">Диаметр отверстия.</param>
        public void SetDiameter(double diameter)
        {
            KsApiLink.ISheetMetalHole_SetDiameter(_kompasApp.GetReference(), _self, diameter);
        }
        /// <summary>
        /// Возвращает диаметра отверстия.
        /// </summary>
        /// <return> Диаметр отверстия.</return>
        public double GetDiameter()
        {
            return KsApiLink.ISheetMetalHole_GetDiameter(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Устанавливает глубину отверстия.
        /// </summary>
        /// <param name="depth">Глубина отверстия.</param>
        public void SetDepth(double depth)
        {
            KsApiLink.ISheetMetalHole_SetDepth(_kompasApp.GetReference(), _self, depth);
        }
        /// <summary>
        /// Возвращает глубину отверстия.
        /// </summary>
        /// <return> Глубина отверстия.</return>
        public double GetDepth()
        {
            return KsApiLink.ISheetMetalHole_GetDepth(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Устанавливает плоскость отверстия.
        /// </summary>
        /// <param name="basePlane">Базовая плоскость отверстия.</param>
        public void SetBasePlane(IModelObject basePlane)
        {
            KsApiLink.ISheetMetalHole_SetBasePlane(_kompasApp.GetReference(), _self, basePlane._self);
        }
        /// <summary>
        /// Возвращает плоскость отверстия.
        /// </summary>
        /// <return>Базовая плоскость отверстия.</return>
        public IModelObject GetBasePlane()
        {
            return new IModelObject(KsApiLink.ISheetMetalHole_GetBasePlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Устанавливает объект относительно которого задается отверстие.
        /// </summary>
        /// <param name="depthObject">Объект относительно которого задается отверстие (грань или плоскость), возможные типы объектов:
        ///   lr_Face, lr_DatumPlane, lr_PlaneYOZ, lr_PlaneXOY, lr_PlaneXOZ.
        /// </param>
        public void SetDepthObject(IModelObject depthObject)
        {
            KsApiLink.ISheetMetalHole_SetDepthObject(_kompasApp.GetReference(), _self, depthObject._self);
        }
        /// <summary>
        /// Возвращает объект относительно которого задается отверстие.
        /// </summary>
        /// <return> Объект относительно которого задается отверстие (грань или плоскость).</return>
        public IModelObject GetDepthObject()
        {
            return new IModelObject(KsApiLink.ISheetMetalHole_GetDepthObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Устанавливает тело которое создает отверстие.
        /// </summary>
        /// <param name="body">IBody - тело создаваемое отверстием.</param>
        public void SetBody(IBody body)
        {
            KsApiLink.ISheetMetalHole_SetBody(_kompasApp.GetReference(), _self, body._self);
        }
        /// <summary>
        /// Возвращает тело которое создает отверстие.
        /// </summary>
        /// <return> IBody - тело создаваемое отверстием.</return>
        public IBody GetBody()
        {
            return new IBody(KsApiLink.ISheetMetalHole_GetBody(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Определяет точку в пространстве, на основе внутренняя структура данных для параметрического списка (для библиотечных моделей).
        /// </summary>
        /// <return>Точка в пространстве.</return>
        public IKompasAPIObject GetPoint3DParamSurface()
        {
            return new IKompasAPIObject(KsApiLink.ISheetMetalHole_GetPoint3DParamSurface(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Устанавливает опорный объект объекта отверстия.
        /// </summary>
        /// <param name="associationVertex">Объект, объект привязки</param>
        public void SetAssociationVertex(IModelObject associationVertex)
        {
            KsApiLink.ISheetMetalHole_SetAssociationVertex(_kompasApp.GetReference(), _self, associationVertex._self);
        }
        /// <summary>
        /// Возвращает опорный объект объекта отверстия.
        /// </summary>
        /// <return>Объект, объект привязки</return>
        public IModelObject GetAssociationVertex()
        {
            return new IModelObject(KsApiLink.ISheetMetalHole_GetAssociationVertex(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает разрешение отображения осевой линии.
        /// </summary>
        /// <return> Параметр показывает, разрешено ли отображение осевой линии</return>
        public bool IsShowAxis()
        {
            return KsApiLink.ISheetMetalHole_IsShowAxis(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Устанавливает разрешение отображения осевой линии.
        /// </summary>
        /// <param name="showAxis"> True  - осевую линию можно отображать, False - осевую линию отображать нельзя</param>
        public void SetShowAxis(bool showAxis)
        {
            KsApiLink.ISheetMetalHole_SetShowAxis(_kompasApp.GetReference(), _self, showAxis);
        }

        /// <summary>
        /// Возвращает флаг расположожения центра отверстия.
        /// </summary>
        /// <return> Параметр показывает, расположен ли центр отверстия
        /// на тех же плоскостях, что и его осевая линия, или на продолжении его осевой линии.</return>
        public bool IsPerpendicularEdge()
        {
            return KsApiLink.ISheetMetalHole_IsPerpendicularEdge(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Устанавливает флаг расположожения центра отверстия.
        /// </summary>
        /// <param name="perpendicularEdge"> Параметр показывает, расположен ли центр отверстия
        /// на тех же плоскостях, что и его осевая линия, или на продолжении его осевой линии.</param>
        public void SetPerpendicularEdge(bool perpendicularEdge)
        {
            KsApiLink.ISheetMetalHole_SetPerpendicularEdge(_kompasApp.GetReference(), _self, perpendicularEdge);
        }
    }
    
    public class ISheetMetalHoles : IModelObjects
    {
        internal ISheetMetalHoles(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        public ISheetMetalHoles(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public ISheetMetalHoles() : base()
        {
        }
        /// <summary>
        /// Возвращает отверстие по его индексу.
        /// </summary>
        /// <param name="index">Индекс объекта.</param>
        /// <return>Отверстие (iModelObject)</return>
        public ISheetMetalHole GetSheetMetalHole(Int32 index)
        {
            return new ISheetMetalHole(KsApiLink.ISheetMetalHoles_GetSheetMetalHole(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        /// <summary>
        /// Возвращает отверстие по его имени.
        /// </summary>
        /// <param name="name">Имя объекта.</param>
        /// <return>Отверстие(iModelObject)</return>
        public ISheetMetalHole GetSheetMetalHoleByName(string name)
        {
            return new ISheetMetalHole(KsApiLink.ISheetMetalHoles_GetSheetMetalHoleByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        /// <summary>
        /// Создает новое пустое отверстие.
        /// </summary>
        /// <return> Новый объект отверстие, с установленными по умолчанию параметрами, если его установить не удалось то вернет nullptr</return>
        public ISheetMetalHole Add()
        {
            return new ISheetMetalHole(KsApiLink.ISheetMetalHoles_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
    
    public class ISheetMetalCut : IModelObject
    {
        internal ISheetMetalCut(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        public ISheetMetalCut(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public ISheetMetalCut() : base()
        {
        }
        
        /// <summary>
        /// Устанавливает профиль объекта вырез.
        /// </summary>
        /// <param name="profile">Профиль объекта вырез.</param>
        public void SetProfile(IModelObject profile)
        {
            KsApiLink.ISheetMetalCut_SetProfile(_kompasApp.GetReference(), _self, profile._self);
        }
        /// <summary>
        /// Возвращает профиль объекта вырез.
        /// </summary>
        /// <return> Профиль объекта вырез.</return>
        public IModelObject GetProfile()
        {
            return new IModelObject(KsApiLink.ISheetMetalCut_GetProfile(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Устанавливает способ задания границ выреза.
        /// </summary>
        /// <param name="cutType">Способ задания границ выреза ksHoleCutTypeEnum.</param>
        public void SetCutType(ksHoleCutTypeEnum cutType)
        {
            KsApiLink.ISheetMetalCut_SetCutType(_kompasApp.GetReference(), _self, (Int32)cutType);
        }
        /// <summary>
        /// Возвращает способ задания границ выреза.
        /// </summary>
        /// <return> Способ задания границ выреза ksHoleCutTypeEnum.</return>
        public ksHoleCutTypeEnum GetCutType()
        {
            return (ksHoleCutTypeEnum)KsApiLink.ISheetMetalCut_GetCutType(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Устанавливает глубину выреза.
        /// </summary>
        /// <param name="depth">Глубина выреза.</param>
        public void SetDepth(double depth)
        {
            KsApiLink.ISheetMetalCut_SetDepth(_kompasApp.GetReference(), _self, depth);
        }
        /// <summary>
        /// Возвращает глубину выреза.
        /// </summary>
        /// <return> Глубина выреза.</return>
        public double GetDepth()
        {
            return KsApiLink.ISheetMetalCut_GetDepth(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Устанавливает объект относительно которого задается вырез.
        /// </summary>
        /// <param name="depthObject">Объект относительно которого задается вырез (IPlane, IFace).</param>
        public void SetDepthObject(IModelObject depthObject)
        {
            KsApiLink.ISheetMetalCut_SetDepthObject(_kompasApp.GetReference(), _self, depthObject._self);
        }
        /// <summary>
        /// Возвращает объект относительно которого задается вырез.
        /// </summary>
        /// <return> Объект относительно которого задается вырез (IPlane, IFace).</return>
        public IModelObject GetDepthObject()
        {
            return new IModelObject(KsApiLink.ISheetMetalCut_GetDepthObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Устанавливает флаг, показывающий, что вырез создается с удалением тела.
        /// </summary>
        /// <param name="cut">Флаг показывающий, что вырез создается с удалением тела.</param>
        public void SetCut(bool cut)
        {
            KsApiLink.ISheetMetalCut_SetCut(_kompasApp.GetReference(), _self, cut);
        }
        /// <summary>
        /// Возвращает флаг, показывающий, что вырез создается с удалением тела.
        /// </summary>
        /// <return> Флаг, показывающий, что вырез создается с удалением тела.</return>
        public bool IsCut()
        {
            return KsApiLink.ISheetMetalCut_IsCut(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Устанавливает тело которое создает вырез.
        /// </summary>
        /// <param name="body">IBody - тело создаваемое вырезом.</param>
        public void SetBody(IBody body)
        {
            KsApiLink.ISheetMetalCut_SetBody(_kompasApp.GetReference(), _self, body._self);
        }
        /// <summary>
        /// Возвращает тело которое создает вырез.
        /// </summary>
        /// <return> IBody - тело создаваемое вырезом.</return>
        public IBody GetBody()
        {
            return new IBody(KsApiLink.ISheetMetalCut_GetBody(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
    
    public class ISheetMetalCuts : IModelObjects
    {
        internal ISheetMetalCuts(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        public ISheetMetalCuts(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public ISheetMetalCuts() : base()
        {
        }
        /// <summary>
        /// Возвращает вырез по его индексу.
        /// </summary>
        /// <param name="index">Индекс объекта.</param>
        /// <return> Вырез </return>
        public ISheetMetalCut GetSheetMetalCut(Int32 index)
        {
            return new ISheetMetalCut(KsApiLink.ISheetMetalCuts_GetSheetMetalCut(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        /// <summary>
        /// Возвращает вырез по его имени.
        /// </summary>
        /// <param name="name">Имя объекта.</param>
        /// <return> Вырез </return>
        public ISheetMetalCut GetSheetMetalCutByName(string name)
        {
            return new ISheetMetalCut(KsApiLink.ISheetMetalCuts_GetSheetMetalCutByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        /// <summary>
        /// Создает новый пустой вырез.
        /// </summary>
        /// <return> Новый объект вырез </return>
        public ISheetMetalCut Add()
        {
            return new ISheetMetalCut(KsApiLink.ISheetMetalCuts_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
    
    public class ISheetMetalContainer : IAPIObject
    {
        internal ISheetMetalContainer(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        public ISheetMetalContainer(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public ISheetMetalContainer() : base(IntPtr.Zero)
        {
        }
        
        /// <summary>
        /// Возвращает коллекцию всех объектов тел листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalBodies. </return>
        public ISheetMetalBodies GetSheetMetalBodies()
        {
            return new ISheetMetalBodies(KsApiLink.ISheetMetalContainer_GetSheetMetalBodies(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию всех объектов сгибов листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalBends. </return>
        public ISheetMetalBends GetSheetMetalBends()
        {
            return new ISheetMetalBends(KsApiLink.ISheetMetalContainer_GetSheetMetalBends(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов засечек на сгибах листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalLineBends. </return>
        public ISheetMetalLineBends GetSheetMetalLineBends()
        {
            return new ISheetMetalLineBends(KsApiLink.ISheetMetalContainer_GetSheetMetalLineBends(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов отверстий в листовом теле.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalHoles. </return>
        public ISheetMetalHoles GetSheetMetalHoles()
        {
            return new ISheetMetalHoles(KsApiLink.ISheetMetalContainer_GetSheetMetalHoles(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов вырезов в листовом теле.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalCuts. </return>
        public ISheetMetalCuts GetSheetMetalCuts()
        {
            return new ISheetMetalCuts(KsApiLink.ISheetMetalContainer_GetSheetMetalCuts(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов сгиб по линии в листовом теле.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalSketchBends. </return>
        public ISheetMetalSketchBends GetSheetMetalSketchBends()
        {
            return new ISheetMetalSketchBends(KsApiLink.ISheetMetalContainer_GetSheetMetalSketchBends(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов закрытых углов листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalClosedCorners. </return>
        public ISheetMetalClosedCorners GetSheetMetalClosedCorners()
        {
            return new ISheetMetalClosedCorners(KsApiLink.ISheetMetalContainer_GetSheetMetalClosedCorners(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов пластин листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalPlates. </return>
        public ISheetMetalPlates GetSheetMetalPlates()
        {
            return new ISheetMetalPlates(KsApiLink.ISheetMetalContainer_GetSheetMetalPlates(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов подрезов листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalLineBends. </return>

        public ISheetMetalLineBends GetSheetMetalUndercuts()
        {
            return new ISheetMetalLineBends(KsApiLink.ISheetMetalContainer_GetSheetMetalUndercuts(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию выпрямлений сгибов листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalBendedStraightens. </return>
        public ISheetMetalBendedStraightens GetSheetMetalBendedStraightens()
        {
            return new ISheetMetalBendedStraightens(KsApiLink.ISheetMetalContainer_GetSheetMetalBendedStraightens(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает объект параметры разворачивания гиба листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalBendUnfoldParameters. </return>
        public ISheetMetalBendUnfoldParameters GetSheetMetalBendUnfoldParameters()
        {
            return new ISheetMetalBendUnfoldParameters(KsApiLink.ISheetMetalContainer_GetSheetMetalBendUnfoldParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов выдавок листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalPressFormings. </return>
        public ISheetMetalPressFormings GetSheetMetalPressFormings()
        {
            return new ISheetMetalPressFormings(KsApiLink.ISheetMetalContainer_GetSheetMetalPressFormings(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов свесов листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalShoulders. </return>
        public ISheetMetalShoulders GetSheetMetalShoulders()
        {
            return new ISheetMetalShoulders(KsApiLink.ISheetMetalContainer_GetSheetMetalShoulders(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов жалюзи листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalJalousies. </return>
        public ISheetMetalJalousies GetSheetMetalJalousies()
        {
            return new ISheetMetalJalousies(KsApiLink.ISheetMetalContainer_GetSheetMetalJalousies(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов ребер жесткости листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalRibs. </return>
        public ISheetMetalRibs GetSheetMetalRibs()
        {
            return new ISheetMetalRibs(KsApiLink.ISheetMetalContainer_GetSheetMetalRibs(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов линейчатых поверхностей листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalBodies. </return>
        public ISheetMetalBodies GetSheetMetalRuledShells()
        {
            return new ISheetMetalBodies(KsApiLink.ISheetMetalContainer_GetSheetMetalRuledShells(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов линейчатых поверхностей скругления листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalBodies. </return>
        public ISheetMetalBodies GetSheetMetalLinearRuledShells()
        {
            return new ISheetMetalBodies(KsApiLink.ISheetMetalContainer_GetSheetMetalLinearRuledShells(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов пробивок листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalPunchs. </return>
        public ISheetMetalPunchs GetSheetMetalPunchs()
        {
            return new ISheetMetalPunchs(KsApiLink.ISheetMetalContainer_GetSheetMetalPunchs(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов отбортовка в листовом теле.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalBends. </return>
        public ISheetMetalBends GetSheetMetalFlangings()
        {
            return new ISheetMetalBends(KsApiLink.ISheetMetalContainer_GetSheetMetalFlangings(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Возвращает коллекцию объектов Преобразование в листовое тело в листовом теле.
        /// </summary>
        /// <return> Указатель на объект iConvertsToSheetMetals. </return>
        public IConvertsToSheetMetals GetConvertsToSheetMetals()
        {
            return new IConvertsToSheetMetals(KsApiLink.ISheetMetalContainer_GetConvertsToSheetMetals(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
