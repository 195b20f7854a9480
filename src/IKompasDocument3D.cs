using System.Collections.Generic;

namespace ksapi
{
#region FRAGMENTS//IPhantom2D.cs

    /// <summary>
    /// Фантом  детали в процессах
    /// </summary>
    public class IPhantom2D : IKompasAPIObject
    {
        //
        // Конструкторы/Деструктор
        //
        internal IPhantom2D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public IPhantom2D(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public IPhantom2D() : base()
        { }

        //
        // Функции
        //

        /// <summary>
        /// Задает тип фантома.
        /// </summary>
        /// <param name="phantomType">Тип фантома.</param>
        public void SetPhantomType(ksPhantomTypeEnum phantomType)
        {
            KsApiLink.IPhantom2D_SetPhantomType(_kompasApp.GetReference(), _self, (int)phantomType);
        }

        /// <summary>
        /// Возвращает тип фантома.
        /// </summary>
        public ksPhantomTypeEnum GetPhantomType()
        {
            return (ksPhantomTypeEnum)KsApiLink.IPhantom2D_GetPhantomType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает горизонтальную координату точки привязки фантома.
        /// </summary>
        /// <param name="x">Координата.</param>
        public void SetX(double x)
        {
            KsApiLink.IPhantom2D_SetX(_kompasApp.GetReference(), _self, x);
        }

        /// <summary>
        /// Возвращает горизонтальную координату точки привязки фантома.
        /// </summary>
        public double GetX()
        {
            return KsApiLink.IPhantom2D_GetX(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает вертикальную координату точки привязки фантома.
        /// </summary>
        /// <param name="y">Координата.</param>
        public void SetY(double y)
        {
            KsApiLink.IPhantom2D_SetY(_kompasApp.GetReference(), _self, y);
        }

        /// <summary>
        /// Возвращает вертикальную координату точки привязки фантома.
        /// </summary>
        public double GetY()
        {
            return KsApiLink.IPhantom2D_GetY(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает угол поворота фантома.
        /// </summary>
        /// <param name="angle">Угол поворота.</param>
        public void SetAngle(double angle)
        {
            KsApiLink.IPhantom2D_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Возвращает угол поворота фантома.
        /// </summary>
        public double GetAngle()
        {
            return KsApiLink.IPhantom2D_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает масштаб фантома.
        /// </summary>
        /// <param name="scale">Масштаб фантома.</param>
        public void SetScale(double scale)
        {
            KsApiLink.IPhantom2D_SetScale(_kompasApp.GetReference(), _self, scale);
        }

        /// <summary>
        /// Возвращает масштаб фантома.
        /// </summary>
        public double GetScale()
        {
            return KsApiLink.IPhantom2D_GetScale(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает группу объектов, являющихся фантомом.
        /// </summary>
        /// <param name="phantomGroup">Группа объектов фантома.</param>
        public void SetPhantomGroup(IDrawingGroup phantomGroup)
        {
            KsApiLink.IPhantom2D_SetPhantomGroup(_kompasApp.GetReference(), _self, phantomGroup._self);
        }

        /// <summary>
        /// Возвращает группу объектов, являющихся фантомом.
        /// </summary>
        public IDrawingGroup GetPhantomGroup()
        {
            return new IDrawingGroup(KsApiLink.IPhantom2D_GetPhantomGroup(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задает горизонтальность фантома.
        /// </summary>
        /// <param name="horizontal">Признак горизонтальности.</param>
        public void SetHorizontal(bool horizontal)
        {
            KsApiLink.IPhantom2D_SetHorizontal(_kompasApp.GetReference(), _self, horizontal);
        }

        /// <summary>
        /// Возвращает горизонтальность фантома.
        /// </summary>
        public bool IsHorizontal()
        {
            return KsApiLink.IPhantom2D_IsHorizontal(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Обновляет состояние фантома с учетом изменения его параметров.
        /// </summary>
        public bool Update()
        {
            return KsApiLink.IPhantom2D_Update(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Перемещает фантом в точку задания.
        /// </summary>
        public bool Show()
        {
            return KsApiLink.IPhantom2D_Show(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает фантом в исходное положение.
        /// </summary>
        public bool Hide()
        {
            return KsApiLink.IPhantom2D_Hide(_kompasApp.GetReference(), _self);
        }
    }

#endregion // FRAGMENTS//IPhantom2D.cs

#region FRAGMENTS//IProcess2D.cs

    /// <summary>
    /// Общий интерфейс создателя. Содержит универсальный набор функций для любого создателя, выводящего данные 
    /// в графическое окно.
    /// </summary>
    public class IProcess2D : IAPIObject
    {
        //
        // Конструкторы/Деструктор
        //
        internal IProcess2D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public IProcess2D(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public IProcess2D() : base(System.IntPtr.Zero)
        { }

        //
        // Функции
        //

        /// <summary>
        /// Задает горизонтальную координату точки привязки.
        /// </summary>
        /// <param name="x">Координата в проекции на объект.</param>
        public void SetX(double x)
        {
            KsApiLink.IProcess2D_SetX(_kompasApp.GetReference(), _self, x);
        }

        /// <summary>
        /// Возвращает горизонтальную координату точки привязки.
        /// </summary>
        public double GetX()
        {
            return KsApiLink.IProcess2D_GetX(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает вертикальную координату точки привязки.
        /// </summary>
        /// <param name="y">Координата в проекции на объект.</param>
        public void SetY(double y)
        {
            KsApiLink.IProcess2D_SetY(_kompasApp.GetReference(), _self, y);
        }

        /// <summary>
        /// Возвращает вертикальную координату точки привязки.
        /// </summary>
        public double GetY()
        {
            return KsApiLink.IProcess2D_GetY(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает угол поворота.
        /// </summary>
        /// <param name="angle">Угол.</param>
        public void SetAngle(double angle)
        {
            KsApiLink.IProcess2D_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Возвращает угол поворота.
        /// </summary>
        public double GetAngle()
        {
            return KsApiLink.IProcess2D_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает фантом.
        /// </summary>
        public IPhantom2D GetPhantom2D()
        {
            return new IPhantom2D(KsApiLink.IProcess2D_GetPhantom2D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает интерфейс обработки событий процесса.
        /// </summary>
        public IProcess2DEvents Events()
        {
            return new IProcess2DEvents(KsApiLink.IProcess2D_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает тип первой указанной сопрягаемой точки объекта.
        /// </summary>
        public ksSnapTypeEnum GetSnapType1()
        {
            return (ksSnapTypeEnum)KsApiLink.IProcess2D_GetSnapType1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает первый объект для сопрягаемой точки.
        /// </summary>
        public IDrawingObject GetSnapObject1()
        {
            return new IDrawingObject(KsApiLink.IProcess2D_GetSnapObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает тип второй указанной сопрягаемой точки объекта.
        /// </summary>
        public ksSnapTypeEnum GetSnapType2()
        {
            return (ksSnapTypeEnum)KsApiLink.IProcess2D_GetSnapType2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает второй объект для сопрягаемой точки.
        /// </summary>
        public IDrawingObject GetSnapObject2()
        {
            return new IDrawingObject(KsApiLink.IProcess2D_GetSnapObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает координаты точки пересечения объектов.
        /// </summary>
        /// <param name="x">Координата точки на оси X.</param>
        /// <param name="y">Координата точки на оси Y.</param>
        public bool GetSnapPoint(out double x, out double y)
        {
            return KsApiLink.IProcess2D_GetSnapPoint(_kompasApp.GetReference(), _self, out x, out y);
        }
    }

#endregion // FRAGMENTS//IProcess2D.cs

#region FRAGMENTS//IProcess2DEvents.cs

    /// <summary>
    /// Интерфейс обработки событий процесса.
    /// </summary>
    public class IProcess2DEvents : IAPIObject
    {
        //
        // Конструкторы/Деструктор
        //
        internal IProcess2DEvents(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public IProcess2DEvents(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public IProcess2DEvents() : base(System.IntPtr.Zero)
        { }

        //
        // Функции
        //

        /// <summary>
        /// Удаляет все обработчики событий.
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчиков.</param>
        public void RemoveAllHandlers(string handlerOwner)
        {
            KsApiLink.IProcess2DEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }

        /// <summary>
        /// Добавляет обработчик на событие "Изменение параметров объекта".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddPlacementChangedHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess2DEvents_AddPlacementChangedHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                     eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "нажатие кнопки панели управления или KPM".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddExecuteCommandHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess2DEvents_AddExecuteCommandHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                   eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "запуск процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddRunHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess2DEvents_AddRunHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "остановка процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddStopHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess2DEvents_AddStopHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "активизация процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddActivateHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess2DEvents_AddActivateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "деактивизация процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddDeactivateHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess2DEvents_AddDeactivateHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                               eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "окончание процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddEndProcessHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess2DEvents_AddEndProcessHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                               eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "задание точки входа или выхода из сцепления".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddGetMouseEnterLeavePointHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess2DEvents_AddGetMouseEnterLeavePointHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                            eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "запрос на прерывание процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddAbortProcessHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess2DEvents_AddAbortProcessHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                 eventHandler);
        }
    }

#endregion // FRAGMENTS//IProcess2DEvents.cs

#region FRAGMENTS//ILayer3D.cs

    /// <summary>
    /// Слой 3D модели.
    /// </summary>
    public class ILayer3D : IKompasAPIObject
    {
        //
        // Конструкторы/Деструктор
        //
        internal ILayer3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public ILayer3D(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public ILayer3D() : base()
        { }

        //
        // Функции
        //

        /// <summary>
        /// Задает имя слоя 3D модели.
        /// </summary>
        /// <param name="name">Имя.</param>
        public void SetName(string name)
        {
            KsApiLink.ILayer3D_SetName(_kompasApp.GetReference(), _self, name);
        }

        /// <summary>
        /// Возвращает имя слоя 3D модели.
        /// </summary>
        public string GetName()
        {
            return KsApiLink.ILayer3D_GetName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает номер слоя.
        /// </summary>
        public int GetNumber()
        {
            return KsApiLink.ILayer3D_GetNumber(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает номер слоя.
        /// </summary>
        /// <param name="number">Номер слоя.</param>
        public void SetNumber(int number)
        {
            KsApiLink.ILayer3D_SetNumber(_kompasApp.GetReference(), _self, number);
        }

        /// <summary>
        /// Задает видимость слоя 3D модели.
        /// </summary>
        /// <param name="visible">Признак видимости.</param>
        public void SetVisible(bool visible)
        {
            KsApiLink.ILayer3D_SetVisible(_kompasApp.GetReference(), _self, visible);
        }

        /// <summary>
        /// Возвращает видимость слоя 3D модели.
        /// </summary>
        public bool IsVisible()
        {
            return KsApiLink.ILayer3D_IsVisible(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает признак текущего слоя 3D модели.
        /// </summary>
        /// <param name="current">Признак текущего слоя.</param>
        public void SetCurrent(bool current)
        {
            KsApiLink.ILayer3D_SetCurrent(_kompasApp.GetReference(), _self, current);
        }

        /// <summary>
        /// Возвращает признак текущего слоя модели.
        /// </summary>
        public bool IsCurrent()
        {
            return KsApiLink.ILayer3D_IsCurrent(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает цвет слоя 3D модели.
        /// </summary>
        /// <param name="color">Цвет слоя 3D модели.</param>
        public void SetColor(KsColor color)
        {
            KsApiLink.ILayer3D_SetColor(_kompasApp.GetReference(), _self, (int)color);
        }

        /// <summary>
        /// Возвращает цвет слоя 3D модели.
        /// </summary>
        public int GetColor()
        {
            return KsApiLink.ILayer3D_GetColor(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает комментарии слоя 3D модели.
        /// </summary>
        /// <param name="comment">Комментарии.</param>
        public void SetComment(string comment)
        {
            KsApiLink.ILayer3D_SetComment(_kompasApp.GetReference(), _self, comment);
        }

        /// <summary>
        /// Возвращает комментарии слоя 3D модели.
        /// </summary>
        public string GetComment()
        {
            return KsApiLink.ILayer3D_GetComment(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает возможность редактирования объектов, принадлежащих слою.
        /// </summary>
        /// <param name="editable">Признак редактирования объектов слоя.</param>
        public void SetEditable(bool editable)
        {
            KsApiLink.ILayer3D_SetEditable(_kompasApp.GetReference(), _self, editable);
        }

        /// <summary>
        /// Возвращает возможность редактирования объектов, принадлежащих слою.
        /// </summary>
        public bool IsEditable()
        {
            return KsApiLink.ILayer3D_IsEditable(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает признак проецирования объектов слоя.
        /// </summary>
        /// <param name="projected">Признак проецирования объектов.</param>
        public void SetProjected(bool projected)
        {
            KsApiLink.ILayer3D_SetProjected(_kompasApp.GetReference(), _self, projected);
        }

        /// <summary>
        /// Возвращает признак проецирования объектов слоя.
        /// </summary>
        public bool IsProjected()
        {
            return KsApiLink.ILayer3D_IsProjected(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Удаляет слой.
        /// </summary>
        public bool Delete()
        {
            return KsApiLink.ILayer3D_Delete(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Обновляет слой.
        /// </summary>
        public bool Update()
        {
            return KsApiLink.ILayer3D_Update(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает все элементы модели, которые принадлежат слою.
        /// </summary>
        /// <param name="objectsTypes">Типы элементов 3D модели.</param>
        public List<IModelObject> GetLayerObjects(List<int> objectsTypes)
        {
            System.IntPtr objectsTypes_cpp = VectorConversion.ToInt32Vector(objectsTypes);
            System.IntPtr result = KsApiLink.ILayer3D_GetLayerObjects(_kompasApp.GetReference(),
                                                                _self, objectsTypes_cpp);

            List<IModelObject> result_cs = KsObjectsCollection.RefVectorToList<IModelObject>(result, _kompasApp);
            KsApiLink.Int32Vector_Delete(objectsTypes_cpp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result);

            return result_cs;
        }
    }

#endregion // FRAGMENTS//ILayer3D.cs

#region FRAGMENTS//ILayers3D.cs

    /// <summary>
    /// Коллекция слоев 3D модели.
    /// </summary>
    public class ILayers3D : IKompasCollection
    {
        //
        // Конструкторы/Деструктор
        //
        internal ILayers3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public ILayers3D(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public ILayers3D() : base()
        { }

        //
        // Функции
        //

        /// <summary>
        /// Возвращает слой 3D модели по его индексу.
        /// </summary>
        /// <param name="index">Индекс слоя в коллекции.</param>
        public ILayer3D GetLayer3D(int index)
        {
            return new ILayer3D(KsApiLink.ILayers3D_GetLayer3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает слой 3D модели по его имени.
        /// </summary>
        /// <param name="name">Имя слоя 3D модели.</param>
        public ILayer3D GetLayer3DByName(string name)
        {
            return
                new ILayer3D(KsApiLink.ILayers3D_GetLayer3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Возвращает слой 3D модели по его номеру.
        /// </summary>
        /// <param name="number">Номер слоя 3D модели.</param>
        public ILayer3D GetLayer3DByNumber(int number)
        {
            return new ILayer3D(KsApiLink.ILayers3D_GetLayer3DByNumber(_kompasApp.GetReference(), _self, number),
                                   _kompasApp);
        }

        /// <summary>
        /// Добавляет слой в коллекцию.
        /// </summary>
        public ILayer3D Add()
        {
            return new ILayer3D(KsApiLink.ILayers3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Добавляет слой 3D модели в коллекцию.
        /// </summary>
        /// <param name="attach">Добавляемый слой.</param>
        public bool Attach(ILayer3D attach)
        {
            return KsApiLink.ILayers3D_Attach(_kompasApp.GetReference(), _self, attach._self);
        }

        /// <summary>
        /// Удаляет слой из коллекции. Слой не удаляется.
        /// </summary>
        /// <param name="detach">Удаляемый слой.</param>
        public bool Detach(ILayer3D detach)
        {
            return KsApiLink.ILayers3D_Detach(_kompasApp.GetReference(), _self, detach._self);
        }
    }

#endregion // FRAGMENTS//ILayers3D.cs

#region FRAGMENTS//IBaseManipulator.cs

    public class IBaseManipulator : IKompasAPIObject
    {
        internal IBaseManipulator(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public IBaseManipulator(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public IBaseManipulator() : base()
        { }

        // Возвращает тип манипулятора
        public ksManipulatorTypeEnum GetManipulatorType()
        {
            return (ksManipulatorTypeEnum)KsApiLink.IBaseManipulator_GetManipulatorType(_kompasApp.GetReference(), _self);
        }

        // Возвращает идентификатор манипулятора.
        public int GetId()
        {
            return KsApiLink.IBaseManipulator_GetId(_kompasApp.GetReference(), _self);
        }

        // Задает идентификатор манипулятора.
        public void SetId(int id)
        {
            KsApiLink.IBaseManipulator_SetId(_kompasApp.GetReference(), _self, id);
        }

        // Возвращает показатели размещения манипулятора.
        public IPlacement3D GetPlacement()
        {
            return new IPlacement3D(KsApiLink.IBaseManipulator_GetPlacement(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // Обновляет параметры размещения манипулятора.
        public bool UpdatePlacement(bool update) // true - сообщить в интерфейс об обновлении.
        {
            return KsApiLink.IBaseManipulator_UpdatePlacement(_kompasApp.GetReference(), _self, update);
        }

        // Возвращает признак "видимости" манипулятора.
        public bool IsVisible()
        {
            return KsApiLink.IBaseManipulator_IsVisible(_kompasApp.GetReference(), _self);
        }

        // Задает признак "видимости" манипулятора.
        public void SetVisible(bool visible)
        {
            KsApiLink.IBaseManipulator_SetVisible(_kompasApp.GetReference(), _self, visible);
        }

        // Возвращает признак активности манипулятора.
        public bool IsActive()
        {
            return KsApiLink.IBaseManipulator_IsActive(_kompasApp.GetReference(), _self);
        }

        // Задает признак активности манипулятора.
        public void SetActive(bool active)
        {
            KsApiLink.IBaseManipulator_SetActive(_kompasApp.GetReference(), _self, active);
        }

        // Создает манипулятор в среде с учетом заданных параметров.
        public bool Create()
        {
            return KsApiLink.IBaseManipulator_Create(_kompasApp.GetReference(), _self);
        }

        // Удаляет манипулятор из среды.
        public bool Delete()
        {
            return KsApiLink.IBaseManipulator_Delete(_kompasApp.GetReference(), _self);
        }
    }

#endregion // FRAGMENTS//IBaseManipulator.cs

#region FRAGMENTS//IManipulators.cs

    public class IManipulators : IKompasCollection
    {
        internal IManipulators(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public IManipulators(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public IManipulators() : base()
        { }

        public IBaseManipulator GetItem(int index)
        {
            return new IBaseManipulator(KsApiLink.IManipulators_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IBaseManipulator GetManipulator(int id)
        {
            return new IBaseManipulator(KsApiLink.IManipulators_GetManipulator(_kompasApp.GetReference(), _self, id), _kompasApp);
        }

        public IBaseManipulator Add(ksManipulatorTypeEnum manipulatorType)
        {
            return new IBaseManipulator(KsApiLink.IManipulators_Add(_kompasApp.GetReference(), _self, (int)manipulatorType), _kompasApp);
        }

        public IProcess3DManipulatorsEvents Events()
        {
            return new IProcess3DManipulatorsEvents(KsApiLink.IManipulators_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

#endregion // FRAGMENTS//IManipulators.cs

#region FRAGMENTS//IProcess3DManipulatorsEvents.cs

    /// <summary>
    /// Интерфейс обработки событий процесса.
    /// </summary>
    public class IProcess3DManipulatorsEvents : IAPIObject
    {
        //
        // Конструкторы/Деструктор
        //
        internal IProcess3DManipulatorsEvents(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public IProcess3DManipulatorsEvents(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public IProcess3DManipulatorsEvents() : base(System.IntPtr.Zero)
        { }

        //
        // Функции
        //

        /// <summary>
        /// Удаляет все обработчики событий.
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчиков.</param>
        public void RemoveAllHandlers(string handlerOwner)
        {
            KsApiLink.IProcess3DManipulatorsEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }

        /// <summary>
        /// Добавляет обработчик на событие "перемещение манипулятора".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddMoveManipulatorHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DManipulatorsEvents_AddMoveManipulatorHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                        eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "поворот манипулятора".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddRotateManipulatorHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DManipulatorsEvents_AddRotateManipulatorHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                          eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "выбор манипулятора".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddClickManipulatorPrimitiveHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DManipulatorsEvents_AddClickManipulatorPrimitiveHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                      eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "начало перенесения манипулятора".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddBeginDragManipulatorHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DManipulatorsEvents_AddBeginDragManipulatorHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                             eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "конец перенесения манипулятора".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddEndDragManipulatorHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DManipulatorsEvents_AddEndDragManipulatorHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                           eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "создание редактора для ввода числового значения".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddCreateManipulatorEditHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DManipulatorsEvents_AddCreateManipulatorEditHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                              eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "изменение числового значения манипулятора".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddChangeManipulatorValueHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DManipulatorsEvents_AddChangeManipulatorValueHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                               eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "удаление редактора для ввода числового значения".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddDestroyManipulatorEditHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DManipulatorsEvents_AddDestroyManipulatorEditHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                           eventHandler);
        }
    }

#endregion // FRAGMENTS//IProcess3DManipulatorsEvents.cs

#region FRAGMENTS//IProcess3D.cs

    /// <summary>
    /// Общий интерфейс обработчиков команд "Создать деталь", "Создать сборку". Выполняет общие функции для 
    /// создателей.
    /// </summary>
    public class IProcess3D : IAPIObject
    {
        //
        // Конструкторы/Деструктор
        //
        internal IProcess3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public IProcess3D(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public IProcess3D() : base(System.IntPtr.Zero)
        { }

        //
        // Функции
        //

        /// <summary>
        /// Возвращает размещение в 3D пространстве процесса работы с 3D моделью.
        /// </summary>
        public IPlacement3D GetPlacement()
        {
            return new IPlacement3D(KsApiLink.IProcess3D_GetPlacement(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает фантом выдавливания.
        /// </summary>
        public IModelObject GetPhantomObject()
        {
            return new IModelObject(KsApiLink.IProcess3D_GetPhantomObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задает фантом выдавливания.
        /// </summary>
        /// <param name="object_">Элемент фантома.</param>
        public void SetPhantomObject(IModelObject object_)
        {
            KsApiLink.IProcess3D_SetPhantomObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Возвращает все плоскости и оси в виде списка объектов Object3DReference для вывода в диалоге выбора 
        /// плоскости.
        /// </summary>
        public List<IModelObject> GetMateConstraintsObjects()
        {
            System.IntPtr result = KsApiLink.IProcess3D_GetMateConstraintsObjects(_kompasApp.GetReference(), _self);

            List<IModelObject> result_cs = KsObjectsCollection.RefVectorToList<IModelObject>(result, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result);

            return result_cs;
        }

        /// <summary>
        /// Задает все плоскости и оси в виде списка объектов Object3DReference для вывода в диалоге выбора 
        /// плоскости.
        /// </summary>
        /// <param name="objects">Список объектов для вывода.</param>
        public void SetMateConstraintsObjects(List<IModelObject> objects)
        {
            System.IntPtr objects_cpp = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
            KsApiLink.IProcess3D_SetMateConstraintsObjects(_kompasApp.GetReference(), _self, objects_cpp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects_cpp);
        }

        /// <summary>
        /// Определяет набор сопряжений при перемещении компонент в сборке.
        /// </summary>
        public IMateConstraints3D GetMateConstraints()
        {
            return new IMateConstraints3D(KsApiLink.IProcess3D_GetMateConstraints(_kompasApp.GetReference(), _self),
                                           _kompasApp);
        }

        /// <summary>
        /// Создает объект, в зависимости от типа процесса и выполняет процесс получения параметров объекта.
        /// </summary>
        /// <param name="processType">Тип процесса.</param>
        /// <param name="takeObject">Объект.</param>
        /// <param name="needCreateTakeObj">Признак необходимости создания объекта.</param>
        /// <param name="lostTakeObj">Признак того, была ли уничтожена переданная в метод ссылка на объект.</param>
        public bool RunTakeCreateObjectProcess(ProcessTypeEnum processType, IModelObject takeObject,
                                                bool needCreateTakeObj, bool lostTakeObj)
        {
            return KsApiLink.IProcess3D_RunTakeCreateObjectProcess(_kompasApp.GetReference(), _self, (int)processType,
                                                                    takeObject._self, needCreateTakeObj, lostTakeObj);
        }

        /// <summary>
        /// Возвращает объект.
        /// </summary>
        public IModelObject GetTakeProcessObject()
        {
            return new IModelObject(KsApiLink.IProcess3D_GetTakeProcessObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задает объект.
        /// </summary>
        /// <param name="object_">Элемент объекта.</param>
        public void SetTakeProcessObject(IModelObject object_)
        {
            KsApiLink.IProcess3D_SetTakeProcessObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Возвращает набор маркеров.
        /// </summary>
        public IManipulators GetManipulators()
        {
            return new IManipulators(KsApiLink.IProcess3D_GetManipulators(_kompasApp.GetReference(), _self),
                                          _kompasApp);
        }

        /// <summary>
        /// Возвращает режим "полосы выбора" (маркера puRotateBandMarker).
        /// </summary>
        public ksSelectionBandMode GetSelectionBandMode()
        {
            return (ksSelectionBandMode)KsApiLink.IProcess3D_GetSelectionBandMode(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает режим "полосы выбора" (маркера puRotateBandMarker).
        /// </summary>
        /// <param name="bandMode">Режим выбора.</param>
        public void SetSelectionBandMode(ksSelectionBandMode bandMode)
        {
            KsApiLink.IProcess3D_SetSelectionBandMode(_kompasApp.GetReference(), _self, (int)bandMode);
        }

        /// <summary>
        /// Возвращает признак использования фильтра системы при выборе модели.
        /// </summary>
        /// <param name="objectsFilter">Вариант использования фильтра.</param>
        public bool GetObjectsFilter3D(ksProcessObjectsFilter3DEnum objectsFilter)
        {
            return KsApiLink.IProcess3D_GetObjectsFilter3D(_kompasApp.GetReference(), _self, (int)objectsFilter);
        }

        /// <summary>
        /// Задает вариант использования фильтра системы при выборе модели.
        /// </summary>
        /// <param name="objectsFilter">Вариант использования фильтра.</param>
        /// <param name="set">Признак использования фильтра.</param>
        public void SetObjectsFilter3D(ksProcessObjectsFilter3DEnum objectsFilter, bool set)
        {
            KsApiLink.IProcess3D_SetObjectsFilter3D(_kompasApp.GetReference(), _self, (int)objectsFilter, set);
        }

        /// <summary>
        /// Возвращает признак необходимости очищать Undo-стек процесса.
        /// </summary>
        public bool IsClearProcessUndo()
        {
            return KsApiLink.IProcess3D_IsClearProcessUndo(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает признак необходимости очищать Undo-стек процесса.
        /// </summary>
        /// <param name="clear">Признак необходимости очищать Undo-стек.</param>
        public void SetClearProcessUndo(bool clear)
        {
            KsApiLink.IProcess3D_SetClearProcessUndo(_kompasApp.GetReference(), _self, clear);
        }

        /// <summary>
        /// Создает фантом из внешнего файла. Если фантом был создан, то его можно сохранить в модели.
        /// </summary>
        /// <param name="fileName">Полное имя.</param>
        public IModelObject CreatePhantomFromFile(string fileName)
        {
            return new IModelObject(KsApiLink.IProcess3D_CreatePhantomFromFile(_kompasApp.GetReference(), _self, fileName), _kompasApp);
        }

        /// <summary>
        /// Выполняет команду "Сохранить фантом" ("Клипарт" > "Создать фантом"). 
        /// Возвращает true - операция выполнена удачно, false - иначе.
        /// </summary>
        public bool StorePhantom()
        {
            return KsApiLink.IProcess3D_StorePhantom(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает интерфейс обработки событий процесса.
        /// </summary>
        public IProcess3DEvents Events()
        {
            return new IProcess3DEvents(KsApiLink.IProcess3D_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

#endregion // FRAGMENTS//IProcess3D.cs

#region FRAGMENTS//IProcess3DEvents.cs

    /// <summary>
    /// Интерфейс обработки событий процесса.
    /// </summary>
    public class IProcess3DEvents : IAPIObject
    {
        //
        // Конструкторы/Деструктор
        //
        internal IProcess3DEvents(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public IProcess3DEvents(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public IProcess3DEvents() : base(System.IntPtr.Zero)
        { }

        //
        // Функции
        //

        /// <summary>
        /// Удаляет все обработчики событий.
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчиков.</param>
        public void RemoveAllHandlers(string handlerOwner)
        {
            KsApiLink.IProcess3DEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }

        /// <summary>
        /// Добавляет обработчик на событие "Изменение параметров объекта".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddPlacementChangedHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DEvents_AddPlacementChangedHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                     eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "нажатие кнопки панели управления или KPM".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddExecuteCommandHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DEvents_AddExecuteCommandHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                   eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "запуск процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddRunHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DEvents_AddRunHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "остановка процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddStopHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DEvents_AddStopHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "активизация процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddActivateHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DEvents_AddActivateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "деактивизация процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddDeactivateHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DEvents_AddDeactivateHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                               eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "окончание процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddEndProcessHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DEvents_AddEndProcessHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                               eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "запрос на управление режимом выбора объектов модели (для сборок)".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddFilterObjectsHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DEvents_AddFilterObjectsHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                  eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "запрос на создание объекта процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddCreateTakeObjectHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DEvents_AddCreateTakeObjectHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                eventHandler);

        }

        /// <summary>
        /// Добавляет обработчик на событие "обработка группы объектов".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddProcessingGroupObjectsHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DEvents_AddProcessingGroupObjectsHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                eventHandler);
        }

        /// <summary>
        /// Добавляет обработчик на событие "запрос на прерывание процесса".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddAbortProcessHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IProcess3DEvents_AddAbortProcessHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                 eventHandler);
        }
    }

#endregion // FRAGMENTS//IProcess3DEvents.cs

#region FRAGMENTS//IFindObject3DParameters.cs

    /// <summary>
    /// Класс, определяющий параметры поиска объектов.
    /// </summary>
    public class IFindObject3DParameters : IKompasAPIObject
    {
        //
        // Конструкторы/Деструктор
        //
        internal IFindObject3DParameters(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public IFindObject3DParameters(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public IFindObject3DParameters() : base()
        { }

        //
        // Функции
        //

        /// <summary>
        /// Задает тип указываемого объекта.
        /// </summary>
        /// <param name="objectType">Тип указываемого объекта.</param>
        public void SetModelObjectType(ksObj3dTypeEnum objectType)
        {
            KsApiLink.IFindObject3DParameters_SetModelObjectType(_kompasApp.GetReference(), _self, (int)objectType);
        }

        /// <summary>
        /// Возвращает тип указываемого объекта.
        /// </summary>
        public ksObj3dTypeEnum GetModelObjectType()
        {
            return (ksObj3dTypeEnum)KsApiLink.IFindObject3DParameters_GetModelObjectType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает интерфейс обработки событий процесса.
        /// </summary>
        public IFindObject3DParametersEvents Events()
        {
            return new IFindObject3DParametersEvents(KsApiLink.IFindObject3DParameters_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задает дополнительные типы 3D объектов, которые могут быть выделены.
        /// </summary>
        /// <param name="objectTypes">Список типов объектов.</param>
        public void SetAdditionObjectTypes(List<int> objectTypes)
        {
            System.IntPtr objectTypes_cpp = VectorConversion.ToInt32Vector(objectTypes);
            KsApiLink.IFindObject3DParameters_SetAdditionObjectTypes(_kompasApp.GetReference(), _self,
                                                                objectTypes_cpp);
            KsApiLink.Int32Vector_Delete(objectTypes_cpp);
        }

        /// <summary>
        /// Возвращает дополнительные типы 3D объектов, которые могут быть выделены.
        /// </summary>
        public List<int> GetAdditionObjectTypes()
        {
            System.IntPtr result = KsApiLink.IFindObject3DParameters_GetAdditionObjectTypes(_kompasApp.GetReference(),
                                                                                      _self);
            List<int> result_cs = VectorConversion.FromInt32Vector(result);
            KsApiLink.Int32Vector_Delete(result);

            return result_cs;
        }
    }

#endregion // FRAGMENTS//IFindObject3DParameters.cs

#region FRAGMENTS//IFindObject3DParametersEvents.cs

    /// <summary>
    /// Интерфейс обработки событий процесса.
    /// </summary>
    public class IFindObject3DParametersEvents : IAPIObject
    {
        //
        // Конструкторы/Деструктор
        //
        internal IFindObject3DParametersEvents(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public IFindObject3DParametersEvents(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public IFindObject3DParametersEvents() : base(System.IntPtr.Zero)
        { }

        //
        // Функции
        //

        /// <summary>
        /// Удаляет все обработчики событий.
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчиков.</param>
        public void RemoveAllHandlers(string handlerOwner)
        {
            KsApiLink.IFindObject3DParametersEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }

        /// <summary>
        /// Добавляет обработчик на событие "поиск объекта".
        /// </summary>
        /// <param name="handlerOwner">Текстовая строка, идентифицирующая владельца обработчика.</param>
        /// <param name="eventHandler">Обработчик события - пользовательская функция, предназначенная для вызова
        /// при наступлении данного события.</param>
        public void AddFindObjectParameterHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IFindObject3DParametersEvents_AddFindObjectParameterHandler(_kompasApp.GetReference(), _self, handlerOwner,
                                                                          eventHandler);
        }
    }

#endregion // FRAGMENTS//IFindObject3DParametersEvents.cs

#region FRAGMENTS//ISpecRough.cs

    /// <summary>
    /// Условный знак шероховатости.
    /// </summary>
    public class ISpecRough : IKompasAPIObject
    {
        //
        // Конструкторы/Деструктор
        //
        internal ISpecRough(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { }
        public ISpecRough(IAPIObject iAPIObject) : base(iAPIObject)
        { }
        public ISpecRough() : base()
        { }

        //
        // Функции
        //

        /// <summary>
        /// Возвращает абсциссу точки привязки выноски.
        /// </summary>
        public double GetX()
        {
            return KsApiLink.ISpecRough_GetX(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает абсциссу точки привязки выноски.
        /// </summary>
        /// <param name="x">Абсцисса точки привязки выноски.</param>
        public void SetX(double x)
        {
            KsApiLink.ISpecRough_SetX(_kompasApp.GetReference(), _self, x);
        }

        /// <summary>
        /// Возвращает ординату точки привязки выноски.
        /// </summary>
        public double GetY()
        {
            return KsApiLink.ISpecRough_GetY(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает ординату точки привязки выноски.
        /// </summary>
        /// <param name="y">Ордината точки привязки выноски.</param>
        public void SetY(double y)
        {
            KsApiLink.ISpecRough_SetY(_kompasApp.GetReference(), _self, y);
        }

        /// <summary>
        /// Задает автоматическое размещение выноски.
        /// </summary>
        /// <param name="autoPlacement">Признак автоматического размещения выноски.</param> 
        public void SetAutoPlacement(bool autoPlacement)
        {
            KsApiLink.ISpecRough_SetAutoPlacement(_kompasApp.GetReference(), _self, autoPlacement);
        }

        /// <summary>
        /// Возвращает true - автоматическое размещение выноски, иначе false.
        /// </summary>
        public bool IsAutoPlacement()
        {
            return KsApiLink.ISpecRough_IsAutoPlacement(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает тип обозначения шероховатости.
        /// </summary>
        public ksRoughSignEnum GetSignType()
        {
            return (ksRoughSignEnum)KsApiLink.ISpecRough_GetSignType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает тип обозначения шероховатости.
        /// </summary>
        /// <param name="signType">Тип обозначения.</param>
        public void SetSignType(ksRoughSignEnum signType)
        {
            KsApiLink.ISpecRough_SetSignType(_kompasApp.GetReference(), _self, (int)signType);
        }

        /// <summary>
        /// Возвращает текст зоны модификации.
        /// </summary>
        public string GetText()
        {
            return KsApiLink.ISpecRough_GetText(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает текст зоны модификации.
        /// </summary>
        /// <param name="text">Текст зоны модификации.</param>
        public void SetText(string text)
        {
            KsApiLink.ISpecRough_SetText(_kompasApp.GetReference(), _self, text);
        }

        /// <summary>
        /// Возвращает размер зазора знака в таблице Ra.
        /// </summary>
        public double GetDistance()
        {
            return KsApiLink.ISpecRough_GetDistance(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает размер зазора знака в таблице Ra.
        /// </summary>
        /// <param name="distance">Размер зазора знака в таблице Ra.</param>
        public void SetDistance(double distance)
        {
            KsApiLink.ISpecRough_SetDistance(_kompasApp.GetReference(), _self, distance);
        }

        /// <summary>
        /// Возвращает true - если значения Ra должны быть в округлении до одной значащей цифры после запятой, 
        /// иначе false.
        /// </summary>
        public bool IsAddSign()
        {
            return KsApiLink.ISpecRough_IsAddSign(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает округление значения шероховатости до одной значащей цифры после запятой.
        /// </summary>
        /// <param name="addSign">Задание округления true - если установлено, иначе false.</param>
        public void SetAddSign(bool addSign)
        
        {
            KsApiLink.ISpecRough_SetAddSign(_kompasApp.GetReference(), _self, addSign);
        }

        /// <summary>
        /// Обновляет шероховатость.
        /// </summary>
        public bool Update()
        {
            return KsApiLink.ISpecRough_Update(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Удаляет шероховатость.
        /// </summary>
        public bool Delete()
        {
            return KsApiLink.ISpecRough_Delete(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает признак того, что шероховатость создана.
        /// </summary>
        public bool IsCreated()
        {
            return KsApiLink.ISpecRough_IsCreated(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает признак сцепления выноски.
        /// </summary>
        public bool IsCrossed()
        {
            return KsApiLink.ISpecRough_IsCrossed(_kompasApp.GetReference(), _self);
        }
    }

#endregion // FRAGMENTS//ISpecRough.cs

}
