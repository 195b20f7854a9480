namespace ksapi {
/// <summary>
/// Эскиз.<br></br>
/// Свойства и методы одноименного 13.1 на языке ActiveX.
/// </summary>
public class ISketch:IModelObject {
internal ISketch(nint self, IApplication kompasApp) : base(self, kompasApp) {}
public ISketch(IAPIObject iAPIObject):base(iAPIObject){}
public ISketch(){}

/// <summary>
/// Задать плоскость расположения эскиза.
/// </summary>
public void SetPlane(IModelObject plane) => 
        KsApiLink.ISketch_SetPlane(_kompasApp.GetReference(), _self, plane._self);

/// <summary>
/// Получить плоскость расположения эскиза.
/// </summary>
public IModelObject GetPlane() => 
        new IModelObject(KsApiLink.ISketch_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);

/// <summary>
/// Задать угол поворота эскиза в градусах.
/// </summary>
public void SetAngle(double angle) => 
        KsApiLink.ISketch_SetAngle(_kompasApp.GetReference(), _self, angle);

/// <summary>
/// Получить угол поворота эскиза в градусах.
/// </summary>
public double GetAngle() => 
        KsApiLink.ISketch_GetAngle(_kompasApp.GetReference(), _self);

/// <summary>
/// Получить координаты центра эскиза.
/// </summary>
public bool GetLocation(out double x, out double y) => 
        KsApiLink.ISketch_GetLocation(_kompasApp.GetReference(), _self, out x, out y);

/// <summary>
/// Задать координаты центра эскиза.
/// </summary>
public bool SetLocation(double x, double y) => 
        KsApiLink.ISketch_SetLocation(_kompasApp.GetReference(), _self, x, y);

/// <summary>
/// Получить координаты исходной точки эскиза при гибке по траектории.
/// </summary>
public bool GetLoftPoint(out double x, out double y) => 
        KsApiLink.ISketch_GetLoftPoint(_kompasApp.GetReference(), _self, out x, out y);

/// <summary>
/// Задать координаты исходной точки эскиза при гибке по траектории.
/// </summary>
public bool SetLoftPoint(double x, double y) => 
        KsApiLink.ISketch_SetLoftPoint(_kompasApp.GetReference(), _self, x, y);

/// <summary>
/// Перейти к редактированию эскиза.
/// </summary>
public IFragmentDocument BeginEdit(bool readOnly) => 
        new IFragmentDocument(KsApiLink.ISketch_BeginEdit(_kompasApp.GetReference(), _self, readOnly), _kompasApp);

/// <summary>
/// Завершить редактирование эскиза.
/// </summary>
public bool EndEdit() => 
        KsApiLink.ISketch_EndEdit(_kompasApp.GetReference(), _self);

/// <summary>
/// Добавить эскиз из другого фрагмента в текущий фрагмент модели.
/// </summary>
public bool AddSketch(IModelObject sketch, IModelObject plane) => 
        KsApiLink.ISketch_AddSketch(_kompasApp.GetReference(), _self, sketch._self, plane._self);

/// <summary>
/// Записать эскиз в файл.
/// </summary>
public bool WriteToFragment(string fileName) => 
        KsApiLink.ISketch_WriteToFragment(_kompasApp.GetReference(), _self, fileName);

/// <summary>
/// Удалить неэквидистантные объекты эскиза.
/// </summary>
public bool DeleteWrongProjection() => 
        KsApiLink.ISketch_DeleteWrongProjection(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать левую систему координат эскиза.
/// </summary>
public void SetLeftHandedCS(bool leftHanded) => 
        KsApiLink.ISketch_SetLeftHandedCS(_kompasApp.GetReference(), _self, leftHanded);

/// <summary>
/// Получить тип системы координат эскиза.
/// </summary>
public bool IsLeftHandedCS() => 
        KsApiLink.ISketch_IsLeftHandedCS(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать признак фиксированного эскиза.
/// </summary>
public void SetFixed(bool fixed_) => 
        KsApiLink.ISketch_SetFixed(_kompasApp.GetReference(), _self, fixed_);

/// <summary>
/// Определить, является ли эскиз фиксированным.
/// </summary>
public bool IsFixed() => 
        KsApiLink.ISketch_IsFixed(_kompasApp.GetReference(), _self);

/// <summary>
/// Получить систему координат эскиза.
/// </summary>
public IModelObject GetCoordinateSystem() => 
        new IModelObject(KsApiLink.ISketch_GetCoordinateSystem(_kompasApp.GetReference(), _self), _kompasApp);

/// <summary>
/// Задать систему координат эскиза.
/// </summary>
public void SetCoordinateSystem(IModelObject coordinateSystem) => 
        KsApiLink.ISketch_SetCoordinateSystem(_kompasApp.GetReference(), _self, coordinateSystem._self);

/// <summary>
/// Получить объект, с которым работает эскиз.
/// </summary>
public IModelObject GetAssociationObject() => 
        new IModelObject(KsApiLink.ISketch_GetAssociationObject(_kompasApp.GetReference(), _self), _kompasApp);

/// <summary>
/// Задать объект, с которым работает эскиз.
/// </summary>
public void SetAssociationObject(IModelObject associationObject) => 
        KsApiLink.ISketch_SetAssociationObject(_kompasApp.GetReference(), _self, associationObject._self);

/// <summary>
/// Получить ссылку на объект направляющей.
/// </summary>
public IModelObject GetDirectingObject(ksObj3dTypeEnum axis) => 
        new IModelObject(KsApiLink.ISketch_GetDirectingObject(_kompasApp.GetReference(), _self, (int)axis), _kompasApp);

/// <summary>
/// Задать объект направляющей.
/// </summary>
public void SetDirectingObject(ksObj3dTypeEnum axis, IModelObject directingObject) => 
        KsApiLink.ISketch_SetDirectingObject(_kompasApp.GetReference(), _self, (int)axis, directingObject._self);

/// <summary>
/// Получить ось трехмерной системы координат.
/// </summary>
public IVector3D GetVector3D(ksObj3dTypeEnum axis) => 
        new IVector3D(KsApiLink.ISketch_GetVector3D(_kompasApp.GetReference(), _self, (int)axis), _kompasApp);

/// <summary>
/// Повернуть ось трехмерной системы координат.
/// </summary>
public bool RotateAxis(ksObj3dTypeEnum axis) => 
        KsApiLink.ISketch_RotateAxis(_kompasApp.GetReference(), _self, (int)axis);

/// <summary>
/// Получить двумерные элементы эскиза.
/// </summary>
public System.Collections.Generic.List<IEdge> GetEdges(ksSketchEdgesTypeEnum edgesType) {
	nint result = KsApiLink.ISketch_GetEdges(_kompasApp.GetReference(), _self, (int)edgesType);
	var r = KsObjectsCollection.RefVectorToList<IEdge>(result, _kompasApp);
	KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result);
	return r;
}

/// <summary>
/// Создать массив ассоциативных видов на основе заданного объекта.
/// </summary>
public System.Collections.Generic.List<IDrawingObject> AddProjectionOf(IModelObject object_) {
	nint result = KsApiLink.ISketch_AddProjectionOf(_kompasApp.GetReference(), _self, object_._self);
	var r = KsObjectsCollection.RefVectorToList<IDrawingObject>(result, _kompasApp);
	KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result);
	return r;
}

/// <summary>
/// Установить положение эскиза.
/// </summary>
public bool UserSetPlacement(string prompt) => 
        KsApiLink.ISketch_UserSetPlacement(_kompasApp.GetReference(), _self, prompt);

/// <summary>
/// Получить проекцию точки на координатную ось X или Y.
/// </summary>
public bool GetPointProjectionToXY(double xIn, double yIn, double zIn, out double xOut, out double yOut) => 
        KsApiLink.ISketch_GetPointProjectionToXY(_kompasApp.GetReference(), _self, xIn, yIn, zIn, out xOut, out yOut);

/// <summary>
/// Получить координаты трехмерной точки.
/// </summary>
public bool GetPoint3D(double xIn, double yIn, out double xOut, out double yOut, out double zOut) => 
        KsApiLink.ISketch_GetPoint3D(_kompasApp.GetReference(), _self, xIn, yIn, out xOut, out yOut, out zOut);

/// <summary>
/// Получить состояние наложенных связей эскиза.<br></br>
/// Свойство доступно только для чтения.
/// </summary>
public ksConstraintsStateEnum GetConstraintsState() => 
        (ksConstraintsStateEnum)KsApiLink.ISketch_GetConstraintsState(_kompasApp.GetReference(), _self);

/// <summary>
/// Добавить проекционные отрезки от двумерных объектов эскиза на указанную плоскость.
/// </summary>
public System.Collections.Generic.List<IDrawingObject> AddIntersectionOf(IModelObject object_, int linesStyle, ksAnnotationSymbolEnum pointsStyle, bool extended) {
	nint result = KsApiLink.ISketch_AddIntersectionOf(_kompasApp.GetReference(), _self, object_._self, linesStyle, (int)pointsStyle, extended);
	var r = KsObjectsCollection.RefVectorToList<IDrawingObject>(result, _kompasApp);
	KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result);
	return r;
}

/// <summary>
/// Получить тип построения эскиза.
/// </summary>
public ksSketchBuildingTypeEnum GetBuildingType() => 
        (ksSketchBuildingTypeEnum)KsApiLink.ISketch_GetBuildingType(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать тип построения эскиза.
/// </summary>
public void SetBuildingType(ksSketchBuildingTypeEnum buildingType) => 
        KsApiLink.ISketch_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);

/// <summary>
/// Получить массив трехмерных кривых.
/// </summary>
public System.Collections.Generic.List<IModelObject> GetCurves() {
	nint result = KsApiLink.ISketch_GetCurves(_kompasApp.GetReference(), _self);
	var r = KsObjectsCollection.RefVectorToList<IModelObject>(result, _kompasApp);
	KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result);
	return r;
}

