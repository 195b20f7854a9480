namespace ksapi {
  public class IControlPoint : IPoint3D
  {
    internal IControlPoint(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public IControlPoint(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IControlPoint()
    {
    }

    public void SetShowName(bool showName)
    {
        KsApiLink.IControlPoint_SetShowName((nint)_kompasApp.GetReference(), (nint)_self, showName);
    }

    public bool IsShowName()
    {
        return KsApiLink.IControlPoint_IsShowName((nint)_kompasApp.GetReference(), (nint)_self);
    }
  }
}
