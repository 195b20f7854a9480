/*
 * Wraps a circular building axis: its centre, radius, a mark angle with an on/off flag, and its
 * base mark node. Every accessor forwards to the native library with the application reference and
 * the handle _self and keeps no managed copy.
 */
using System;

namespace ksapi;

public partial class ICircleAxis : IBuildingAxis
{
    public ICircleAxis() : base() { }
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
    /// <summary>
    /// The angle is passed through unchanged, with no range or unit check in this wrapper.
    /// </summary>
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
    /// <summary>
    /// The mark flag and the mark angle are separate native values; setting the angle does not
    /// switch the mark on here.
    /// </summary>
    public void SetMarkOn(bool markOn)
    {
        KsApiLink.ICircleAxis_SetMarkOn(_kompasApp.GetReference(), _self, markOn);
    }
    public bool IsMarkOn()
    {
        return KsApiLink.ICircleAxis_IsMarkOn(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Returns a new IMarkNode wrapper around the native base node handle on every call, bound to
    /// the same application.
    /// </summary>
    public IMarkNode GetBaseMarkNode()
    {
        return new IMarkNode(KsApiLink.ICircleAxis_GetBaseMarkNode(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
