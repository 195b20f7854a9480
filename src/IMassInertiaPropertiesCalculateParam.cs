/*
 * Holds the options for a mass and inertia calculation in a native object and exposes them as
 * paired setters and getters. Every method hands the application reference from _kompasApp and the
 * native handle _self to a matching KsApiLink entry point, so nothing is cached on the managed
 * side and each getter reads the current native state. Unit choices cross the boundary as plain
 * integers: the enum is cast to int on the way in, and the returned int is cast back on the way
 * out.
 */
namespace ksapi;

public class IMassInertiaPropertiesCalculateParam : IKompasAPIObject
{
    internal IMassInertiaPropertiesCalculateParam(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IMassInertiaPropertiesCalculateParam(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IMassInertiaPropertiesCalculateParam(){}

    /// <summary>
    /// The enum is passed as its underlying int, and C# does not check that a cast value is a
    /// defined member, so an out-of-range value reaches the native side unchanged.
    /// </summary>
    public void SetLengthUnits(ksLengthUnitsEnum lengthUnits)
    {
        KsApiLink.IMassInertiaPropertiesCalculateParam_SetLengthUnits(_kompasApp.GetReference(), _self, (int)lengthUnits);
    }
    /// <summary>
    /// If the native side returns an int that matches no ksLengthUnitsEnum member, the cast still
    /// succeeds and yields an undefined enum value rather than an error.
    /// </summary>
    public ksLengthUnitsEnum GetLengthUnits()
    {
        return (ksLengthUnitsEnum)(KsApiLink.IMassInertiaPropertiesCalculateParam_GetLengthUnits(_kompasApp.GetReference(), _self));
    }
    public void SetMassUnits(ksMassUnitsEnum massUnits)
    {
        KsApiLink.IMassInertiaPropertiesCalculateParam_SetMassUnits(_kompasApp.GetReference(), _self, (int)massUnits);
    }
    public ksMassUnitsEnum GetMassUnits()
    {
        return (ksMassUnitsEnum)(KsApiLink.IMassInertiaPropertiesCalculateParam_GetMassUnits(_kompasApp.GetReference(), _self));
    }
    /// <summary>
    /// X, Y and Angle are forwarded as raw doubles with no range or unit check in this wrapper.
    /// </summary>
    public void SetX(double x)
    {
        KsApiLink.IMassInertiaPropertiesCalculateParam_SetX(_kompasApp.GetReference(), _self, x);
    }
    public double GetX()
    {
        return KsApiLink.IMassInertiaPropertiesCalculateParam_GetX(_kompasApp.GetReference(), _self);
    }
    public void SetY(double y)
    {
        KsApiLink.IMassInertiaPropertiesCalculateParam_SetY(_kompasApp.GetReference(), _self, y);
    }
    public double GetY()
    {
        return KsApiLink.IMassInertiaPropertiesCalculateParam_GetY(_kompasApp.GetReference(), _self);
    }
    public void SetAngle(double angle)
    {
        KsApiLink.IMassInertiaPropertiesCalculateParam_SetAngle(_kompasApp.GetReference(), _self, angle);
    }
    public double GetAngle()
    {
        return KsApiLink.IMassInertiaPropertiesCalculateParam_GetAngle(_kompasApp.GetReference(), _self);
    }
    public void SetRemakeContours(bool remakeContours)
    {
        KsApiLink.IMassInertiaPropertiesCalculateParam_SetRemakeContours(_kompasApp.GetReference(), _self, remakeContours);
    }
    public bool IsRemakeContours()
    {
        return KsApiLink.IMassInertiaPropertiesCalculateParam_IsRemakeContours(_kompasApp.GetReference(), _self);
    }
    public void SetDensity(double density)
    {
        KsApiLink.IMassInertiaPropertiesCalculateParam_SetDensity(_kompasApp.GetReference(), _self, density);
    }
    public double GetDensity()
    {
        return KsApiLink.IMassInertiaPropertiesCalculateParam_GetDensity(_kompasApp.GetReference(), _self);
    }
    public void SetRevolution(bool revolution)
    {
        KsApiLink.IMassInertiaPropertiesCalculateParam_SetRevolution(_kompasApp.GetReference(), _self, revolution);
    }
    public bool IsRevolution()
    {
        return KsApiLink.IMassInertiaPropertiesCalculateParam_IsRevolution(_kompasApp.GetReference(), _self);
    }
    public void SetParamValue(double value)
    {
        KsApiLink.IMassInertiaPropertiesCalculateParam_SetParamValue(_kompasApp.GetReference(), _self, value);
    }
    public double GetParamValue()
    {
        return KsApiLink.IMassInertiaPropertiesCalculateParam_GetParamValue(_kompasApp.GetReference(), _self);
    }
}
