/*
 * Holds three Euler angles for a local coordinate system's orientation as get/set pairs, each
 * forwarded as a raw double to KsApiLink with the application reference and handle. No conversion
 * or range check happens here, so the units and allowed ranges are whatever the native side uses.
 */
using System;

namespace ksapi;
public class ILocalCSEulerParam : IKompasAPIObject
{
    internal ILocalCSEulerParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ILocalCSEulerParam(IAPIObject iAPIObject) : base(iAPIObject) {}

    public ILocalCSEulerParam() {}

    public void SetNutationAngle(double nutationAngle)
    {
        KsApiLink.ILocalCSEulerParam_SetNutationAngle(_kompasApp.GetReference(), _self, nutationAngle);
    }
    public double GetNutationAngle()
    {
        return KsApiLink.ILocalCSEulerParam_GetNutationAngle(_kompasApp.GetReference(), _self);
    }
    public void SetPrecessionAngle(double precessionAngle)
    {
        KsApiLink.ILocalCSEulerParam_SetPrecessionAngle(_kompasApp.GetReference(), _self, precessionAngle);
    }
    public double GetPrecessionAngle()
    {
        return KsApiLink.ILocalCSEulerParam_GetPrecessionAngle(_kompasApp.GetReference(), _self);
    }
    public void SetRotationAngle(double rotationAngle)
    {
        KsApiLink.ILocalCSEulerParam_SetRotationAngle(_kompasApp.GetReference(), _self, rotationAngle);
    }
    public double GetRotationAngle()
    {
        return KsApiLink.ILocalCSEulerParam_GetRotationAngle(_kompasApp.GetReference(), _self);
    }
}
