namespace ksapi
{
    public class ISheetMetalShoulder : IModelObject
    {
        internal ISheetMetalShoulder(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }
        public ISheetMetalShoulder(IAPIObject iAPIObject)
            : base(iAPIObject) { }
        public ISheetMetalShoulder() : base() { }

        /// <summary>
        /// Задать эскиз горловины.
        /// </summary>
        public void SetSketch(IModelObject sketch)
        {
            KsApiLink.ISheetMetalShoulder_SetSketch(_kompasApp.GetReference(), _self, sketch._self);
        }

        /// <summary>
        /// Получить эскиз горловины.
        /// </summary>
        public IModelObject GetSketch()
        {
            return new IModelObject(KsApiLink.ISheetMetalShoulder_GetSketch(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать тип горловины.
        /// </summary>
        public void SetShoulderType(ksShoulderTypeEnum shoulderType)
        {
            KsApiLink.ISheetMetalShoulder_SetShoulderType(_kompasApp.GetReference(), _self, (int)shoulderType);
        }

        /// <summary>
        /// Получить тип горловины.
        /// </summary>
        public ksShoulderTypeEnum GetShoulderType()
        {
            return (ksShoulderTypeEnum)KsApiLink.ISheetMetalShoulder_GetShoulderType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать способ вырезания материала.
        /// </summary>
        public void SetCutingType(ksShoulderCutingTypeEnum cutingType)
        {
            KsApiLink.ISheetMetalShoulder_SetCutingType(_kompasApp.GetReference(), _self, (int)cutingType);
        }

        /// <summary>
        /// Получить способ вырезания материала.
        /// </summary>
        public ksShoulderCutingTypeEnum GetCutingType()
        {
            return (ksShoulderCutingTypeEnum)KsApiLink.ISheetMetalShoulder_GetCutingType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать метод построения.
        /// </summary>
        public void SetBuildingType(ksShoulderBuildingTypeEnum buildingType)
        {
            KsApiLink.ISheetMetalShoulder_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        /// <summary>
        /// Получить метод построения.
        /// </summary>
        public ksShoulderBuildingTypeEnum GetBuildingType()
        {
            return (ksShoulderBuildingTypeEnum)KsApiLink.ISheetMetalShoulder_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать глубину обработки.
        /// </summary>
        public void SetHeight(double height)
        {
            KsApiLink.ISheetMetalShoulder_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        /// <summary>
        /// Получить глубину обработки.
        /// </summary>
        public double GetHeight()
        {
            return KsApiLink.ISheetMetalShoulder_GetHeight(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать направление построения элемента.
        /// True - горловина обрабатывается внутрь;
        /// False - горловина обрабатывается наружу.
        /// </summary>
        public void SetDirection(bool direction)
        {
            KsApiLink.ISheetMetalShoulder_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// Получить направление построения элемента.
        /// </summary>
        public bool GetDirection()
        {
            return KsApiLink.ISheetMetalShoulder_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать ширину растягивания 1.
        /// </summary>
        public void SetWidth1(double width1)
        {
            KsApiLink.ISheetMetalShoulder_SetWidth1(_kompasApp.GetReference(), _self, width1);
        }

        /// <summary>
        /// Получить ширину растягивания 1.
        /// </summary>
        public double GetWidth1()
        {
            return KsApiLink.ISheetMetalShoulder_GetWidth1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать ширину растягивания 2.
        /// </summary>
        public void SetWidth2(double width2)
        {
            KsApiLink.ISheetMetalShoulder_SetWidth2(_kompasApp.GetReference(), _self, width2);
        }

        /// <summary>
        /// Получить ширину растягивания 2.
        /// </summary>
        public double GetWidth2()
        {
            return KsApiLink.ISheetMetalShoulder_GetWidth2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать тип радиуса скругления.
        /// </summary>
        public void SetRadius1(double radius1)
        {
            KsApiLink.ISheetMetalShoulder_SetRadius1(_kompasApp.GetReference(), _self, radius1);
        }

        /// <summary>
        /// Получить тип радиуса скругления.
        /// </summary>
        public double GetRadius1()
        {
            return KsApiLink.ISheetMetalShoulder_GetRadius1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак скругления горловины.
        /// </summary>
        public void SetRound(bool round)
        {
            KsApiLink.ISheetMetalShoulder_SetRound(_kompasApp.GetReference(), _self, round);
        }

        /// <summary>
        /// Проверить, установлен ли признак скругления горловины.
        /// </summary>
        public bool IsRound()
        {
            return KsApiLink.ISheetMetalShoulder_IsRound(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить радиус1 скругления горловины.
        /// </summary>
        public void SetRadius2(double radius2)
        {
            KsApiLink.ISheetMetalShoulder_SetRadius2(_kompasApp.GetReference(), _self, radius2);
        }

        /// <summary>
        /// Получить радиус1 скругления горловины.
        /// </summary>
        public double GetRadius2()
        {
            return KsApiLink.ISheetMetalShoulder_GetRadius2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать зазор по эскизу.
        /// </summary>
        public void SetGapValue(double gapValue)
        {
            KsApiLink.ISheetMetalShoulder_SetGapValue(_kompasApp.GetReference(), _self, gapValue);
        }

        /// <summary>
        /// Получить зазор по эскизу.
        /// </summary>
        public double GetGapValue()
        {
            return KsApiLink.ISheetMetalShoulder_GetGapValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать угол наклона полки (в градусах).
        /// </summary>
        public void SetAngle(double angle)
        {
            KsApiLink.ISheetMetalShoulder_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Получить угол наклона полки (в градусах).
        /// </summary>
        public double GetAngle()
        {
            return KsApiLink.ISheetMetalShoulder_GetAngle(_kompasApp.GetReference(), _self);
        }
    }

    public class ISheetMetalShoulders : IModelObjects
    {
        internal ISheetMetalShoulders(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }
        public ISheetMetalShoulders(IAPIObject iAPIObject)
            : base(iAPIObject) { }
        public ISheetMetalShoulders() : base() { }

        /// <summary>
        /// Получить объект IModelObject по его индексу в массиве.
        /// </summary>
        public ISheetMetalShoulder GetSheetMetalShoulder(int index)
        {
            return new ISheetMetalShoulder(KsApiLink.ISheetMetalShoulders_GetSheetMetalShoulder(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить объект элемента обработки горловины по его имени.
        /// Если объект элемента обработки горловины с таким именем не был найден,
        /// то возвращает NULL.
        /// </summary>
        public ISheetMetalShoulder GetSheetMetalShoulderByName(string name)
        {
            return new ISheetMetalShoulder(KsApiLink.ISheetMetalShoulders_GetSheetMetalShoulderByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создать объект элемента обработки горловины.
        /// </summary>
        public ISheetMetalShoulder Add()
        {
            return new ISheetMetalShoulder(KsApiLink.ISheetMetalShoulders_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
