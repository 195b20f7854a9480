/*
 * Wraps one arc building axis in the native library: its centre, three points, two angles, radius,
 * direction, juts and mark nodes. Each accessor is a single native call keyed by the application
 * reference and the handle _self, with no caching, so reading a value back returns whatever the
 * native object holds at that moment. The setters are independent calls, and this wrapper does not
 * reconcile centre, radius, points and angles with one another.
 */
using System;

namespace ksapi;

public partial class IArcAxis : IBuildingAxis
{
    public IArcAxis() : base() { }
    /// <summary>
    /// Centre coordinates are set one axis at a time, so a caller moving the centre needs both
    /// SetXc and SetYc.
    /// </summary>
    public void SetXc(double xc) { KsApiLink.IArcAxis_SetXc(_kompasApp.GetReference(), _self, xc); }
    public double GetXc() {
        return KsApiLink.IArcAxis_GetXc(_kompasApp.GetReference(), _self);
    }
    public double GetYc() {
        return KsApiLink.IArcAxis_GetYc(_kompasApp.GetReference(), _self);
    }
    public double GetX1() { 
        return KsApiLink.IArcAxis_GetX1(_kompasApp.GetReference(), _self);
    }
    public double GetY1() {
        return KsApiLink.IArcAxis_GetY1(_kompasApp.GetReference(), _self);
    }
    public double GetX2() {
        return KsApiLink.IArcAxis_GetX2(_kompasApp.GetReference(), _self);
    }
    public double GetY2() {
        return KsApiLink.IArcAxis_GetY2(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Angles are passed through as given, with no range check or unit conversion in this wrapper.
    /// </summary>
    public void SetAngle1(double angle1) { KsApiLink.IArcAxis_SetAngle1(_kompasApp.GetReference(), _self, angle1);}
    public double GetAngle1() {
        return KsApiLink.IArcAxis_GetAngle1(_kompasApp.GetReference(), _self);
    }
    public double GetAngle2() {
        return KsApiLink.IArcAxis_GetAngle2(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The radius is forwarded unchanged; no check against zero or negative values happens here.
    /// </summary>
    public void SetRadius(double radius) { KsApiLink.IArcAxis_SetRadius(_kompasApp.GetReference(), _self, radius); }
    public double GetRadius() { 
        return KsApiLink.IArcAxis_GetRadius(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Direction is forwarded unchanged as a bool; the wrapper does not derive it from the angles
    /// or points.
    /// </summary>
    public void SetDirection(bool direction) { KsApiLink.IArcAxis_SetDirection(_kompasApp.GetReference(), _self, direction); }
    public bool GetDirection() {
        return KsApiLink.IArcAxis_GetDirection(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Each call wraps the returned native handle in a new IAxisJut bound to the same application,
    /// so two calls give two distinct wrapper objects.
    /// </summary>
    public IAxisJut GetJut(bool first)
    { 
        return new IAxisJut(KsApiLink.IArcAxis_GetJut(_kompasApp.GetReference(), _self, first), _kompasApp);
    }
    /// <summary>
    /// Like GetJut, this builds a new IMarkNodes wrapper on every call around the handle the native
    /// call returns.
    /// </summary>
    public IMarkNodes GetMarkNodes()
    { 
        return new IMarkNodes(KsApiLink.IArcAxis_GetMarkNodes(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// The third point has its own accessors next to the first two and, like them, is written and
    /// read one coordinate per native call.
    /// </summary>
    public void SetX3(double x3) { KsApiLink.IArcAxis_SetX3(_kompasApp.GetReference(), _self, x3); }
    public double GetX3()
    {
        return KsApiLink.IArcAxis_GetX3(_kompasApp.GetReference(), _self);
    }
    public double GetY3()
    { 
        return KsApiLink.IArcAxis_GetY3(_kompasApp.GetReference(), _self);
    }
}
