namespace ksapi {
  public class ISurfacesIntersectionCurves : IModelObjects
  {
    internal ISurfacesIntersectionCurves(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public ISurfacesIntersectionCurves(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public ISurfacesIntersectionCurves()
    {
    }

    public ISurfacesIntersectionCurve GetSurfacesIntersectionCurve(int index)
    {
        return new ISurfacesIntersectionCurve((nint)KsApiLink.ISurfacesIntersectionCurves_GetSurfacesIntersectionCurve((nint)_kompasApp.GetReference(), (nint)_self, index), _kompasApp);
    }

    public ISurfacesIntersectionCurve GetSurfacesIntersectionCurveByName(string name)
    {
        return new ISurfacesIntersectionCurve((nint)KsApiLink.ISurfacesIntersectionCurves_GetSurfacesIntersectionCurveByName((nint)_kompasApp.GetReference(), (nint)_self, name), _kompasApp);
    }

    public ISurfacesIntersectionCurve Add()
    {
        return new ISurfacesIntersectionCurve((nint)KsApiLink.ISurfacesIntersectionCurves_Add((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }
  }
}
