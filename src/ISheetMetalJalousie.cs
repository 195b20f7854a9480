namespace ksapi
{
    public class ISheetMetalJalousie : IModelObject
    {
        internal ISheetMetalJalousie(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }
        public ISheetMetalJalousie(IAPIObject iAPIObject)
            : base(iAPIObject) { }
        public ISheetMetalJalousie() : base() { }

        /// <summary>
        /// Задать эскиз жалюзи. Тип эскиза - endatLineAsEndId -
        /// прямая, указывающая прямую линию сгиба жалюзи.
        /// </summary>
        public void SetSketch(IModelObject sketch)
        {
            KsApiLink.ISheetMetalJalousie_SetSketch(_kompasApp.GetReference(), _self, sketch._self);
        }

        /// <summary>
        /// Получить эскиз жалюзи.
        /// </summary>
        public IModelObject GetSketch()
        {
            return new IModelObject(KsApiLink.ISheetMetalJalousie_GetSketch(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать тип построения жалюзи.
        /// </summary>
        public void SetBuildingType(ksJalousieBuildingTypeEnum buildingType)
        {
            KsApiLink.ISheetMetalJalousie_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        /// <summary>
        /// Получить тип построения жалюзи.
        /// </summary>
        public ksJalousieBuildingTypeEnum GetBuildingType()
        {
            return (ksJalousieBuildingTypeEnum)KsApiLink.ISheetMetalJalousie_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать тип поверхности жалюзи.
        /// </summary>
        public void SetFormEnd(ksJalousieFormEndEnum formEnd)
        {
            KsApiLink.ISheetMetalJalousie_SetFormEnd(_kompasApp.GetReference(), _self, (int)formEnd);
        }

        /// <summary>
        /// Получить тип поверхности жалюзи.
        /// </summary>
        public ksJalousieFormEndEnum GetFormEnd()
        {
            return (ksJalousieFormEndEnum)KsApiLink.ISheetMetalJalousie_GetFormEnd(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить тип размера, задающего границы жалюзи. <br/>
        /// jalousieOptCloseContour - Глухое выдавливание; <br/>
        /// endatSheetMetalRipDoubleAlongNormal - В обе стороны;
        /// endatSheetMetalRib_DirectOnlyTwo - To расстояния 2<br/>
        /// endatSecondSketch - По объекту на эскизе<br/>
        /// </summary>
        public void SetHeightType(ksJalousieHeightTypeEnum heightType)
        {
            KsApiLink.ISheetMetalJalousie_SetHeightType(_kompasApp.GetReference(), _self, (int)heightType);
        }

        /// <summary>
        /// Получить тип размера, задающего границы жалюзи.
        /// </summary>
        public ksJalousieHeightTypeEnum GetHeightType()
        {
            return (ksJalousieHeightTypeEnum)KsApiLink.ISheetMetalJalousie_GetHeightType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать высоту жалюзи.
        /// </summary>
        public void SetHeight(double height)
        {
            KsApiLink.ISheetMetalJalousie_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        /// <summary>
        /// Получить высоту жалюзи.
        /// </summary>
        public double GetHeight()
        {
            return KsApiLink.ISheetMetalJalousie_GetHeight(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать направление построения элемента. <br/>
        /// True - прямое направление нормали; <br/>
        /// False - обратное направление нормали
        /// </summary>
        public void SetDirection(bool direction)
        {
            KsApiLink.ISheetMetalJalousie_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// Получить направление построения элемента.
        /// </summary>
        public bool GetDirection()
        {
            return KsApiLink.ISheetMetalJalousie_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать ширину жалюзи.
        /// </summary>
        public void SetWidth(double width)
        {
            KsApiLink.ISheetMetalJalousie_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        /// <summary>
        /// Получить ширину жалюзи.
        /// </summary>
        public double GetWidth()
        {
            return KsApiLink.ISheetMetalJalousie_GetWidth(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак дополнительного сгиба. <br/>
        /// True - левое (при виде в направлении нормали);<br/>
        /// False - правое.
        /// </summary>
        public void SetSide(bool side)
        {
            KsApiLink.ISheetMetalJalousie_SetSide(_kompasApp.GetReference(), _self, side);
        }

        /// <summary>
        /// Получить признак дополнительного сгиба.
        /// </summary>
        public bool GetSide()
        {
            return KsApiLink.ISheetMetalJalousie_GetSide(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак скругления сгиба.
        /// </summary>
        public void SetRound(bool round)
        {
            KsApiLink.ISheetMetalJalousie_SetRound(_kompasApp.GetReference(), _self, round);
        }

        /// <summary>
        /// Проверить, установлен ли признак скругления сгиба.
        /// </summary>
        public bool IsRound()
        {
            return KsApiLink.ISheetMetalJalousie_IsRound(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать радиус скругления сгиба.
        /// </summary>
        public void SetRadius(double radius)
        {
            KsApiLink.ISheetMetalJalousie_SetRadius(_kompasApp.GetReference(), _self, radius);
        }

        /// <summary>
        /// Получить радиус скругления сгиба.
        /// </summary>
        public double GetRadius()
        {
            return KsApiLink.ISheetMetalJalousie_GetRadius(_kompasApp.GetReference(), _self);
        }
    }

    public class ISheetMetalJalousies : IModelObjects
    {
        internal ISheetMetalJalousies(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }
        public ISheetMetalJalousies(IAPIObject iAPIObject)
            : base(iAPIObject) { }
        public ISheetMetalJalousies() : base() { }

        /// <summary>
        /// Получить объект IModelObject  по его индексу в массиве.
        /// </summary>
        public ISheetMetalJalousie GetSheetMetalJalousie(int index)
        {
            return new ISheetMetalJalousie(KsApiLink.ISheetMetalJalousies_GetSheetMetalJalousie(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить объект элемента обработки жалюзи по его имени.
        /// Если объект элемента обработки жалюзи с таким именем не был найден,
        /// то возвращает NULL.
        /// </summary>
        public ISheetMetalJalousie GetSheetMetalJalousieByName(string name)
        {
            return new ISheetMetalJalousie(KsApiLink.ISheetMetalJalousies_GetSheetMetalJalousieByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создать объект элемента обработки жалюзи.
        /// </summary>
        public ISheetMetalJalousie Add()
        {
            return new ISheetMetalJalousie(KsApiLink.ISheetMetalJalousies_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
