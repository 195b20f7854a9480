/*
 * Holds input settings for an inertia calculation on the native side: length units, X and Y
 * values, an angle and a remake-contours flag. Each setter and getter forwards to KsApiLink with
 * the application reference and this object's handle, so values set here are read back from the
 * native object.
 */
namespace ksapi
{
    public class IInertiaPropertiesCalculateParam : IKompasAPIObject
    {
        internal IInertiaPropertiesCalculateParam(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IInertiaPropertiesCalculateParam(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IInertiaPropertiesCalculateParam() { }

        public void SetLengthUnits(ksLengthUnitsEnum units)
        {
            // The enum is passed as its int value; GetLengthUnits casts the returned int back
            // without a range check.
            KsApiLink.IInertiaPropertiesCalculateParam_SetLengthUnits(_kompasApp.GetReference(), _self, (int) units);
        }

        public ksLengthUnitsEnum GetLengthUnits()
        {
            return (ksLengthUnitsEnum) KsApiLink.IInertiaPropertiesCalculateParam_GetLengthUnits(_kompasApp.GetReference(), _self);
        }

        public void SetX(double x)
        {
            // X, Y and the angle are forwarded as plain doubles, and no unit conversion is applied
            // here even after SetLengthUnits.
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

        public void SetAngle(double angle)
        {
            KsApiLink.IInertiaPropertiesCalculateParam_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle()
        {
            return KsApiLink.IInertiaPropertiesCalculateParam_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetRemakeContours(bool remakeContours)
        {
            // The flag is forwarded unchanged and read back through IsRemakeContours.
            KsApiLink.IInertiaPropertiesCalculateParam_SetRemakeContours(_kompasApp.GetReference(), _self, remakeContours);
        }

        public bool IsRemakeContours()
        {
            return KsApiLink.IInertiaPropertiesCalculateParam_IsRemakeContours(_kompasApp.GetReference(), _self);
        }
    }
}
