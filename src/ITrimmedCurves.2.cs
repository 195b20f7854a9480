/*
 * A collection wrapper for trimmed curves. Index lookup, name lookup and Add each call KsApiLink
 * and wrap the returned handle in a new ITrimmedCurve that shares this collection's application.
 */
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

    /// <summary>
    /// The index is forwarded as given, with no check in managed code.
    /// </summary>
    public ITrimmedCurve GetTrimmedCurve(int index)
    {
        return new ITrimmedCurve(KsApiLink.ITrimmedCurves_GetTrimmedCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public ITrimmedCurve GetTrimmedCurveByName(string name)
    {
        return new ITrimmedCurve(KsApiLink.ITrimmedCurves_GetTrimmedCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    public ITrimmedCurve Add()
    {
        return new ITrimmedCurve(KsApiLink.ITrimmedCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
  }
}
