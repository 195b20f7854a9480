/*
 * A collection of middle surfaces; index lookup, name lookup and Add each wrap the returned native
 * handle in a new IMiddleSurface bound to this collection's _kompasApp.
 */
namespace ksapi;

public class IMiddleSurfaces : IModelObjects
{
    internal IMiddleSurfaces(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    
    public IMiddleSurfaces(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IMiddleSurfaces() : base()
    {
    }

    public IMiddleSurface GetMiddleSurface(int index)
    {
        return new IMiddleSurface(KsApiLink.IMiddleSurfaces_GetMiddleSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public IMiddleSurface GetMiddleSurfaceByName(string name)
    {
        return new IMiddleSurface(KsApiLink.IMiddleSurfaces_GetMiddleSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    /// <summary>
    /// Returns a new wrapper for the handle given back by IMiddleSurfaces_Add; that handle is not
    /// checked here.
    /// </summary>
    public IMiddleSurface Add()
    {
        return new IMiddleSurface(KsApiLink.IMiddleSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
