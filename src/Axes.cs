/*
 * Wraps three kinds of building axis as handles tied to an application. Only the arc axis exposes
 * setters, and each one forwards a single coordinate or angle to its own KsApiLink call.
 */
namespace ksapi;

public partial class IStraightAxis : IBuildingAxis
{
    internal IStraightAxis(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IStraightAxis(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
}

public partial class IArcAxis : IBuildingAxis
{
    /// <summary>
    /// The internal constructor pairs a raw native handle with the application whose reference
    /// every later call passes along.
    /// </summary>
    internal IArcAxis(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IArcAxis(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    /// <summary>
    /// Each setter resolves the application reference at call time instead of caching it, then
    /// sends this object's handle and the value; nothing is validated or returned.
    /// </summary>
    public void SetYc(double yc)
    {
        KsApiLink.IArcAxis_SetYc(_kompasApp.GetReference(), _self, yc);
    }
    public void SetX1(double x1)
    {
        KsApiLink.IArcAxis_SetX1(_kompasApp.GetReference(), _self, x1);
    }
    public void SetY1(double y1)
    {
        KsApiLink.IArcAxis_SetY1(_kompasApp.GetReference(), _self, y1);
    }
    public void SetX2(double x2)
    {
        KsApiLink.IArcAxis_SetX2(_kompasApp.GetReference(), _self, x2);
    }
    public void SetY2(double y2)
    {
        KsApiLink.IArcAxis_SetY2(_kompasApp.GetReference(), _self, y2);
    }
    public void SetAngle2(double angle2)
    {
        KsApiLink.IArcAxis_SetAngle2(_kompasApp.GetReference(), _self, angle2);
    }
    public void SetY3(double y3)
    {
        KsApiLink.IArcAxis_SetY3(_kompasApp.GetReference(), _self, y3);
    }
}

public partial class ICircleAxis : IBuildingAxis
{
    internal ICircleAxis(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public ICircleAxis(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
}
