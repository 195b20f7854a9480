namespace ksapi
{
    public class ISheetMetalRib : IModelObject
    {
        internal ISheetMetalRib(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }
        public ISheetMetalRib(IAPIObject iAPIObject)
            : base(iAPIObject) { }
        public ISheetMetalRib() : base() { }

        /// <summary>
        /// Получить объект IModelObject, содержащий ребро с построенным изгибом (внешняя вершина).
        /// </summary>
        public IModelObject GetBendObject()
        {
            return new IModelObject(KsApiLink.ISheetMetalRib_GetBendObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить оболочку детали, которая содержит опорные точки. Не учитывается в случае построения изгиба по профилю.
        /// </summary>
        public IModelObject GetBendFace()
        {
            return new IModelObject(KsApiLink.ISheetMetalRib_GetBendFace(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить объект модели, который определяет траекторию изгиба в пространстве ребра, не тождественных профилю изгиба.
        /// </summary>
        public IModelObject GetBendEdge()
        {
            return new IModelObject(KsApiLink.ISheetMetalRib_GetBendEdge(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать объекты, вырезающие ребро.
        /// </summary>
        public bool InitBendObjects(IModelObject bendObject, IModelObject bendFace, IModelObject bendEdge)
        {
            return KsApiLink.ISheetMetalRib_InitBendObjects(_kompasApp.GetReference(), _self, bendObject._self, bendFace._self, bendEdge._self);
        }

        /// <summary>
        /// Получить необходимые объекты при построении ребра по профилю в случае,
        /// когда профиль прямолинейный (определен по 2м точкам) или отдельный
        /// отрезок. в этом случае нужна оболочка для проецирования точек профиля в
        /// случае нормальног нему ребра, или ребро - направляющая для
        /// канавки/проема.
        /// </summary>
        public bool AutoInitBendObjects(IModelObject initObject)
        {
            return KsApiLink.ISheetMetalRib_AutoInitBendObjects(_kompasApp.GetReference(), _self, initObject._self);
        }

        /// <summary>
        /// Рассчитать оптимальные значения параметров при выбранной стратегии
        /// (eshmStrategyLimits или eshmStrategyParams).
        /// </summary>
        public bool CalculateOptimalParams()
        {
            return KsApiLink.ISheetMetalRib_CalculateOptimalParams(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать способ задания глубины построения обработки (forcing).
        /// </summary>
        public void SetOffsetType(ksPoint3DCurveParamTypeEnum offsetType)
        {
            KsApiLink.ISheetMetalRib_SetOffsetType(_kompasApp.GetReference(), _self, (int)offsetType);
        }

        /// <summary>
        /// Получить способ задания глубины построения обработки (forcing).
        /// </summary>
        public ksPoint3DCurveParamTypeEnum GetOffsetType()
        {
            return (ksPoint3DCurveParamTypeEnum)KsApiLink.ISheetMetalRib_GetOffsetType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать глубину построения обработки.
        /// </summary>
        public void SetOffset(double offset)
        {
            KsApiLink.ISheetMetalRib_SetOffset(_kompasApp.GetReference(), _self, offset);
        }

        /// <summary>
        /// Получить глубину построения обработки.
        /// </summary>
        public double GetOffset()
        {
            return KsApiLink.ISheetMetalRib_GetOffset(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать направление построения обработки. <br/>
        /// True - наружу; False - внутрь
        /// </summary>
        public void SetDirection(bool direction)
        {
            KsApiLink.ISheetMetalRib_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// Получить направление построения обработки.
        /// </summary>
        public bool GetDirection()
        {
            return KsApiLink.ISheetMetalRib_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать метод построения (ksSHRibBuildingTypeEnum)ребра. <br/>
        /// sMRibBuildingByLength - Auto<br/>
        /// sMRibBuildingByLengths - ByDimensions<br/>
        /// sMRibBuildingByData - ByScope<br/>
        /// sMRibBuildingByMethod - ByMethod<br/>
        /// sMRibBuildingByStrategy - ByStrategy RQ_3303<br/>
        /// </summary>
        public void SetBuildingType(ksSHRibBuildingTypeEnum buildingType)
        {
            KsApiLink.ISheetMetalRib_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        /// <summary>
        /// Получить метод построения ребра.
        /// </summary>
        public ksSHRibBuildingTypeEnum GetBuildingType()
        {
            return (ksSHRibBuildingTypeEnum)KsApiLink.ISheetMetalRib_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать способ вырезания материала (ksSHRibCutingTypeEnum)при
        /// построении ребра в виде открытого профиля.
        /// </summary>
        public void SetCutingType(ksSHRibCutingTypeEnum cutingType)
        {
            KsApiLink.ISheetMetalRib_SetCutingType(_kompasApp.GetReference(), _self, (int)cutingType);
        }

        /// <summary>
        /// Получить способ вырезания материала при построении ребра в виде открытого профиля.
        /// </summary>
        public ksSHRibCutingTypeEnum GetCutingType()
        {
            return (ksSHRibCutingTypeEnum)KsApiLink.ISheetMetalRib_GetCutingType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать длину уступа. Если построение выполняется методом по одному размеру и способом построения символа (forcing) eshmFirstSide или eshmSecondSide, то параметр Lenght1 содержит длину уступа. Если построение выполняется методом по контуру, то параметр Lenght1 содержит ширину профиля по внешнему контуру. Этот параметр изменяется в случае, когда выбран технологический тип построения (strategy).
        /// </summary>
        public void SetLenght1(double lenght1)
        {
            KsApiLink.ISheetMetalRib_SetLenght1(_kompasApp.GetReference(), _self, lenght1);
        }

        /// <summary>
        /// Получить длину уступа.
        /// </summary>
        public double GetLenght1()
        {
            return KsApiLink.ISheetMetalRib_GetLenght1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать ширину профиля по внутреннему контуру.
        /// </summary>
        public void SetLenght2(double lenght2)
        {
            KsApiLink.ISheetMetalRib_SetLenght2(_kompasApp.GetReference(), _self, lenght2);
        }

        /// <summary>
        /// Получить ширину профиля по внутреннему контуру.
        /// </summary>
        public double GetLenght2()
        {
            return KsApiLink.ISheetMetalRib_GetLenght2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать угол профиля ребра.
        /// </summary>
        public void SetAngle1(double angle1)
        {
            KsApiLink.ISheetMetalRib_SetAngle1(_kompasApp.GetReference(), _self, angle1);
        }

        /// <summary>
        /// Получить угол профиля ребра.
        /// </summary>
        public double GetAngle1()
        {
            return KsApiLink.ISheetMetalRib_GetAngle1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать радиус скругления угла построения ребра1.
        /// </summary>
        public void SetRadius1(double radius1)
        {
            KsApiLink.ISheetMetalRib_SetRadius1(_kompasApp.GetReference(), _self, radius1);
        }

        /// <summary>
        /// Получить радиус скругления угла построения ребра1.
        /// </summary>
        public double GetRadius1()
        {
            return KsApiLink.ISheetMetalRib_GetRadius1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать угол профиля ребра.
        /// </summary>
        public void SetAngle2(double angle2)
        {
            KsApiLink.ISheetMetalRib_SetAngle2(_kompasApp.GetReference(), _self, angle2);
        }

        /// <summary>
        /// Получить угол профиля ребра.
        /// </summary>
        public double GetAngle2()
        {
            return KsApiLink.ISheetMetalRib_GetAngle2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать ширину основания профиля ребра.
        /// </summary>
        public void SetWidth(double width)
        {
            KsApiLink.ISheetMetalRib_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        /// <summary>
        /// Получить ширину основания профиля ребра.
        /// </summary>
        public double GetWidth()
        {
            return KsApiLink.ISheetMetalRib_GetWidth(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак скругления горла ребра наружу.
        /// </summary>
        public void SetRound(bool round)
        {
            KsApiLink.ISheetMetalRib_SetRound(_kompasApp.GetReference(), _self, round);
        }

        /// <summary>
        /// Проверить, установлен ли признак скругления горла ребра наружу.
        /// </summary>
        public bool IsRound()
        {
            return KsApiLink.ISheetMetalRib_IsRound(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать радиус скругления горла ребра.
        /// </summary>
        public void SetRadius2(double radius2)
        {
            KsApiLink.ISheetMetalRib_SetRadius2(_kompasApp.GetReference(), _self, radius2);
        }

        /// <summary>
        /// Получить радиус скругления горла ребра.
        /// </summary>
        public double GetRadius2()
        {
            return KsApiLink.ISheetMetalRib_GetRadius2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак устройства воздуховода. Действительно, только если BuildingType = sMRibBuildingByLength.
        /// </summary>
        public void SetArchCreate(bool archCreate)
        {
            KsApiLink.ISheetMetalRib_SetArchCreate(_kompasApp.GetReference(), _self, archCreate);
        }

        /// <summary>
        /// Проверить, установлен ли признак устройства воздуховода.
        /// </summary>
        public bool IsArchCreate()
        {
            return KsApiLink.ISheetMetalRib_IsArchCreate(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать коэффициент изгиба воздуховода.
        /// </summary>
        public void SetArchCoefficient(double archCoefficient)
        {
            KsApiLink.ISheetMetalRib_SetArchCoefficient(_kompasApp.GetReference(), _self, archCoefficient);
        }

        /// <summary>
        /// Получить коэффициент изгиба воздуховода.
        /// </summary>
        public double GetArchCoefficient()
        {
            return KsApiLink.ISheetMetalRib_GetArchCoefficient(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать радиус изгиба воздуховода.
        /// </summary>
        public void SetArchRadius(double archRadius)
        {
            KsApiLink.ISheetMetalRib_SetArchRadius(_kompasApp.GetReference(), _self, archRadius);
        }

        /// <summary>
        /// Получить радиус изгиба воздуховода.
        /// </summary>
        public double GetArchRadius()
        {
            return KsApiLink.ISheetMetalRib_GetArchRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать способ задания размеров, используемых при создании воздуховода.
        /// </summary>
        public void SetArchMeasure(ksArchMeasureEnum archMeasure)
        {
            KsApiLink.ISheetMetalRib_SetArchMeasure(_kompasApp.GetReference(), _self, (int)archMeasure);
        }

        /// <summary>
        /// Получить способ задания размеров, используемых при создании воздуховода.
        /// </summary>
        public ksArchMeasureEnum GetArchMeasure()
        {
            return (ksArchMeasureEnum)KsApiLink.ISheetMetalRib_GetArchMeasure(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать длину у основания в изгибе воздуховода.
        /// </summary>
        public void SetArchLength(double archLength)
        {
            KsApiLink.ISheetMetalRib_SetArchLength(_kompasApp.GetReference(), _self, archLength);
        }

        /// <summary>
        /// Получить длину у основания в изгибе воздуховода.
        /// </summary>
        public double GetArchLength()
        {
            return KsApiLink.ISheetMetalRib_GetArchLength(_kompasApp.GetReference(), _self);
        }
    }

    public class ISheetMetalRibs : IModelObjects
    {
        internal ISheetMetalRibs(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }
        public ISheetMetalRibs(IAPIObject iAPIObject)
            : base(iAPIObject) { }
        public ISheetMetalRibs() : base() { }

        /// <summary>
        /// Получить объект IModelObject по его индексу в массиве.
        /// </summary>
        public ISheetMetalRib GetSheetMetalRib(int index)
        {
            return new ISheetMetalRib(KsApiLink.ISheetMetalRibs_GetSheetMetalRib(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить объект элемента обработки ребра по его имени.
        /// Если объект элемента обработки ребра с таким именем не был найден,
        /// то возвращает 0.
        /// </summary>
        public ISheetMetalRib GetSheetMetalRibByName(string name)
        {
            return new ISheetMetalRib(KsApiLink.ISheetMetalRibs_GetSheetMetalRibByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создать объект элемента обработки ребра.
        /// </summary>
        public ISheetMetalRib Add()
        {
            return new ISheetMetalRib(KsApiLink.ISheetMetalRibs_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
