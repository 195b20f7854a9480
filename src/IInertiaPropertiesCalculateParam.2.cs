/*
 * Holds input settings for an inertia calculation. Length units, X, Y, an angle and a
 * remake-contours flag are each stored on the native object through a paired setter and getter,
 * with no managed copy.
 */
namespace ksapi;
public class IInertiaPropertiesCalculateParam : IKompasAPIObject
{
    internal IInertiaPropertiesCalculateParam(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IInertiaPropertiesCalculateParam(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IInertiaPropertiesCalculateParam() : base()
    {
    }
    
    /// <summary>
    /// Units cross as int. GetLengthUnits casts the stored int back without checking that it is a
    /// defined ksLengthUnitsEnum value.
    /// </summary>
    public void SetLengthUnits(ksLengthUnitsEnum units)
    {
        KsApiLink.IInertiaPropertiesCalculateParam_SetLengthUnits(_kompasApp.GetReference(), 
            _self, (int)units);
    }

    public ksLengthUnitsEnum GetLengthUnits()
    {
        return (ksLengthUnitsEnum)KsApiLink.IInertiaPropertiesCalculateParam_GetLengthUnits(_kompasApp.GetReference(), 
            _self);
    }

    /// <summary>
    /// X and Y are set by separate native calls; nothing ties them together in this wrapper.
    /// </summary>
    public void SetX(double x)
    {
        KsApiLink.IInertiaPropertiesCalculateParam_SetX(_kompasApp.GetReference(), _self, x);
    }

    public double GetX()
    {
        return KsApiLink.IInertiaPropertiesCalculateParam_GetX(_kompasApp.GetReference(), _self);
    }

    public void SetY(double y)
    {
        KsApiLink.IInertiaPropertiesCalculateParam_SetY(_kompasApp.GetReference(), _self, y);
    }

    public double GetY()
    {
        return KsApiLink.IInertiaPropertiesCalculateParam_GetY(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The angle is passed as given, without conversion.
    /// </summary>
    public void SetAngle(double angle)
    {
        KsApiLink.IInertiaPropertiesCalculateParam_SetAngle(_kompasApp.GetReference(), _self, angle);
    }

    public double GetAngle()
    {
        return KsApiLink.IInertiaPropertiesCalculateParam_GetAngle(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Read back through IsRemakeContours rather than a Get method.
    /// </summary>
    public void SetRemakeContours(bool remakeContours)
    {
        KsApiLink.IInertiaPropertiesCalculateParam_SetRemakeContours(_kompasApp.GetReference(), 
            _self, remakeContours);
    }

    public bool IsRemakeContours()
    {
        return KsApiLink.IInertiaPropertiesCalculateParam_IsRemakeContours(_kompasApp.GetReference(), 
            _self);
    }
}
