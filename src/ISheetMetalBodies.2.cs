namespace ksapi {
/// <summary>
/// Коллекция операций тонколистовых тел.
/// </summary>
public class ISheetMetalBodies:IModelObjects {
internal ISheetMetalBodies(nint self, IApplication kompasApp) : base(self, kompasApp) {}
public ISheetMetalBodies(IAPIObject iAPIObject):base(iAPIObject){}
public ISheetMetalBodies(){}

/// <summary>
/// Получить интерфейс операции тонколистового тела по индексу.
/// </summary>
public ISheetMetalBody GetSheetMetalBody(int index) => 
        new ISheetMetalBody(KsApiLink.ISheetMetalBodies_GetSheetMetalBody(_kompasApp.GetReference(), _self, index), _kompasApp);

/// <summary>
/// Получить  интерфейс операции тонколистового тела по имени.
/// </summary>
public ISheetMetalBody GetSheetMetalBodyByName(string name) => 
        new ISheetMetalBody(KsApiLink.ISheetMetalBodies_GetSheetMetalBodyByName(_kompasApp.GetReference(), _self, name), _kompasApp);

/// <summary>
/// Добавить новый объект в коллекцию.
/// </summary>
public ISheetMetalBody Add() => 
        new ISheetMetalBody(KsApiLink.ISheetMetalBodies_Add(_kompasApp.GetReference(), _self), _kompasApp);}
}
