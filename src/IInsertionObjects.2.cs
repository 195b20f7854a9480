/*
 * Wraps a native collection of inserted objects. It looks items up by index or name and adds new
 * ones from an insertion definition, wrapping each result in a fresh IInsertionObject.
 */
namespace ksapi;

public class IInsertionObjects : IDrawingObjects
{
    internal IInsertionObjects(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IInsertionObjects(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IInsertionObjects() { }

    public IInsertionObject GetInsertionObject(int index)
    {
        return new IInsertionObject(KsApiLink.IInsertionObjects_GetInsertionObject(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public IInsertionObject GetInsertionObjectByName(string name)
    {
        return new IInsertionObject(KsApiLink.IInsertionObjects_GetInsertionObjectByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    /// <summary>
    /// The definition is passed by its native handle, so a null definition throws before anything
    /// is added.
    /// </summary>
    public IInsertionObject Add(IInsertionDefinition definition)
    {
        return new IInsertionObject(KsApiLink.IInsertionObjects_Add(_kompasApp.GetReference(), _self, definition._self), _kompasApp);
    }
}
