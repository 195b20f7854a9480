/*
 * Drawing text element with a position, angle, height and width as doubles and a horizontal format
 * and allocation as enums. It also has flags for vertical format, mirror symmetry and text-mark
 * status. Every value is read and written through its own native call. ConvertToCurves returns the
 * result wrapped as a drawing group.
 */
namespace ksapi
{
    public class IDrawingText : IDrawingObject
    {
        internal IDrawingText(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IDrawingText(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IDrawingText()
        { }

        /// <summary>
        /// X and Y are separate native calls, so moving the text takes two setter calls.
        /// </summary>
        public double GetX()
        {
            return KsApiLink.IDrawingText_GetX(_kompasApp.GetReference(), _self);
        }

        public void SetX(double x)
        {
            KsApiLink.IDrawingText_SetX(_kompasApp.GetReference(), _self, x);
        }

        public double GetY()
        {
            return KsApiLink.IDrawingText_GetY(_kompasApp.GetReference(), _self);
        }

        public void SetY(double y)
        {
            KsApiLink.IDrawingText_SetY(_kompasApp.GetReference(), _self, y);
        }

        /// <summary>
        /// The angle goes through as a raw double with no unit conversion.
        /// </summary>
        public void SetAngle(double angle)
        {
            KsApiLink.IDrawingText_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle()
        {
            return KsApiLink.IDrawingText_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Height and width reach the native calls unchecked; zero or negative values are not
        /// filtered here.
        /// </summary>
        public double GetHeight()
        {
            return KsApiLink.IDrawingText_GetHeight(_kompasApp.GetReference(), _self);
        }

        public void SetHeight(double height)
        {
            KsApiLink.IDrawingText_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        public double GetWidth()
        {
            return KsApiLink.IDrawingText_GetWidth(_kompasApp.GetReference(), _self);
        }

        public void SetWidth(double width)
        {
            KsApiLink.IDrawingText_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        /// <summary>
        /// Enums cross as ints: the setter casts to int, and the getter casts the native int back,
        /// so a value with no named member comes back as an unnamed enum value rather than an
        /// error.
        /// </summary>
        public ksTextHorizontalFormatEnum GetHFormat()
        {
            return (ksTextHorizontalFormatEnum)KsApiLink.IDrawingText_GetHFormat(_kompasApp.GetReference(), _self);
        }

        public void SetHFormat(ksTextHorizontalFormatEnum horizontalFormat)
        {
            KsApiLink.IDrawingText_SetHFormat(_kompasApp.GetReference(), _self, (int)horizontalFormat);
        }

        /// <summary>
        /// Vertical format is a bool here, unlike the horizontal format, which is an enum.
        /// </summary>
        public bool GetVFormat()
        {
            return KsApiLink.IDrawingText_GetVFormat(_kompasApp.GetReference(), _self);
        }

        public void SetVFormat(bool vFormat)
        {
            KsApiLink.IDrawingText_SetVFormat(_kompasApp.GetReference(), _self, vFormat);
        }

        /// <summary>
        /// Allocation follows the same int cast in both directions as the horizontal format.
        /// </summary>
        public ksAllocationEnum GetAllocation()
        {
            return (ksAllocationEnum)KsApiLink.IDrawingText_GetAllocation(_kompasApp.GetReference(), _self);
        }

        public void SetAllocation(ksAllocationEnum allocation)
        {
            KsApiLink.IDrawingText_SetAllocation(_kompasApp.GetReference(), _self, (int)allocation);
        }

        public bool IsMirrorSymmetry()
        {
            return KsApiLink.IDrawingText_IsMirrorSymmetry(_kompasApp.GetReference(), _self);
        }

        public void SetMirrorSymmetry(bool symmetry)
        {
            KsApiLink.IDrawingText_SetMirrorSymmetry(_kompasApp.GetReference(), _self, symmetry);
        }

        /// <summary>
        /// Text-mark status can only be read here; marks are created through
        /// IDrawingTexts.AddTextMark.
        /// </summary>
        public bool IsTextMark()
        {
            return KsApiLink.IDrawingText_IsTextMark(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Wraps the native result in a new IDrawingGroup; what happens to the original text is
        /// left to the native call.
        /// </summary>
        public IDrawingGroup ConvertToCurves()
        {
            return new IDrawingGroup(KsApiLink.IDrawingText_ConvertToCurves(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
