namespace ksapi {
  public class IConjunctivePoints : IModelObjects
  {
    internal IConjunctivePoints(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public IConjunctivePoints(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IConjunctivePoints()
    {
    }

    public IConjunctivePoint GetConjunctivePoint(int index)
    {
        return new IConjunctivePoint((nint)KsApiLink.IConjunctivePoints_GetConjunctivePoint((nint)_kompasApp.GetReference(), (nint)_self, index), _kompasApp);
    }

    public IConjunctivePoint GetConjunctivePointByName(string name)
    {
        return new IConjunctivePoint((nint)KsApiLink.IConjunctivePoints_GetConjunctivePointByName((nint)_kompasApp.GetReference(), (nint)_self, name), _kompasApp);
    }

    public IConjunctivePoint Add()
    {
        return new IConjunctivePoint((nint)KsApiLink.IConjunctivePoints_Add((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }
  }
}
