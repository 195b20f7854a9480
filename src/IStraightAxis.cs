/*
 * Wraps one straight building axis held by the native library and exposes its two end points,
 * length, angle, juts and mark nodes as get/set pairs. Every method makes one native call that
 * passes the application reference from _kompasApp.GetReference() together with this wrapper's
 * handle _self. The class declares no fields, so each getter reads the current native state rather
 * than a managed copy.
 */
using System;

namespace ksapi;

public partial class IStraightAxis : IBuildingAxis
{
    public IStraightAxis() : base() { }
    /// <summary>
    /// Each coordinate setter changes one value per call, so moving the first end point takes two
    /// native calls, SetX1 and SetY1.
    /// </summary>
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

    /// <summary>
    /// Length and angle are set by their own calls, separate from the end-point coordinates; this
    /// wrapper does not recompute either from the points.
    /// </summary>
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

    /// <summary>
    /// Builds a new IAxisJut wrapper on every call, bound to the same application, around the
    /// handle the native call returns for the given first flag.
    /// </summary>
    public IAxisJut GetJut(bool first)
    {
        return new IAxisJut(KsApiLink.IStraightAxis_GetJut(_kompasApp.GetReference(), _self, first), _kompasApp);
    }
    public IMarkNodes GetMarkNodes()
    {
        return new IMarkNodes(KsApiLink.IStraightAxis_GetMarkNodes(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
