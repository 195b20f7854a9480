namespace ksapi {
/// <summary>
/// Коллекция операций выдавливания эскиза.
/// </summary>
public class IExtrusions:IModelObjects {
internal IExtrusions(nint self, IApplication kompasApp) : base(self, kompasApp) {}
public IExtrusions(IAPIObject iAPIObject):base(iAPIObject){}
public IExtrusions(){}

/// <summary>
/// Получить интерфейс операции выдавливания по индексу.
/// </summary>
public IExtrusion GetExtrusion(int index) => 
        new IExtrusion(KsApiLink.IExtrusions_GetExtrusion(_kompasApp.GetReference(), _self, index), _kompasApp);

/// <summary>
/// Получить  интерфейс операции выдавливания по имени.
/// </summary>
public IExtrusion GetExtrusionByName(string name) => 
        new IExtrusion(KsApiLink.IExtrusions_GetExtrusionByName(_kompasApp.GetReference(), _self, name), _kompasApp);

/// <summary>
/// Добавить новый объект в коллекцию.
/// </summary>
public IExtrusion Add(ksObj3dTypeEnum extrusionType) => 
        new IExtrusion(KsApiLink.IExtrusions_Add(_kompasApp.GetReference(), _self, (int)extrusionType), _kompasApp);}
}
