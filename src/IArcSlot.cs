/*
 * Exposes a native arc slot drawing object: building type, angle, opening angle, width, begin and
 * end angles, radius, a direction flag, indexed points and a MirrorPosition call. Every member
 * forwards straight to its KsApiLink counterpart with the application reference and this object's
 * handle, and managed code keeps no state. The angles are separate native values, so whether
 * setting one changes another is settled by the native object, not here; reading back after a set
 * shows what it stored.
 */
namespace ksapi
{
    public class IArcSlot : IDrawingObject
    {
        internal IArcSlot(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IArcSlot(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IArcSlot() { }

        public void SetBuildingType(ksArcSlotBuildingType buildingType)
        {
            KsApiLink.IArcSlot_SetBuildingType(_kompasApp.GetReference(), _self, (int) buildingType);
        }

        public ksArcSlotBuildingType GetBuildingType()
        {
            // The returned int is cast to the enum without a range check, so an unknown code gives
            // an unnamed enum value.
            return (ksArcSlotBuildingType) KsApiLink.IArcSlot_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            KsApiLink.IArcSlot_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle()
        {
            return KsApiLink.IArcSlot_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetOpeningAngle(double openingAngle)
        {
            KsApiLink.IArcSlot_SetOpeningAngle(_kompasApp.GetReference(), _self, openingAngle);
        }

        public double GetOpeningAngle()
        {
            return KsApiLink.IArcSlot_GetOpeningAngle(_kompasApp.GetReference(), _self);
        }

        public void SetWidth(double width)
        {
            KsApiLink.IArcSlot_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        public double GetWidth()
        {
            return KsApiLink.IArcSlot_GetWidth(_kompasApp.GetReference(), _self);
        }

        public void SetBeginAngle(double beginAngle)
        {
            KsApiLink.IArcSlot_SetBeginAngle(_kompasApp.GetReference(), _self, beginAngle);
        }

        public double GetBeginAngle()
        {
            return KsApiLink.IArcSlot_GetBeginAngle(_kompasApp.GetReference(), _self);
        }

        public void SetEndAngle(double endAngle)
        {
            KsApiLink.IArcSlot_SetEndAngle(_kompasApp.GetReference(), _self, endAngle);
        }

        public double GetEndAngle()
        {
            return KsApiLink.IArcSlot_GetEndAngle(_kompasApp.GetReference(), _self);
        }

        public void SetRadius(double radius)
        {
            KsApiLink.IArcSlot_SetRadius(_kompasApp.GetReference(), _self, radius);
        }

        public double GetRadius()
        {
            return KsApiLink.IArcSlot_GetRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The flag is passed as a plain bool; what true and false mean is defined by the native
        /// side.
        /// </summary>
        public void SetDirection(bool direction)
        {
            KsApiLink.IArcSlot_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        public bool GetDirection()
        {
            return KsApiLink.IArcSlot_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Takes no arguments, unlike the setters, and returns the native bool result directly.
        /// </summary>
        public bool MirrorPosition()
        {
            return KsApiLink.IArcSlot_MirrorPosition(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The enum index is converted to int; x and y are filled through the interop out
        /// parameters, and the bool result comes from native code.
        /// </summary>
        public bool GetPoint(ksArcSlotPointEnum index, out double x, out double y)
        {
            return KsApiLink.IArcSlot_GetPoint(_kompasApp.GetReference(), _self, (int) index, out x, out y);
        }

        public bool SetPoint(ksArcSlotPointEnum index, double x, double y)
        {
            return KsApiLink.IArcSlot_SetPoint(_kompasApp.GetReference(), _self, (int) index, x, y);
        }
    }
}
