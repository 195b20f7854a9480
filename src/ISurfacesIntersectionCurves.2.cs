/*
 * A collection wrapper for surfaces intersection curves. Index lookup, name lookup and Add each
 * make one KsApiLink call with the collection's handle and wrap the returned handle in a new
 * ISurfacesIntersectionCurve bound to the same application. No state is kept on the managed side,
 * so every call produces a fresh wrapper.
 */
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

    /// <summary>
    /// The index is passed through unchanged, with no managed range check.
    /// </summary>
    public ISurfacesIntersectionCurve GetSurfacesIntersectionCurve(int index)
    {
        return new ISurfacesIntersectionCurve(KsApiLink.ISurfacesIntersectionCurves_GetSurfacesIntersectionCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public ISurfacesIntersectionCurve GetSurfacesIntersectionCurveByName(string name)
    {
        return new ISurfacesIntersectionCurve(KsApiLink.ISurfacesIntersectionCurves_GetSurfacesIntersectionCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    public ISurfacesIntersectionCurve Add()
    {
        return new ISurfacesIntersectionCurve(KsApiLink.ISurfacesIntersectionCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
  }
}
