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

    public ILocalCoordinateSystem GetLocalCoordinateSystem(int index)
    {
        return new ILocalCoordinateSystem((nint)KsApiLink.ILocalCoordinateSystems_GetLocalCoordinateSystem((nint)_kompasApp.GetReference(), (nint)_self, index), _kompasApp);
    }

    public ILocalCoordinateSystem GetLocalCoordinateSystemByName(string name)
    {
        return new ILocalCoordinateSystem((nint)KsApiLink.ILocalCoordinateSystems_GetLocalCoordinateSystemByName((nint)_kompasApp.GetReference(), (nint)_self, name), _kompasApp);
    }

    public ILocalCoordinateSystem Add()
    {
        return new ILocalCoordinateSystem((nint)KsApiLink.ILocalCoordinateSystems_Add((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }

    public IModelObject GetCurrent()
    {
        return new IModelObject((nint)KsApiLink.ILocalCoordinateSystems_GetCurrent((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }

    public bool SetCurrent(ILocalCoordinateSystem object_)
    {
        return KsApiLink.ILocalCoordinateSystems_SetCurrent((nint)_kompasApp.GetReference(), (nint)_self, (nint)object_._self);
    }
  }
}
