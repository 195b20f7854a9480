namespace ksapi {
/// <summary>
/// Коллекция операций создания ребра.
/// </summary>
public class IRibs:IModelObjects {
internal IRibs(nint self, IApplication kompasApp) : base(self, kompasApp) {}
public IRibs(IAPIObject iAPIObject):base(iAPIObject){}
public IRibs(){}

/// <summary>
/// Получить интерфейс операции создания ребра по индексу.
/// </summary>
public IRib GetRib(int index) => 
        new IRib(KsApiLink.IRibs_GetRib(_kompasApp.GetReference(), _self, index), _kompasApp);

/// <summary>
/// Получить интерфейс операции создания ребра по имени.
/// </summary>
public IRib GetRibByName(string name) => 
        new IRib(KsApiLink.IRibs_GetRibByName(_kompasApp.GetReference(), _self, name), _kompasApp);

/// <summary>
/// Добавить новый объект в коллекцию.
/// </summary>
public IRib Add() => 
        new IRib(KsApiLink.IRibs_Add(_kompasApp.GetReference(), _self), _kompasApp);}
}
