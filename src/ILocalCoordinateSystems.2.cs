/*
 * A collection wrapper for local coordinate systems. Index lookup, name lookup and Add wrap the
 * returned handles in new ILocalCoordinateSystem objects. GetCurrent and SetCurrent read and
 * change which system the collection treats as current.
 */
namespace ksapi {
  public class ILocalCoordinateSystems : IModelObjects
  {
    internal ILocalCoordinateSystems(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public ILocalCoordinateSystems(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public ILocalCoordinateSystems()
    {
    }

    /// <summary>
    /// The index is passed straight to KsApiLink without any check.
    /// </summary>
    public ILocalCoordinateSystem GetLocalCoordinateSystem(int index)
    {
        return new ILocalCoordinateSystem(KsApiLink.ILocalCoordinateSystems_GetLocalCoordinateSystem(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public ILocalCoordinateSystem GetLocalCoordinateSystemByName(string name)
    {
        return new ILocalCoordinateSystem(KsApiLink.ILocalCoordinateSystems_GetLocalCoordinateSystemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    public ILocalCoordinateSystem Add()
    {
        return new ILocalCoordinateSystem(KsApiLink.ILocalCoordinateSystems_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Unlike the lookups above, the current system comes back typed only as IModelObject. A caller
    /// who needs ILocalCoordinateSystem members has to re-wrap it.
    /// </summary>
    public IModelObject GetCurrent()
    {
        return new IModelObject(KsApiLink.ILocalCoordinateSystems_GetCurrent(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// The parameter is named object_ because object is a C# keyword. Its _self field is read here,
    /// so a null argument throws before the native call.
    /// </summary>
    public bool SetCurrent(ILocalCoordinateSystem object_)
    {
        return KsApiLink.ILocalCoordinateSystems_SetCurrent(_kompasApp.GetReference(), _self, object_._self);
    }
  }
}
