namespace ksapi;

public class IStraightAxis : IBuildingAxis
{
    internal IStraightAxis(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IStraightAxis(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    public IStraightAxis()
    {
    }
    public void SetX1(double x1)
    {
        KsApiLink.IStraightAxis_SetX1(_kompasApp.GetReference(), _self, x1);
    }
    public double GetX1()
    {
        return KsApiLink.IStraightAxis_GetX1(_kompasApp.GetReference(), _self);
    }
    public void SetY1(double y1)
    {
        KsApiLink.IStraightAxis_SetY1(_kompasApp.GetReference(), _self, y1);
    }
    public double GetY1()
    {
        return KsApiLink.IStraightAxis_GetY1(_kompasApp.GetReference(), _self);
    }
    public void SetX2(double x2)
    {
        KsApiLink.IStraightAxis_SetX2(_kompasApp.GetReference(), _self, x2);
    }
    public double GetX2()
    {
        return KsApiLink.IStraightAxis_GetX2(_kompasApp.GetReference(), _self);
    }
    public void SetY2(double y2)
    {
        KsApiLink.IStraightAxis_SetY2(_kompasApp.GetReference(), _self, y2);
    }
    public double GetY2()
    {
        return KsApiLink.IStraightAxis_GetY2(_kompasApp.GetReference(), _self);
    }
    public void SetLength(double length)
    {
        KsApiLink.IStraightAxis_SetLength(_kompasApp.GetReference(), _self, length);
    }
    public double GetLength()
    {
        return KsApiLink.IStraightAxis_GetLength(_kompasApp.GetReference(), _self);
    }
    public void SetAngle(double angle)
    {
        KsApiLink.IStraightAxis_SetAngle(_kompasApp.GetReference(), _self, angle);
    }
    public double GetAngle()
    {
        return KsApiLink.IStraightAxis_GetAngle(_kompasApp.GetReference(), _self);
    }
    public IAxisJut GetJut(bool first)
    {
        return new IAxisJut(KsApiLink.IStraightAxis_GetJut(_kompasApp.GetReference(), _self, first), _kompasApp);
    }
    public IMarkNodes GetMarkNodes()
    {
        return new IMarkNodes(KsApiLink.IStraightAxis_GetMarkNodes(_kompasApp.GetReference(), _self), _kompasApp);
    }
}

public class IArcAxis : IBuildingAxis
{
    internal IArcAxis(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IArcAxis(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    public IArcAxis()
    {
    }
    public void SetXc(double xc)
    {
        KsApiLink.IArcAxis_SetXc(_kompasApp.GetReference(), _self, xc);
    }
    public double GetXc()
    {
        return KsApiLink.IArcAxis_GetXc(_kompasApp.GetReference(), _self);
    }
    public void SetYc(double yc)
    {
        KsApiLink.IArcAxis_SetYc(_kompasApp.GetReference(), _self, yc);
    }
    public double GetYc()
    {
        return KsApiLink.IArcAxis_GetYc(_kompasApp.GetReference(), _self);
    }
    public void SetX1(double x1)
    {
        KsApiLink.IArcAxis_SetX1(_kompasApp.GetReference(), _self, x1);
    }
    public double GetX1()
    {
        return KsApiLink.IArcAxis_GetX1(_kompasApp.GetReference(), _self);
    }
    public void SetY1(double y1)
    {
        KsApiLink.IArcAxis_SetY1(_kompasApp.GetReference(), _self, y1);
    }
    public double GetY1()
    {
        return KsApiLink.IArcAxis_GetY1(_kompasApp.GetReference(), _self);
    }
    public void SetX2(double x2)
    {
        KsApiLink.IArcAxis_SetX2(_kompasApp.GetReference(), _self, x2);
    }
    public double GetX2()
    {
        return KsApiLink.IArcAxis_GetX2(_kompasApp.GetReference(), _self);
    }
    public void SetY2(double y2)
    {
        KsApiLink.IArcAxis_SetY2(_kompasApp.GetReference(), _self, y2);
    }
    public double GetY2()
    {
        return KsApiLink.IArcAxis_GetY2(_kompasApp.GetReference(), _self);
    }
    public void SetAngle1(double angle1)
    {
        KsApiLink.IArcAxis_SetAngle1(_kompasApp.GetReference(), _self, angle1);
    }
    public double GetAngle1()
    {
        return KsApiLink.IArcAxis_GetAngle1(_kompasApp.GetReference(), _self);
    }
    public void SetAngle2(double angle2)
    {
        KsApiLink.IArcAxis_SetAngle2(_kompasApp.GetReference(), _self, angle2);
    }
    public double GetAngle2()
    {
        return KsApiLink.IArcAxis_GetAngle2(_kompasApp.GetReference(), _self);
    }
    public void SetRadius(double radius)
    {
        KsApiLink.IArcAxis_SetRadius(_kompasApp.GetReference(), _self, radius);
    }
    public double GetRadius()
    {
        return KsApiLink.IArcAxis_GetRadius(_kompasApp.GetReference(), _self);
    }
    public void SetDirection(bool direction)
    {
        KsApiLink.IArcAxis_SetDirection(_kompasApp.GetReference(), _self, direction);
    }
    public bool GetDirection()
    {
        return KsApiLink.IArcAxis_GetDirection(_kompasApp.GetReference(), _self);
    }
    public IAxisJut GetJut(bool first)
    {
        return new IAxisJut(KsApiLink.IArcAxis_GetJut(_kompasApp.GetReference(), _self, first), _kompasApp);
    }
    public IMarkNodes GetMarkNodes()
    {
        return new IMarkNodes(KsApiLink.IArcAxis_GetMarkNodes(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public void SetX3(double x3)
    {
        KsApiLink.IArcAxis_SetX3(_kompasApp.GetReference(), _self, x3);
    }
    public double GetX3()
    {
        return KsApiLink.IArcAxis_GetX3(_kompasApp.GetReference(), _self);
    }
    public void SetY3(double y3)
    {
        KsApiLink.IArcAxis_SetY3(_kompasApp.GetReference(), _self, y3);
    }
    public double GetY3()
    {
        return KsApiLink.IArcAxis_GetY3(_kompasApp.GetReference(), _self);
    }
}

public class ICircleAxis : IBuildingAxis
{
    internal ICircleAxis(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public ICircleAxis(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    public ICircleAxis()
    {
    }
    public void SetXc(double xc)
    {
        KsApiLink.ICircleAxis_SetXc(_kompasApp.GetReference(), _self, xc);
    }
    public double GetXc()
    {
        return KsApiLink.ICircleAxis_GetXc(_kompasApp.GetReference(), _self);
    }
    public void SetYc(double yc)
    {
        KsApiLink.ICircleAxis_SetYc(_kompasApp.GetReference(), _self, yc);
    }
    public double GetYc()
    {
        return KsApiLink.ICircleAxis_GetYc(_kompasApp.GetReference(), _self);
    }
    public void SetMarkAngle(double angle)
    {
        KsApiLink.ICircleAxis_SetMarkAngle(_kompasApp.GetReference(), _self, angle);
    }
    public double GetMarkAngle()
    {
        return KsApiLink.ICircleAxis_GetMarkAngle(_kompasApp.GetReference(), _self);
    }
    public void SetRadius(double radius)
    {
        KsApiLink.ICircleAxis_SetRadius(_kompasApp.GetReference(), _self, radius);
    }
    public double GetRadius()
    {
        return KsApiLink.ICircleAxis_GetRadius(_kompasApp.GetReference(), _self);
    }
    public void SetMarkOn(bool markOn)
    {
        KsApiLink.ICircleAxis_SetMarkOn(_kompasApp.GetReference(), _self, markOn);
    }
    public bool IsMarkOn()
    {
        return KsApiLink.ICircleAxis_IsMarkOn(_kompasApp.GetReference(), _self);
    }
    public IMarkNode GetBaseMarkNode()
    {
        return new IMarkNode(KsApiLink.ICircleAxis_GetBaseMarkNode(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
