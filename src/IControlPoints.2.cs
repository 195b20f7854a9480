/*
 * A collection wrapper for control points. Index lookup, name lookup and Add each call KsApiLink
 * with the collection's handle and wrap the returned handle in a new IControlPoint bound to the
 * same application.
 */
namespace ksapi {
  public class IControlPoints : IModelObjects
  {
    internal IControlPoints(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public IControlPoints(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IControlPoints()
    {
    }

    /// <summary>
    /// The index is forwarded as given, with no range check in managed code.
    /// </summary>
    public IControlPoint GetControlPoint(int index)
    {
        return new IControlPoint(KsApiLink.IControlPoints_GetControlPoint(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public IControlPoint GetControlPointByName(string name)
    {
        return new IControlPoint(KsApiLink.IControlPoints_GetControlPointByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    public IControlPoint Add()
    {
        return new IControlPoint(KsApiLink.IControlPoints_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
  }
}
