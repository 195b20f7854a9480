


namespace ksapi;

/// <summary>
/// Результат обработки сообщений.
/// </summary>
public class IDrawingObjectEventsResult : IAPIObject
{
    /// <summary>
    /// Загрузить существующий объект из ссылки на COM объект
    /// </summary>
    /// <param name="self">Ссылка на COM объект.</param>
    /// <param name="kompasApp">Приложение-владелец.</param>
    internal IDrawingObjectEventsResult(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    /// <summary>
    /// Загрузить существующий объект из другого экземпляра IAPIObject
    /// </summary>
    /// <param name="iAPIObject">Экземпляр IAPIObject, по которому копируются значения.</param>
    public IDrawingObjectEventsResult(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    
    /// <summary>
    /// Создать новый объект IDrawingObjectEventsResult.
    /// </summary>
    public IDrawingObjectEventsResult() : base(IntPtr.Zero)
    {
        
    }

    /// <summary>
    /// Тип передаваемого сообщения.
    /// </summary>
    /// <returns></returns>
    public int GetNotifyType()
    {
        return KsApiLink.IDrawingObjectEventsResult_GetNotifyType(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Операция копирования.
    /// </summary>
    /// <returns></returns>
    public bool IsCopy()
    {
        return KsApiLink.IDrawingObjectEventsResult_IsCopy(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Координаты точки, которая выполняет роль центра для сдвига, поворота или масштабирования.
    /// </summary>
    /// <param name="from"> true - исходную точку. false - конечную точку.</param>
    /// <param name="x"> Х координата точки.</param>
    /// <param name="y">Y координата точки.</param>
    /// <returns></returns>
    public bool GetSheetPoint(bool from, out double x, out double y)
    {
        return KsApiLink.IDrawingObjectEventsResult_GetSheetPoint(_kompasApp.GetReference(), _self, from,
            out x, out y);
    }

    /// <summary>
    /// Возвращает обработанные объекты, если это сообщение о создании копии объекта.
    /// </summary>
    /// <returns></returns>
    public List<IDrawingObject> GetCopyObjects()
    {
        var cObjects = KsApiLink.IDrawingObjectEventsResult_GetCopyObjects(_kompasApp.GetReference(), _self);
        var lObjects = cObjects.RefVectorToList<IDrawingObject>(_kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), cObjects);
        return lObjects;
    }

    /// <summary>
    /// Получить угол поворота рисунка.
    /// </summary>
    /// <returns></returns>
    public double GetAngle()
    {
        return KsApiLink.IDrawingObjectEventsResult_GetAngle(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Получить масштаб рисунка.
    /// </summary>
    /// <param name="sx">Масштаб по оси X.</param>
    /// <param name="sy">Масштаб по оси Y.</param>
    /// <returns></returns>
    public bool GetScale(out double sx, out double sy)
    {
        return KsApiLink.IDrawingObjectEventsResult_GetScale(_kompasApp.GetReference(), _self, out sx, out sy);
    }

    /// <summary>
    /// Вид выполняемой операции.
    /// </summary>
    /// <returns></returns>
    public int GetProcessType()
    {
        return KsApiLink.IDrawingObjectEventsResult_GetProcessType(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Операция отмены последней операции.
    /// </summary>
    /// <returns></returns>
    public bool IsUndoMode()
    {
        return KsApiLink.IDrawingObjectEventsResult_IsUndoMode(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Операция возврата последней операции отмены.
    /// </summary>
    /// <returns></returns>
    public bool IsRedoMode()
    {
        return KsApiLink.IDrawingObjectEventsResult_IsRedoMode(_kompasApp.GetReference(), _self);
    }
}

/// <summary>
/// События объектов чертежей.
/// Для подключения и отключения обработчиков для событий используется ksIApplicationEvents::Connect и ksIApplicationEvents::Disconnect соответственно.
/// Для того, чтобы подписаться на события объектов чертежа, необходимо переопределить следующие методы:
/// <ul>
/// <li>ksIApplicationEvents::ObjectNotify</li>
/// <li>ksIApplicationEvents::BeforeObjectNotify</li>
/// </ul>
/// </summary>
/// <remarks>
/// Производить какие либо действия в методах, находящихся в обработчике событий, запрещено, а также любые действия,
/// в результати которых объекты могут изменится.
/// Для работы с объектами чертежа такие действия можно выполнять по событию OnWindowActivate.
/// Для запуска работы с обработанными объектами можно использовать ksIApplicationEvents::OnWindowActivate.
/// </remarks>
public class IDrawingObjectEvents : IAPIObject
{
    /// <summary>
    /// Загрузить существующий объект из ссылки на COM объект
    /// </summary>
    /// <param name="self">Ссылка на COM объект.</param>
    /// <param name="kompasApp">Приложение-владелец.</param>
    internal IDrawingObjectEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    
    /// <summary>
    /// Загрузить существующий объект из другого экземпляра IAPIObject
    /// </summary>
    /// <param name="iAPIObject">Экземпляр IAPIObject, по которому копируются значения.</param>
    public IDrawingObjectEvents(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    
    /// <summary>
    /// Создать новый объект IDrawingObjectEvents.
    /// </summary>
    public IDrawingObjectEvents() : base(IntPtr.Zero)
    {
        
    }

    /// <summary>
    /// Добавить объекты чертежа для обработки событий IDrawingObject.
    /// </summary>
    /// <param name="objects">Список обрабатываемых объектов.</param>
    public void AddObjects(List<IDrawingObject> objects)
    {
        var cObjects = KsObjectsCollection.ListToRefVector<IDrawingObject>(objects, _kompasApp);
        KsApiLink.IDrawingObjectEvents_AddObjects(_kompasApp.GetReference(), _self, cObjects);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), cObjects);
    }

    /// <summary>
    /// Удалить объекты чертежа из обработки событий IDrawingObject.
    /// </summary>
    /// <param name="objects">Список объектов чертежа, обработку событий которых необходимо прекратить.</param>
    public void RemoveObjects(List<IDrawingObject> objects)
    {
        var cObjects = KsObjectsCollection.ListToRefVector<IDrawingObject>(objects, _kompasApp);
        KsApiLink.IDrawingObjectEvents_RemoveObjects(_kompasApp.GetReference(), _self, cObjects);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), cObjects);
    }

    /// <summary>
    /// Удалить все объекты из обработки событий.
    /// </summary>
    public void RemoveAllObjects()
    {
        KsApiLink.IDrawingObjectEvents_RemoveAllObjects(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Добавить фильтр событий по объектам.
    /// </summary>
    /// <param name="types">Тип обрабатываемого объекта.</param>
    public void AddObjectsTypes(List<int> types)
    {
        var cTypes = VectorConversion.ToInt32Vector(types);
        KsApiLink.IDrawingObjectEvents_AddObjectsTypes(_kompasApp.GetReference(), _self, cTypes);
        KsApiLink.Int32Vector_Delete(cTypes);
    }

    /// <summary>
    /// Удалить фильтр событий по объектам.
    /// </summary>
    /// <param name="types">Тип исключаемого из обработки объекта.</param>
    public void RemoveObjectsTypes(List<int> types)
    {
        var cTypes = VectorConversion.ToInt32Vector(types);
        KsApiLink.IDrawingObjectEvents_RemoveObjectsTypes(_kompasApp.GetReference(), _self, cTypes);
        KsApiLink.Int32Vector_Delete(cTypes);
    }

    /// <summary>
    /// Удаление всех фильтров событий по объектам.
    /// </summary>
    public void RemoveAllObjectsTypes()
    {
        KsApiLink.IDrawingObjectEvents_RemoveAllObjectsTypes(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Удалить все подключенные обработчики.
    /// </summary>
    public void RemoveAllHandlers()
    {
        KsApiLink.IDrawingObjectEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Добавить обработчик события "Изменение активного объекта".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddChangeActiveHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddChangeActiveHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Создание объекта".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddCreateObjectHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddCreateObjectHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Обновление объекта".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddUpdateObjectHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddUpdateObjectHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Удаление объекта".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddDeleteHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddDeleteHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Начало удаления объекта".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddBeginDeleteHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddBeginDeleteHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Начало уничтожения объекта".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddBeginDestroyObjectHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddBeginDestroyObjectHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Уничтожение объекта".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddDestroyObjectHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddDestroyObjectHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Начало сдвига".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddBeginMoveHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddBeginMoveHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Начало поворота".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddBeginRotateHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddBeginRotateHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Начало масштабирования".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddBeginScaleHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddBeginScaleHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Начало симметрии".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddBeginSymmetryHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddBeginSymmetryHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Начало создания копии объекта".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddBeginCopyHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddBeginCopyHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Начала трансформации".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddBeginTransformHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddBeginTransformHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Сдвиг".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddMoveHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddMoveHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Поворот".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddRotateHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddRotateHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Масштабирование".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddScaleHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddScaleHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Симметрия".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddSymmetryHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddSymmetryHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Создание копии объекта".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddCopyHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddCopyHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Трансформация".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddTransformHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddTransformHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события Начало изменения свойства объекта.
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddBeginPropertyChangedHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddBeginPropertyChangedHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Изменение свойства объекта".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddPropertyChangedHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddPropertyChangedHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Начало выполнения операции с объектом".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddBeginProcessHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddBeginProcessHandler(_kompasApp.GetReference(), _self, eventHandler);
    }

    /// <summary>
    /// Добавить обработчик события "Завершение выполнения операции с объектом".
    /// </summary>
    /// <param name="eventHandler">Обработчик события.</param>
    public void AddEndProcessHandler(float eventHandler)
    {
        KsApiLink.IDrawingObjectEvents_AddEndProcessHandler(_kompasApp.GetReference(), _self, eventHandler);
    }
}

/// <summary>
/// Объект чертежа.
/// </summary>
public class IDrawingObject : IKompasAPIObject
{
    /// <summary>
    /// Загрузить существующий объект из ссылки на COM объект
    /// </summary>
    /// <param name="self">Ссылка на COM объект.</param>
    /// <param name="kompasApp">Приложение-владелец.</param>
    internal IDrawingObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    
    /// <summary>
    /// Загрузить существующий объект из другого экземпляра IAPIObject
    /// </summary>
    /// <param name="iAPIObject">Экземпляр IAPIObject, по которому копируются значения.</param>
    public IDrawingObject(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    
    /// <summary>
    /// Создать новый объект IDrawingObject
    /// </summary>
    public IDrawingObject()
    {
    }

    /// <summary>
    /// Определить тип объекта чертежа.
    /// </summary>
    public DrawingObjectTypeEnum GetDrawingObjectType()
    {
        return (DrawingObjectTypeEnum)KsApiLink.IDrawingObject_GetDrawingObjectType(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Выяснить номер слоя, на котором находится объект.
    /// </summary>
    /// <returns></returns>
    public int GetLayerNumber()
    {
        return KsApiLink.IDrawingObject_GetLayerNumber(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Переместить объект на заданный слой.
    /// </summary>
    /// <param name="layerNumber">Номер слоя, на который помещается объект.</param>
    public void SetLayerNumber(int layerNumber)
    {
        KsApiLink.IDrawingObject_SetLayerNumber(_kompasApp.GetReference(), _self, layerNumber);
    }
    
    /// <summary>
    /// Определить, является ли объект временным. 
    /// </summary>
    /// <returns></returns>
    public bool IsTemp()
    {
        return KsApiLink.IDrawingObject_IsTemp(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Определить, является ли объект ассоциативного чертежа активным для операций,
    /// поддерживаемых ассоциативными чертежами: выделение, копирование, поворот и т.д.
    /// </summary>
    /// <returns></returns>
    public bool IsValid()
    {
        return KsApiLink.IDrawingObject_IsValid(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Обновить объекты.
    /// </summary>
    /// <returns></returns>
    public bool Update()
    {
        return KsApiLink.IDrawingObject_Update(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Удалить объект.
    /// </summary>
    /// <returns></returns>
    public bool Delete()
    {
        return KsApiLink.IDrawingObject_Delete(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Получить тип параметризации объекта.
    /// </summary>
    /// <returns>Тип данных параметризации объекта.</returns>
    public ksDrawingObjectParamTypeEnum GetDrawingObjectParamType()
    {
        return (ksDrawingObjectParamTypeEnum)KsApiLink.IDrawingObject_GetDrawingObjectParamType(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Установить тип параметризации объекта.
    /// </summary>
    /// <param name="paramType">Тип данных параметризации объекта.</param>
    public void SetDrawingObjectParamType(ksDrawingObjectParamTypeEnum paramType)
    {
        KsApiLink.IDrawingObject_SetDrawingObjectParamType(_kompasApp.GetReference(), _self, (int)paramType);
    }

    /// <summary>
    /// Получить список ограничений объекта.
    /// </summary>
    /// <returns></returns>
    public List<IParametricConstraint> GetConstraints()
    {
        var cElements = KsApiLink.IDrawingObject_GetConstraints(_kompasApp.GetReference(), _self);
        var lElements = cElements.RefVectorToList<IParametricConstraint>(_kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), cElements);
        return lElements;
    }

    /// <summary>
    /// Создать новое ограничение. ksIParametricConstraint.Init должен быть выполнен. 
    /// </summary>
    /// <returns></returns>
    public IParametricConstraint NewConstraint()
    {
        return new IParametricConstraint(KsApiLink.IDrawingObject_NewConstraint(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Ассоциировать объект чертежа.
    /// </summary>
    /// <returns></returns>
    public bool Associate()
    {
        return KsApiLink.IDrawingObject_Associate(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Удалить ограничения, ассоциированные с объектом чертежа.   
    /// </summary>
    /// <returns></returns>
    public bool DeleteConstraints()
    {
        return KsApiLink.IDrawingObject_DeleteConstraints(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Состояние параметра прозрачности фона объекта чертежа (заливки или текста). 
    /// </summary>
    /// <returns></returns>
    public bool IsTransparentBackground()
    {
        return KsApiLink.IDrawingObject_IsTransparentBackground(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Установить параметр прозрачности фона объекта чертежа (заливки или текста).
    /// </summary>
    /// <param name="transparentBackground">Стиль надписи: false - непрозрачный, true - прозрачный.</param>
    public void SetTransparentBackground(bool transparentBackground)
    {
        KsApiLink.IDrawingObject_SetTransparentBackground(_kompasApp.GetReference(), _self, transparentBackground);
    }

    /// <summary>
    /// Определение, имеет ли объект чертежа свойство автоматической прозрачности. 
    /// </summary>
    /// <returns></returns>
    public bool IsAutoTransparentBackground()
    {
        return KsApiLink.IDrawingObject_IsAutoTransparentBackground(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Включить автоматическую прозрачность фона объекта чертежа.
    /// </summary>
    /// <param name="autoTransparentBackground">true - включить.</param>
    public void SetAutoTransparentBackground(bool autoTransparentBackground)
    {
        KsApiLink.IDrawingObject_SetAutoTransparentBackground(_kompasApp.GetReference(), _self, autoTransparentBackground);
    }

    /// <summary>
    /// Определить, имеет ли объект геометрическую природу. 
    /// </summary>
    /// <returns></returns>
    public bool IsGeometryObject()
    {
        return KsApiLink.IDrawingObject_IsGeometryObject(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Определить, имеет ли объект аннотативную природу. 
    /// </summary>
    /// <returns></returns>
    public bool IsAnnotativeObject()
    {
        return KsApiLink.IDrawingObject_IsAnnotativeObject(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Определить, является ли объект кривой.
    /// </summary>
    /// <returns></returns>
    public bool IsCurve()
    {
        return KsApiLink.IDrawingObject_IsCurve(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Получить параметры гиперссылки, установленной на объект чертежа.
    /// </summary>
    /// <remarks>
    /// Данная операция доступна и при чтении файлов с гиперссылкой, сохраненных в версиях до КОМПАС-3D V15.
    /// Параметр linkObject описывается различными значениями для разных типов гиперссылок:
    /// <ul>
    /// <li>При типе гиперссылки "вид" параметр является ссылочным и указывает на ksIView.</li>
    /// <li>При типе гиперссылки "слой" параметр является значением и указывает номер слоя, на котором расположен объект.</li>
    /// <li>При типе гиперссылки "рисунок", "линия слоя" и "фрейм" параметр является ссылочным и указывает на ksIRasterReference.</li>
    /// </ul>
    /// Параметр level описывается различными значениями для разных типов гиперссылок:
    /// <li>При типе гиперссылки по расстоянию от начала обозначения параметр указям величину заданного расстояния.</li>
    /// <li>При типе гиперссылки по линии отрезка - номер элемента, относительно которого задано смещение.</li>
    /// <li>В остальных случаях параметр не имеет смысла.</li>
    /// </remarks>
    /// <param name="hyperLinkType">Тип гиперссылки.</param>
    /// <param name="linkObject">Объект гиперссылки.</param>
    /// <param name="level">Уровень гиперссылки.</param>
    /// <returns>Выражение - путь и имя файла c гиперссылкой. Если вернулась пустая строка или пришел признак ошибки, значит, объект данного чертежа не содержит гиперссылок..</returns>
    public string GetHyperLinkParam(out ksHyperLinkTypeEnum hyperLinkType, out float linkObject, out int level)
    {
        var success = KsApiLink.IDrawingObject_GetHyperLinkParam(_kompasApp.GetReference(), _self, out var cHyperLinkType, out linkObject, out level);
        hyperLinkType = (ksHyperLinkTypeEnum)cHyperLinkType;
        return success;
    }

    /// <summary>
    /// Удалить гиперссылку.
    /// </summary>
    /// <returns></returns>
    public bool DeleteHyperLink()
    {
        return KsApiLink.IDrawingObject_DeleteHyperLink(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Получить описание кривой.
    /// </summary>
    /// <returns></returns>
    public ICurve2D GetCurve2D()
    {
        return new ICurve2D(KsApiLink.IDrawingObject_GetCurve2D(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Получить id объекта.
    /// </summary>
    /// <returns></returns>
    public long GetId()
    {
        return KsApiLink.IDrawingObject_GetId(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Определить, является ли объект ассоциативного чертежа частью ассоциативного вида.
    /// </summary>
    /// <returns></returns>
    public bool IsInAssociationView()
    {
        return KsApiLink.IDrawingObject_IsInAssociationView(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Определить, видим ли объект ассоциативного чертежа в ассоциативном виде.
    /// </summary>
    /// <returns></returns>
    public bool IsVisibleInAssociationView()
    {
        return KsApiLink.IDrawingObject_IsVisibleInAssociationView(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Получить состояние ограничений объекта.
    /// </summary>
    /// <returns></returns>
    public ksObjectConstraintsStateEnum GetConstraintsState()
    {
        return (ksObjectConstraintsStateEnum)KsApiLink.IDrawingObject_GetConstraintsState(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Получить тип объекта легкого стиля.
    /// </summary>
    /// <returns></returns>
    public ksLightObjectTypeEnum GetLightObjectType()
    {
        return (ksLightObjectTypeEnum)KsApiLink.IDrawingObject_GetLightObjectType(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Установить тип объекта легкого стиля.
    /// </summary>
    /// <param name="lightObjectType">Тип объекта из ksLightObjectTypeEnum.</param>
    public void SetLightObjectType(ksLightObjectTypeEnum lightObjectType)
    {
        KsApiLink.IDrawingObject_SetLightObjectType(_kompasApp.GetReference(), _self, (int)lightObjectType);
    }

    /// <summary>
    /// Получить id стиля, который закреплен за объектом чертежа.
    /// </summary>
    /// <returns></returns>
    public int GetStyle()
    {
        return KsApiLink.IDrawingObject_GetStyle(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Закрепить стиль за объектом чертежа.
    /// </summary>
    /// <param name="style">Id стиля.</param>
    public void SetStyle(int style)
    {
        KsApiLink.IDrawingObject_SetStyle(_kompasApp.GetReference(), _self, style);
    }

    /// <summary>
    /// Получить вид чертежа, на котором он объект находится.
    /// </summary>
    /// <returns></returns>
    public IView GetView()
    {
        return new IView(KsApiLink.IDrawingObject_GetView(_kompasApp.GetReference(), _self), _kompasApp);
    }
}

/// <summary>
/// Объекты чертежа.
/// </summary>
public class IDrawingObjects : IKompasCollection
{
    /// <summary>
    /// Загрузить существующий объект из ссылки на COM объект
    /// </summary>
    /// <param name="self">Ссылка на COM объект.</param>
    /// <param name="kompasApp">Приложение-владелец.</param>
    internal IDrawingObjects(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    
    /// <summary>
    /// Загрузить существующий объект из другого экземпляра IAPIObject
    /// </summary>
    /// <param name="iAPIObject">Экземпляр IAPIObject, по которому копируются значения.</param>
    public IDrawingObjects(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    
    /// <summary>
    /// Создать новый объект IDrawingObjects
    /// </summary>
    public IDrawingObjects()
    {
    }

    /// <summary>
    /// Получить элемент коллекции.
    /// </summary>
    /// <param name="index">Индекс [0..n].</param>
    /// <returns>Объект чертежа.</returns>
    public IDrawingObject GetItem(int index)
    {
        return new IDrawingObject(KsApiLink.IDrawingObjects_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    /// <summary>
    /// Получить элемент коллекции по имени.
    /// </summary>
    /// <param name="name">Имя объекта.</param>
    /// <returns>Объект чертежа.</returns>
    public IDrawingObject GetItemByName(string name)
    {
        return new IDrawingObject(KsApiLink.IDrawingObjects_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
}
