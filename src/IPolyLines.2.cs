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

    public IPolyLine GetPolyLine(int index)
    {
        return new IPolyLine((nint)KsApiLink.IPolyLines_GetPolyLine((nint)_kompasApp.GetReference(), (nint)_self, index), _kompasApp);
    }

    public IPolyLine GetPolyLineByName(string name)
    {
        return new IPolyLine((nint)KsApiLink.IPolyLines_GetPolyLineByName((nint)_kompasApp.GetReference(), (nint)_self, name), _kompasApp);
    }

    public IPolyLine Add()
    {
        return new IPolyLine((nint)KsApiLink.IPolyLines_Add((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }
  }
}
