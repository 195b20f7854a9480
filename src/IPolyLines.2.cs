/*
 * A collection wrapper for polylines. Index lookup, name lookup and Add each call KsApiLink and
 * wrap the returned handle in a new IPolyLine that shares this collection's application.
 */
namespace ksapi {
  public class IPolyLines : IModelObjects
  {
    internal IPolyLines(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public IPolyLines(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IPolyLines()
    {
    }

    /// <summary>
    /// The index goes to the native call unchanged, with no managed range check.
    /// </summary>
    public IPolyLine GetPolyLine(int index)
    {
        return new IPolyLine(KsApiLink.IPolyLines_GetPolyLine(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public IPolyLine GetPolyLineByName(string name)
    {
        return new IPolyLine(KsApiLink.IPolyLines_GetPolyLineByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    public IPolyLine Add()
    {
        return new IPolyLine(KsApiLink.IPolyLines_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
  }
}
