namespace ksapi {
/// <summary>
/// Параметры вставки изображения.
/// </summary>
public class IInsertionParameters:IKompasAPIObject {
internal IInsertionParameters(nint self, IApplication kompasApp) : base(self, kompasApp) {}
public IInsertionParameters(IAPIObject iAPIObject):base(iAPIObject){}
public IInsertionParameters(){}

/// <summary>
/// Получить имя файла вставляемого изображения.
/// </summary>
public string GetFileName() => 
        KsApiLink.IInsertionParameters_GetFileName(_kompasApp.GetReference(), _self);

/// <summary>
/// Получить высоту исходного изображения.
/// </summary>
public double GetSourceHeight() => 
        KsApiLink.IInsertionParameters_GetSourceHeight(_kompasApp.GetReference(), _self);

/// <summary>
/// Получить ширину исходного изображения.
/// </summary>
public double GetSourceWidth() => 
        KsApiLink.IInsertionParameters_GetSourceWidth(_kompasApp.GetReference(), _self);

/// <summary>
/// Получить высоту вставленного изображения.
/// </summary>
public double GetHeight() => 
        KsApiLink.IInsertionParameters_GetHeight(_kompasApp.GetReference(), _self);

/// <summary>
/// Установить высоту вставленного изображения.
/// </summary>
public void SetHeight(double height) => 
        KsApiLink.IInsertionParameters_SetHeight(_kompasApp.GetReference(), _self, height);

/// <summary>
/// Получить ширину вставленного изображения.
/// </summary>
public double GetWidth() => 
        KsApiLink.IInsertionParameters_GetWidth(_kompasApp.GetReference(), _self);

/// <summary>
/// Установить ширину вставленного изображения.
/// </summary>
public void SetWidth(double width) => 
        KsApiLink.IInsertionParameters_SetWidth(_kompasApp.GetReference(), _self, width);

/// <summary>
/// Получить коэффициент увеличения вставленного изображения.
/// </summary>
public double GetScale() => 
        KsApiLink.IInsertionParameters_GetScale(_kompasApp.GetReference(), _self);

/// <summary>
/// Установить коэффициент увеличения вставленного изображения.
/// </summary>
public void SetScale(double scale) => 
        KsApiLink.IInsertionParameters_SetScale(_kompasApp.GetReference(), _self, scale);

/// <summary>
/// Автомасштабирование изображения.
/// </summary>
public bool AutoScale(bool byHeight) => 
        KsApiLink.IInsertionParameters_AutoScale(_kompasApp.GetReference(), _self, byHeight);

/// <summary>
/// Получить угол наклона вставленного изображения.
/// </summary>
public ksAngleEnum GetAngle() => 
        (ksAngleEnum)KsApiLink.IInsertionParameters_GetAngle(_kompasApp.GetReference(), _self);

/// <summary>
/// Установить угол наклона вставленного изображения.
/// </summary>
public void SetAngle(ksAngleEnum angle) => 
        KsApiLink.IInsertionParameters_SetAngle(_kompasApp.GetReference(), _self, (int)angle);

/// <summary>
/// Получить интерфейс Параметров определения вставки.
/// </summary>
public IInsertionDefinition GetInsertionDefinition() => 
        new IInsertionDefinition(KsApiLink.IInsertionParameters_GetInsertionDefinition(_kompasApp.GetReference(), _self), _kompasApp);

/// <summary>
/// Установить интерфейс Параметров определения вставки.
/// </summary>
public void SetInsertionDefinition(IInsertionDefinition insertionDefinition) => 
        KsApiLink.IInsertionParameters_SetInsertionDefinition(_kompasApp.GetReference(), _self, insertionDefinition._self);

/// <summary>
/// Получить качество вставленного изображения.
/// </summary>
public double GetImageResolution() => 
        KsApiLink.IInsertionParameters_GetImageResolution(_kompasApp.GetReference(), _self);

/// <summary>
/// Установить качество вставленного изображения.
/// </summary>
public void SetImageResolution(double imageResolution) => 
        KsApiLink.IInsertionParameters_SetImageResolution(_kompasApp.GetReference(), _self, imageResolution);

/// <summary>
/// Получить количество цветов изображения.
/// </summary>
public int GetPalette() => 
        KsApiLink.IInsertionParameters_GetPalette(_kompasApp.GetReference(), _self);

/// <summary>
/// Установить метод вставки.
/// </summary>
public void SetInsertionType(bool addToDoc) => 
        KsApiLink.IInsertionParameters_SetInsertionType(_kompasApp.GetReference(), _self, addToDoc);

/// <summary>
/// Получить метод вставки.
/// </summary>
public bool GetInsertionType() => 
        KsApiLink.IInsertionParameters_GetInsertionType(_kompasApp.GetReference(), _self);}
}
