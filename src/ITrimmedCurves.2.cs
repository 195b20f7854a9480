namespace ksapi {
  public class ITrimmedCurves : IModelObjects
  {
    internal ITrimmedCurves(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public ITrimmedCurves(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public ITrimmedCurves()
    {
    }

    public ITrimmedCurve GetTrimmedCurve(int index)
    {
        return new ITrimmedCurve((nint)KsApiLink.ITrimmedCurves_GetTrimmedCurve((nint)_kompasApp.GetReference(), (nint)_self, index), _kompasApp);
    }

    public ITrimmedCurve GetTrimmedCurveByName(string name)
    {
        return new ITrimmedCurve((nint)KsApiLink.ITrimmedCurves_GetTrimmedCurveByName((nint)_kompasApp.GetReference(), (nint)_self, name), _kompasApp);
    }

    public ITrimmedCurve Add()
    {
        return new ITrimmedCurve((nint)KsApiLink.ITrimmedCurves_Add((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }
  }
}
