/*
 * A collection wrapper for conjunctive points. Index lookup, name lookup and Add each call the
 * native collection through KsApiLink and wrap the returned handle in a new IConjunctivePoint tied
 * to the same application, so every call produces a separate wrapper object.
 */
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

    /// <summary>
    /// The index is passed through unchanged. No range check is made on the managed side.
    /// </summary>
    public IConjunctivePoint GetConjunctivePoint(int index)
    {
        return new IConjunctivePoint(KsApiLink.IConjunctivePoints_GetConjunctivePoint(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public IConjunctivePoint GetConjunctivePointByName(string name)
    {
        return new IConjunctivePoint(KsApiLink.IConjunctivePoints_GetConjunctivePointByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    public IConjunctivePoint Add()
    {
        return new IConjunctivePoint(KsApiLink.IConjunctivePoints_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
  }
}