/// <summary>
/// Задать массив трехмерных кривых.
/// </summary>
public void SetCurves(System.Collections.Generic.List<IModelObject> curves) {
	nint curvesInRef = KsObjectsCollection.ListToRefVector<IModelObject>(curves, _kompasApp);
	KsApiLink.ISketch_SetCurves(_kompasApp.GetReference(), _self, curvesInRef);
	KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesInRef);
}

/// <summary>
/// Получить способ определения смещения трехмерной кривой.
/// </summary>
public ksPoint3DCurveParamTypeEnum GetOffsetType() => 
        (ksPoint3DCurveParamTypeEnum)KsApiLink.ISketch_GetOffsetType(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать способ определения смещения трехмерной кривой.
/// </summary>
public void SetOffsetType(ksPoint3DCurveParamTypeEnum offsetType) => 
        KsApiLink.ISketch_SetOffsetType(_kompasApp.GetReference(), _self, (int)offsetType);

/// <summary>
/// Получить смещение трехмерной кривой (в мм).
/// </summary>
public double GetOffset() => 
        KsApiLink.ISketch_GetOffset(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать смещение трехмерной кривой (в мм).
/// </summary>
public void SetOffset(double offset) => 
        KsApiLink.ISketch_SetOffset(_kompasApp.GetReference(), _self, offset);

/// <summary>
/// Получить значение признака Направление создания кривой трехмерной кривой.
/// </summary>
public bool GetDirection() => 
        KsApiLink.ISketch_GetDirection(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать значение признака Направление создания кривой трехмерной кривой.
/// </summary>
public void SetDirection(bool direction) => 
        KsApiLink.ISketch_SetDirection(_kompasApp.GetReference(), _self, direction);}
}
