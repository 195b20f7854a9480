/*
 * Adds name display control to a point: SetShowName and IsShowName pass the flag to and from
 * KsApiLink, using the inherited handle and application reference.
 */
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
        KsApiLink.IControlPoint_SetShowName(_kompasApp.GetReference(), _self, showName);
    }

    public bool IsShowName()
    {
        return KsApiLink.IControlPoint_IsShowName(_kompasApp.GetReference(), _self);
    }
  }
}
