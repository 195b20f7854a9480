namespace ksapi {
/// <summary>
/// Коллекция эскизов.
/// </summary>
public class ISketchs:IModelObjects {
internal ISketchs(nint self, IApplication kompasApp) : base(self, kompasApp) {}
public ISketchs(IAPIObject iAPIObject):base(iAPIObject){}
public ISketchs(){}

/// <summary>
/// Получить интерфейс Эскиз по индексу.
/// </summary>
public ISketch GetSketch(int index) => 
        new ISketch(KsApiLink.ISketchs_GetSketch(_kompasApp.GetReference(), _self, index), _kompasApp);

/// <summary>
/// Получить интерфейс Эскиз по имени.
/// </summary>
public ISketch GetSketchByName(string name) => 
        new ISketch(KsApiLink.ISketchs_GetSketchByName(_kompasApp.GetReference(), _self, name), _kompasApp);

/// <summary>
/// Добавить новый объект в коллекцию.
/// </summary>
public ISketch Add() => 
        new ISketch(KsApiLink.ISketchs_Add(_kompasApp.GetReference(), _self), _kompasApp);}
}
