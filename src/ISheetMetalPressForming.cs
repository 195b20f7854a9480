namespace ksapi
{
    public class ISheetMetalPressForming : IModelObject
    {
        internal ISheetMetalPressForming(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }
        public ISheetMetalPressForming(IAPIObject iAPIObject)
            : base(iAPIObject) { }
        public ISheetMetalPressForming() : base() { }

        /// <summary>
        /// Задать эскиз штамповки.
        /// </summary>
        public void SetSketch(IModelObject sketch)
        {
            KsApiLink.ISheetMetalPressForming_SetSketch(_kompasApp.GetReference(), _self, sketch._self);
        }

        /// <summary>
        /// Получить эскиз штамповки.
        /// </summary>
        public IModelObject GetSketch()
        {
            return new IModelObject(KsApiLink.ISheetMetalPressForming_GetSketch(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать тип глубины штамповки.
        /// </summary>
        public void SetHeightType(ksPressFormingHeightTypeEnum heightType)
        {
            KsApiLink.ISheetMetalPressForming_SetHeightType(_kompasApp.GetReference(), _self, (int)heightType);
        }

        /// <summary>
        /// Получить тип глубины штамповки.
        /// </summary>
        public ksPressFormingHeightTypeEnum GetHeightType()
        {
            return (ksPressFormingHeightTypeEnum)KsApiLink.ISheetMetalPressForming_GetHeightType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать глубину (высоту) штамповки.
        /// </summary>
        public void SetHeight(double height)
        {
            KsApiLink.ISheetMetalPressForming_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        /// <summary>
        /// Получить глубину (высоту) штамповки.
        /// </summary>
        public double GetHeight()
        {
            return KsApiLink.ISheetMetalPressForming_GetHeight(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать направление построения элемента.
        /// True - прямое направление (штамповка внутри);
        /// False - обратное направление (штамповка снаружи).
        /// </summary>
        public void SetDirection(bool direction)
        {
            KsApiLink.ISheetMetalPressForming_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// Получить направление построения элемента.
        /// </summary>
        public bool GetDirection()
        {
            return KsApiLink.ISheetMetalPressForming_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать направление нормали к эскизу.
        /// True - прямое направление (наружу эскиза);
        /// False - обратное направление (внутрь эскиза).
        /// <br/> <br/>На эскизе всегда существует видимая стрелка нормали:
        /// <br/> <br/>прямое направление нормали показано темно-зеленым цветом,
        /// обратное - светло-зеленым цветом.
        /// <br/> <br/><b>Внимание!</b> При выключенном режиме <b>Динамическое
        /// изменение</b> наличие или отсутствие стрелки нормали на изображении
        /// определяет ее размещение относительно плоскости эскиза.
        /// <br/>
        /// </summary>
        public void SetThicknessDirection(bool thicknessDirection)
        {
            KsApiLink.ISheetMetalPressForming_SetThicknessDirection(_kompasApp.GetReference(), _self, thicknessDirection);
        }

        /// <summary>
        /// Получить направление нормали к эскизу.
        /// </summary>
        public bool GetThicknessDirection()
        {
            return KsApiLink.ISheetMetalPressForming_GetThicknessDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак штампуемого ребра.
        /// True - левое (при виде в направлении нормали);
        /// False - правое.
        /// </summary>
        public void SetSide(bool side)
        {
            KsApiLink.ISheetMetalPressForming_SetSide(_kompasApp.GetReference(), _self, side);
        }

        /// <summary>
        /// Получить признак штампуемого ребра.
        /// </summary>
        public bool GetSide()
        {
            return KsApiLink.ISheetMetalPressForming_GetSide(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать угол наклона штамповки (в градусах).
        /// </summary>
        public void SetAngle(double angle)
        {
            KsApiLink.ISheetMetalPressForming_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Получить угол наклона штамповки (в градусах).
        /// </summary>
        public double GetAngle()
        {
            return KsApiLink.ISheetMetalPressForming_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак скругления кромок.
        /// </summary>
        public void SetRoundEdges(bool roundEdges)
        {
            KsApiLink.ISheetMetalPressForming_SetRoundEdges(_kompasApp.GetReference(), _self, roundEdges);
        }

        /// <summary>
        /// Проверить, установлен ли признак скругления кромок.
        /// </summary>
        public bool IsRoundEdges()
        {
            return KsApiLink.ISheetMetalPressForming_IsRoundEdges(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить радиус скругления кромок.
        /// </summary>
        public void SetRadius1(double radius1)
        {
            KsApiLink.ISheetMetalPressForming_SetRadius1(_kompasApp.GetReference(), _self, radius1);
        }

        /// <summary>
        /// Получить радиус скругления кромок.
        /// </summary>
        public double GetRadius1()
        {
            return KsApiLink.ISheetMetalPressForming_GetRadius1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак скругления сопряжения сторон.
        /// </summary>
        public void SetRound(bool round)
        {
            KsApiLink.ISheetMetalPressForming_SetRound(_kompasApp.GetReference(), _self, round);
        }

        /// <summary>
        /// Проверить, установлен ли признак скругления сопряжения сторон.
        /// </summary>
        public bool IsRound()
        {
            return KsApiLink.ISheetMetalPressForming_IsRound(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить радиус скругления сопряжения сторон.
        /// </summary>
        public void SetRadius2(double radius2)
        {
            KsApiLink.ISheetMetalPressForming_SetRadius2(_kompasApp.GetReference(), _self, radius2);
        }

        /// <summary>
        /// Получить радиус скругления сопряжения сторон.
        /// </summary>
        public double GetRadius2()
        {
            return KsApiLink.ISheetMetalPressForming_GetRadius2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак скругления кромки дна.
        /// </summary>
        public void SetRoundBottom(bool roundBottom)
        {
            KsApiLink.ISheetMetalPressForming_SetRoundBottom(_kompasApp.GetReference(), _self, roundBottom);
        }

        /// <summary>
        /// Проверить, установлен ли признак скругления кромки дна.
        /// </summary>
        public bool IsRoundBottom()
        {
            return KsApiLink.ISheetMetalPressForming_IsRoundBottom(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить радиус скругления кромки дна.
        /// </summary>
        public void SetRadius3(double radius3)
        {
            KsApiLink.ISheetMetalPressForming_SetRadius3(_kompasApp.GetReference(), _self, radius3);
        }

        /// <summary>
        /// Получить радиус скругления кромки дна.
        /// </summary>
        public double GetRadius3()
        {
            return KsApiLink.ISheetMetalPressForming_GetRadius3(_kompasApp.GetReference(), _self);
        }
    }

    public class ISheetMetalPressFormings : IModelObjects
    {
        internal ISheetMetalPressFormings(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }
        public ISheetMetalPressFormings(IAPIObject iAPIObject)
            : base(iAPIObject) { }
        public ISheetMetalPressFormings() : base() { }

        /// <summary>
        /// Получить объект IPressForming  по его индексу в массиве.
        /// </summary>
        public ISheetMetalPressForming GetSheetMetalPressForming(int index)
        {
            return new ISheetMetalPressForming(KsApiLink.ISheetMetalPressFormings_GetSheetMetalPressForming(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить объект элемента штамповки по его имени.
        /// Если объект элемента штамповки с таким именем не был найден,
        /// то возвращает NULL.
        /// </summary>
        public ISheetMetalPressForming GetSheetMetalPressFormingByName(string name)
        {
            return new ISheetMetalPressForming(KsApiLink.ISheetMetalPressFormings_GetSheetMetalPressFormingByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создать объект элемента штамповки.
        /// </summary>
        public ISheetMetalPressForming Add(ksObj3dTypeEnum pressFormingType)
        {
            return new ISheetMetalPressForming(KsApiLink.ISheetMetalPressFormings_Add(_kompasApp.GetReference(), _self, (int)pressFormingType), _kompasApp);
        }
    }
}
