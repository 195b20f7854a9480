/*
 * Exposes the settings of a native straight slot drawing object: building type, angle, width,
 * length, full length and indexed points. Each getter and setter is a direct KsApiLink call with
 * the application reference and this object's handle. Values live only on the native side, so a
 * getter returns whatever the native object holds after a set. Enum arguments cross the boundary
 * as int.
 */
namespace ksapi
{
    public class IStraightSlot : IDrawingObject
    {
        internal IStraightSlot(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IStraightSlot(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IStraightSlot() { }

        public ksStraightSlotBuildingType GetBuildingType()
        {
            // The native int is cast back to the enum without a range check, so an unknown code
            // becomes an enum value with no named member.
            return (ksStraightSlotBuildingType) KsApiLink.IStraightSlot_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetBuildingType(ksStraightSlotBuildingType buildingType)
        {
            KsApiLink.IStraightSlot_SetBuildingType(_kompasApp.GetReference(), _self , (int) buildingType);
        }

        public double GetAngle()
        {
            return KsApiLink.IStraightSlot_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            KsApiLink.IStraightSlot_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetWidth()
        {
            return KsApiLink.IStraightSlot_GetWidth(_kompasApp.GetReference(), _self);
        }

        public void SetWidth(double width)
        {
            KsApiLink.IStraightSlot_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        public double GetLength()
        {
            return KsApiLink.IStraightSlot_GetLength(_kompasApp.GetReference(), _self);
        }
        public void SetLength(double length)
        {
            KsApiLink.IStraightSlot_SetLength(_kompasApp.GetReference(), _self, length);
        }

        public double GetFullLength()
        {
            return KsApiLink.IStraightSlot_GetFullLength(_kompasApp.GetReference(), _self);
        }

        public void SetFullLength(double fullLength)
        {
            KsApiLink.IStraightSlot_SetFullLength(_kompasApp.GetReference(), _self, fullLength);
        }

        /// <summary>
        /// The enum index is passed as its int value; x and y are written through the interop out
        /// parameters, and the bool result comes from native code unchanged.
        /// </summary>
        public bool GetPoint(ksStraightSlotPointEnum index, out double x, out double y)
        {
            return KsApiLink.IStraightSlot_GetPoint(_kompasApp.GetReference(), _self, (int) index, out x, out y);
        }

        /// <summary>
        /// Sets one point chosen by the enum index converted to int, and returns the native bool
        /// result as it is.
        /// </summary>
        public bool SetPoint(ksStraightSlotPointEnum index, double x, double y)
        {
            return KsApiLink.IStraightSlot_SetPoint(_kompasApp.GetReference(), _self, (int) index, x, y);
        }
    }
}
