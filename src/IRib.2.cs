namespace ksapi {
/// <summary>
/// Операция создания ребра (Rib).
/// </summary>
public class IRib:IModelObject {
internal IRib(nint self, IApplication kompasApp) : base(self, kompasApp) {}
public IRib(IAPIObject iAPIObject):base(iAPIObject){}
public IRib(){}

/// <summary>
/// Получить эскиз операции создания ребра.
/// </summary>
public ISketch GetSketch() => 
        new ISketch(KsApiLink.IRib_GetSketch(_kompasApp.GetReference(), _self), _kompasApp);

/// <summary>
/// Задать эскиз операции создания ребра.
/// </summary>
public void SetSketch(ISketch sketch) => 
        KsApiLink.IRib_SetSketch(_kompasApp.GetReference(), _self, sketch._self);

/// <summary>
/// Получить направление построения перпендикулярно эскизу.
/// </summary>
public ksRibSideEnum GetSide() => 
        (ksRibSideEnum)KsApiLink.IRib_GetSide(_kompasApp.GetReference(), _self);

/// <summary>
/// Установить направление построения перпендикулярно эскизу.
/// </summary>
public void SetSide(ksRibSideEnum side) => 
        KsApiLink.IRib_SetSide(_kompasApp.GetReference(), _self, (int)side);

/// <summary>
/// Получить угол наклона ребра относительно эскиза.
/// </summary>
public double GetAngle() => 
        KsApiLink.IRib_GetAngle(_kompasApp.GetReference(), _self);

/// <summary>
/// Установить угол наклона ребра относительно эскиза.
/// </summary>
public void SetAngle(double angle) => 
        KsApiLink.IRib_SetAngle(_kompasApp.GetReference(), _self, angle);

/// <summary>
/// Получить номер сегмента эскиза при его разрыве.
/// </summary>
public int GetSegmentIndex() => 
        KsApiLink.IRib_GetSegmentIndex(_kompasApp.GetReference(), _self);

/// <summary>
/// Установить номер сегмента эскиза при его разрыве.
/// </summary>
public void SetSegmentIndex(int segmentIndex) => 
        KsApiLink.IRib_SetSegmentIndex(_kompasApp.GetReference(), _self, segmentIndex);

/// <summary>
/// Задать тело, к которому будет присоединено ребро.
/// </summary>
public void SetBody(IBody body) => 
        KsApiLink.IRib_SetBody(_kompasApp.GetReference(), _self, body._self);

/// <summary>
/// Получить тело, к которому будет присоединено ребро.
/// </summary>
public IBody GetBody() => 
        new IBody(KsApiLink.IRib_GetBody(_kompasApp.GetReference(), _self), _kompasApp);}
}
