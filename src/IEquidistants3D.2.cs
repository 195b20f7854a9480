/*
 * A collection wrapper for IEquidistant3D objects. Index lookup, name lookup and Add each make one
 * KsApiLink call and wrap the resulting handle in a new IEquidistant3D for the same application.
 */
namespace ksapi {
  public class IEquidistants3D : IModelObjects
  {
    internal IEquidistants3D(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public IEquidistants3D(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IEquidistants3D()
    {
    }

    /// <summary>
    /// The index is forwarded unchanged, with no range check on this side.
    /// </summary>
    public IEquidistant3D GetEquidistant3D(int index)
    {
        return new IEquidistant3D(KsApiLink.IEquidistants3D_GetEquidistant3D(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public IEquidistant3D GetEquidistant3DByName(string name)
    {
        return new IEquidistant3D(KsApiLink.IEquidistants3D_GetEquidistant3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    public IEquidistant3D Add()
    {
        return new IEquidistant3D(KsApiLink.IEquidistants3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
  }
}
