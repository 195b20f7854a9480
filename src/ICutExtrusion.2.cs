namespace ksapi {
/// <summary>
/// Операция вырезания формообразующего элемента.
/// </summary>
public class ICutExtrusion:IExtrusion {
internal ICutExtrusion(nint self, IApplication kompasApp) : base(self, kompasApp) {}
public ICutExtrusion(IAPIObject iAPIObject):base(iAPIObject){}
public ICutExtrusion(){}

/// <summary>
/// Установить признак операции вырезания.
/// </summary>
public void SetCut(bool cut) => 
        KsApiLink.ICutExtrusion_SetCut(_kompasApp.GetReference(), _self, cut);

/// <summary>
/// Получить признак операции вырезания.
/// </summary>
public bool IsCut() => 
        KsApiLink.ICutExtrusion_IsCut(_kompasApp.GetReference(), _self);}
}
