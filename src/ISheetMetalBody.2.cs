namespace ksapi {
/// <summary>
/// Операция тонколистового тела.
/// </summary>
public class ISheetMetalBody:IModelObject {
internal ISheetMetalBody(nint self, IApplication kompasApp) : base(self, kompasApp) {}
public ISheetMetalBody(IAPIObject iAPIObject):base(iAPIObject){}
public ISheetMetalBody(){}

/// <summary>
/// Задать направление толщины.
/// </summary>
public void SetThicknessDirection(bool thicknessDirection) => 
        KsApiLink.ISheetMetalBody_SetThicknessDirection(_kompasApp.GetReference(), _self, thicknessDirection);

/// <summary>
/// Получить направление толщины.
/// </summary>
public bool GetThicknessDirection() => 
        KsApiLink.ISheetMetalBody_GetThicknessDirection(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать значение толщины листа.
/// </summary>
public void SetThickness(double thickness) => 
        KsApiLink.ISheetMetalBody_SetThickness(_kompasApp.GetReference(), _self, thickness);

/// <summary>
/// Получить значение толщины листа.
/// </summary>
public double GetThickness() => 
        KsApiLink.ISheetMetalBody_GetThickness(_kompasApp.GetReference(), _self);

/// <summary>
/// Установить признак выпрямления модели.
/// </summary>
public void SetStraighten(bool straighten) => 
        KsApiLink.ISheetMetalBody_SetStraighten(_kompasApp.GetReference(), _self, straighten);

/// <summary>
/// Получить признак выпрямления модели.
/// </summary>
public bool IsStraighten() => 
        KsApiLink.ISheetMetalBody_IsStraighten(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать значение радиуса гиба в мм.
/// </summary>
public void SetRadius(double radius) => 
        KsApiLink.ISheetMetalBody_SetRadius(_kompasApp.GetReference(), _self, radius);

/// <summary>
/// Получить значение радиуса гиба в мм.
/// </summary>
public double GetRadius() => 
        KsApiLink.ISheetMetalBody_GetRadius(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать способ учета толщины при развертке.
/// </summary>
public void SetUnfoldType(ksUnfoldTypeEnum unfoldType) => 
        KsApiLink.ISheetMetalBody_SetUnfoldType(_kompasApp.GetReference(), _self, (int)unfoldType);

/// <summary>
/// Получить способ учета толщины при развертке.
/// </summary>
public ksUnfoldTypeEnum GetUnfoldType() => 
        (ksUnfoldTypeEnum)KsApiLink.ISheetMetalBody_GetUnfoldType(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать отношение внутреннего радиуса к толщине листа.
/// </summary>
public void SetBendCoefficient(double bendCoefficient) => 
        KsApiLink.ISheetMetalBody_SetBendCoefficient(_kompasApp.GetReference(), _self, bendCoefficient);

/// <summary>
/// Получить отношение внутреннего радиуса к толщине листа.
/// </summary>
public double GetBendCoefficient() => 
        KsApiLink.ISheetMetalBody_GetBendCoefficient(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать абсолютную длину дуги гиба в мм.
/// </summary>
public void SetBendValue(double bendValue) => 
        KsApiLink.ISheetMetalBody_SetBendValue(_kompasApp.GetReference(), _self, bendValue);

/// <summary>
/// Получить абсолютную длину дуги гиба в мм.
/// </summary>
public double GetBendValue() => 
        KsApiLink.ISheetMetalBody_GetBendValue(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать способ уменьшения развертки в углах гиба.
/// </summary>
public void SetBendReduction(double bendReduction) => 
        KsApiLink.ISheetMetalBody_SetBendReduction(_kompasApp.GetReference(), _self, bendReduction);

/// <summary>
/// Получить способ уменьшения развертки в углах гиба.
/// </summary>
public double GetBendReduction() => 
        KsApiLink.ISheetMetalBody_GetBendReduction(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать путь к кривой изгиба листового тела.
/// </summary>
public void SetBendTablePath(string bendTablePath) => 
        KsApiLink.ISheetMetalBody_SetBendTablePath(_kompasApp.GetReference(), _self, bendTablePath);

/// <summary>
/// Получить путь к кривой изгиба листового тела.
/// </summary>
public string GetBendTablePath() => 
        KsApiLink.ISheetMetalBody_GetBendTablePath(_kompasApp.GetReference(), _self);

/// <summary>
/// Задать направление расположения формообразующего элемента.
/// </summary>
public void SetDirection(ksDirectionTypeEnum direction) => 
        KsApiLink.ISheetMetalBody_SetDirection(_kompasApp.GetReference(), _self, (int)direction);

/// <summary>
/// Получить направление расположения формообразующего элемента.
/// </summary>
public ksDirectionTypeEnum GetDirection() => 
        (ksDirectionTypeEnum)KsApiLink.ISheetMetalBody_GetDirection(_kompasApp.GetReference(), _self);

/// <summary>
/// Установить тип прямого или обратного направления выдавливания.
/// </summary>
public void SetExtrusionType(bool normal, ksEndTypeEnum extrusionType) => 
        KsApiLink.ISheetMetalBody_SetExtrusionType(_kompasApp.GetReference(), _self, normal, (int)extrusionType);

/// <summary>
/// Получить тип прямого или обратного направления выдавливания.
/// </summary>
public ksEndTypeEnum GetExtrusionType(bool normal) => 
        (ksEndTypeEnum)KsApiLink.ISheetMetalBody_GetExtrusionType(_kompasApp.GetReference(), _self, normal);

/// <summary>
/// Установить глубину выдавливания прямого или обратного направления.
/// </summary>
public void SetDepth(bool normal, double depth) => 
        KsApiLink.ISheetMetalBody_SetDepth(_kompasApp.GetReference(), _self, normal, depth);

/// <summary>
/// Получить глубину выдавливания прямого или обратного направления.
/// </summary>
public double GetDepth(bool normal) => 
        KsApiLink.ISheetMetalBody_GetDepth(_kompasApp.GetReference(), _self, normal);

/// <summary>
/// Задать объект для выдавливания прямого или обратного направления.
/// </summary>
public void SetDepthObject(bool normal, IModelObject depthObject) => 
        KsApiLink.ISheetMetalBody_SetDepthObject(_kompasApp.GetReference(), _self, normal, depthObject._self);

/// <summary>
/// Получить объект для выдавливания прямого или обратного направления.
/// </summary>
public IModelObject GetDepthObject(bool normal) => 
        new IModelObject(KsApiLink.ISheetMetalBody_GetDepthObject(_kompasApp.GetReference(), _self, normal), _kompasApp);

/// <summary>
/// Получить все параметры одного из краевых направлений формообразующего элемента.
/// </summary>
public bool GetSideParameters(bool normal, out ksEndTypeEnum extrusionType, out double depth, out IModelObject depthObject) {
	int e_; nint f_;
	var r = KsApiLink.ISheetMetalBody_GetSideParameters(_kompasApp.GetReference(), _self, normal, out e_, out depth, out f_);
	extrusionType = (ksEndTypeEnum)e_; depthObject = new IModelObject(f_, _kompasApp);
	return r;
}

/// <summary>
/// Задать все параметры указанного краевого направления.
/// </summary>
public bool SetSideParameters(bool normal, ksEndTypeEnum extrusionType, double depth, IModelObject depthObject) => 
        KsApiLink.ISheetMetalBody_SetSideParameters(_kompasApp.GetReference(), _self, normal, (int)extrusionType, depth, depthObject._self);

/// <summary>
/// Задать ссылки на профили формообразующего элемента.
/// </summary>
public void SetProfile(IModelObject profile) => 
        KsApiLink.ISheetMetalBody_SetProfile(_kompasApp.GetReference(), _self, profile._self);

/// <summary>
/// Получить ссылки на профили формообразующего элемента.
/// </summary>
public IModelObject GetProfile() => 
        new IModelObject(KsApiLink.ISheetMetalBody_GetProfile(_kompasApp.GetReference(), _self), _kompasApp);

/// <summary>
/// Установить тип булевой операции.
/// </summary>
public void SetOperationResult(ksOperationResultEnum operationResult) => 
        KsApiLink.ISheetMetalBody_SetOperationResult(_kompasApp.GetReference(), _self, (int)operationResult);

/// <summary>
/// Получить тип булевой операции.
/// </summary>
public ksOperationResultEnum GetOperationResult() => 
        (ksOperationResultEnum)KsApiLink.ISheetMetalBody_GetOperationResult(_kompasApp.GetReference(), _self);}
}
