namespace ksapi
{
    using System;
    public partial class ISheetMetalHole : IModelObject
    {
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
    
    public partial class ISheetMetalHoles : IModelObjects
    {
    }
    
    public partial class ISheetMetalCut : IModelObject
    {
    }
    
    public partial class ISheetMetalCuts : IModelObjects
    {
    }
    
    public partial class ISheetMetalContainer : IAPIObject
    {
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
        /// Возвращает коллекцию объектов пробивок листового тела.
        /// </summary>
        /// <return> Указатель на объект ISheetMetalPunchs. </return>
        public ISheetMetalPunchs GetSheetMetalPunchs()
        {
            return new ISheetMetalPunchs(KsApiLink.ISheetMetalContainer_GetSheetMetalPunchs(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
