namespace ksapi {
/// <summary>
/// Операция выдавливания эскиза.
/// </summary>
public class IExtrusion:IModelObject {
internal IExtrusion(nint self, IApplication kompasApp) : base(self, kompasApp) {}
public IExtrusion(IAPIObject iAPIObject):base(iAPIObject){}
public IExtrusion(){}

/// <summary>
/// Задать направление расположения формообразующего элемента.
/// </summary>
public void SetDirection(ksDirectionTypeEnum direction) => 
        KsApiLink.IExtrusion_SetDirection(_kompasApp.GetReference(), _self, (int)direction);

/// <summary>
/// Получить направление расположения формообразующего элемента.
/// </summary>
public ksDirectionTypeEnum GetDirection() => 
        (ksDirectionTypeEnum)KsApiLink.IExtrusion_GetDirection(_kompasApp.GetReference(), _self);

/// <summary>
/// Установить тип прямого или обратного направления выдавливания.
/// </summary>
public void SetExtrusionType(bool normal, ksEndTypeEnum extrusionType) => 
        KsApiLink.IExtrusion_SetExtrusionType(_kompasApp.GetReference(), _self, normal, (int)extrusionType);

/// <summary>
/// Получить тип прямого или обратного направления выдавливания.
/// </summary>
public ksEndTypeEnum GetExtrusionType(bool normal) => 
        (ksEndTypeEnum)KsApiLink.IExtrusion_GetExtrusionType(_kompasApp.GetReference(), _self, normal);

/// <summary>
/// Установить глубину выдавливания прямого или обратного направления.
/// </summary>
public void SetDepth(bool normal, double depth) => 
        KsApiLink.IExtrusion_SetDepth(_kompasApp.GetReference(), _self, normal, depth);

/// <summary>
/// Получить глубину выдавливания прямого или обратного направления.
/// </summary>
public double GetDepth(bool normal) => 
        KsApiLink.IExtrusion_GetDepth(_kompasApp.GetReference(), _self, normal);

/// <summary>
/// Установить угол заклонки с прямого или обратного направления.
/// </summary>
public void SetDraftValue(bool normal, double draftValue) => 
        KsApiLink.IExtrusion_SetDraftValue(_kompasApp.GetReference(), _self, normal, draftValue);

/// <summary>
/// Получить угол заклонки с прямого или обратного направления.
/// </summary>
public double GetDraftValue(bool normal) => 
        KsApiLink.IExtrusion_GetDraftValue(_kompasApp.GetReference(), _self, normal);

/// <summary>
/// Установить внутреннюю заклонку прямого или обратного направления.
/// </summary>
public void SetDraftOutward(bool normal, bool draftOutward) => 
        KsApiLink.IExtrusion_SetDraftOutward(_kompasApp.GetReference(), _self, normal, draftOutward);

/// <summary>
/// Получить значение внутренней заклонки для прямого или обратного направления.
/// </summary>
public bool IsDraftOutward(bool normal) => 
        KsApiLink.IExtrusion_IsDraftOutward(_kompasApp.GetReference(), _self, normal);

/// <summary>
/// Задать объект для выдавливания прямого или обратного направления.
/// </summary>
public void SetDepthObject(bool normal, IModelObject depthObject) => 
        KsApiLink.IExtrusion_SetDepthObject(_kompasApp.GetReference(), _self, normal, depthObject._self);

/// <summary>
/// Получить объект для выдавливания прямого или обратного направления.
/// </summary>
public IModelObject GetDepthObject(bool normal) => 
        new IModelObject(KsApiLink.IExtrusion_GetDepthObject(_kompasApp.GetReference(), _self, normal), _kompasApp);

/// <summary>
/// Получить все параметры одного из краевых направлений формообразующего элемента.
/// </summary>
public bool GetSideParameters(bool normal, out ksEndTypeEnum extrusionType, out double depth, out double draftValue, out bool draftOutward, out IModelObject depthObject) {
	int e_; nint f_;
	var r = KsApiLink.IExtrusion_GetSideParameters(_kompasApp.GetReference(), _self, normal, out e_, out depth, out draftValue, out draftOutward, out f_);
	extrusionType = (ksEndTypeEnum)e_; depthObject = new IModelObject(f_, _kompasApp);
	return r;
}

/// <summary>
/// Задать все параметры указанного краевого направления.
/// </summary>
public bool SetSideParameters(bool normal, ksEndTypeEnum extrusionType, double depth, double draftValue, bool draftOutward, IModelObject depthObject) => 
        KsApiLink.IExtrusion_SetSideParameters(_kompasApp.GetReference(), _self, normal, (int)extrusionType, depth, draftValue, draftOutward, depthObject._self);

/// <summary>
/// Задать объект направляющей.
/// </summary>
public void SetDirectionObject(IModelObject directionObject) => 
        KsApiLink.IExtrusion_SetDirectionObject(_kompasApp.GetReference(), _self, directionObject._self);

/// <summary>
/// Получить объект направляющей.
/// </summary>
public IModelObject GetDirectionObject() => 
        new IModelObject(KsApiLink.IExtrusion_GetDirectionObject(_kompasApp.GetReference(), _self), _kompasApp);

/// <summary>
/// Получить интерфейс трехмерного вектора.
/// </summary>
public IVector3D GetVector3D() => 
        new IVector3D(KsApiLink.IExtrusion_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);

/// <summary>
/// Задать для прямого или обратного выдавливания ограничение выдавливаемого объекта поверхностью, которая пересекает эскиз в заданной точке.
/// </summary>
public void SetCutOffByPoint(bool normal, bool cutOffByPoint) => 
        KsApiLink.IExtrusion_SetCutOffByPoint(_kompasApp.GetReference(), _self, normal, cutOffByPoint);

/// <summary>
/// Определить, ограничен ли выдавливаемый объект в прямом или обратном направлении поверхностью, которая пересекает эскиз в одной из точек направляющей.
/// </summary>
public bool IsCutOffByPoint(bool normal) => 
        KsApiLink.IExtrusion_IsCutOffByPoint(_kompasApp.GetReference(), _self, normal);

/// <summary>
/// Установить тип булевой операции.
/// </summary>
public void SetOperationResult(ksOperationResultEnum operationResult) => 
        KsApiLink.IExtrusion_SetOperationResult(_kompasApp.GetReference(), _self, (int)operationResult);

/// <summary>
/// Получить тип булевой операции.
/// </summary>
public ksOperationResultEnum GetOperationResult() => 
        (ksOperationResultEnum)KsApiLink.IExtrusion_GetOperationResult(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать ссылки на профили формообразующего элемента.
/// </summary>
public void SetProfiles(System.Collections.Generic.List<IModelObject> profiles) {
	nint profilesInRef = KsObjectsCollection.ListToRefVector<IModelObject>(profiles, _kompasApp);
	KsApiLink.IExtrusion_SetProfiles(_kompasApp.GetReference(), _self, profilesInRef);
	KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), profilesInRef);
}

/// <summary>
/// Получить ссылки на профили формообразующего элемента.
/// </summary>
public System.Collections.Generic.List<IModelObject> GetProfiles() {
	nint result = KsApiLink.IExtrusion_GetProfiles(_kompasApp.GetReference(), _self);
	var r = KsObjectsCollection.RefVectorToList<IModelObject>(result, _kompasApp);
	KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result);
	return r;
}}
}
