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

    public IControlPoint GetControlPoint(int index)
    {
        return new IControlPoint((nint)KsApiLink.IControlPoints_GetControlPoint((nint)_kompasApp.GetReference(), (nint)_self, index), _kompasApp);
    }

    public IControlPoint GetControlPointByName(string name)
    {
        return new IControlPoint((nint)KsApiLink.IControlPoints_GetControlPointByName((nint)_kompasApp.GetReference(), (nint)_self, name), _kompasApp);
    }

    public IControlPoint Add()
    {
        return new IControlPoint((nint)KsApiLink.IControlPoints_Add((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }
  }
}
