/*
 * Accesses a native collection of elementary bodies by index or by name, and adds new ones by 3D
 * object type. Each result is a new IElementaryBody built around the returned handle. Results are
 * therefore typed as the base class whatever objType was requested.
 */
namespace ksapi;

public class IElementaryBodies : IModelObjects
{
    internal IElementaryBodies(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IElementaryBodies(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IElementaryBodies(){}

    public IElementaryBody GetElementaryBody(int index)
    {
        return new IElementaryBody(KsApiLink.IElementaryBodies_GetElementaryBody(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IElementaryBody GetElementaryBodyByName(string name)
    {
        return new IElementaryBody(KsApiLink.IElementaryBodies_GetElementaryBodyByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    public IElementaryBody Add(ksObj3dTypeEnum objType)
    {
        return new IElementaryBody(KsApiLink.IElementaryBodies_Add(_kompasApp.GetReference(), _self, (int)objType), _kompasApp);
    }
}
