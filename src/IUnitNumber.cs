/*
 * Wraps a native unit number with a position and upper and lower texts. The coordinates pass
 * straight through KsApiLink, and each text getter wraps the returned handle in a new IText.
 */
using System;

namespace ksapi
{
    public class IUnitNumber : IDrawingObject
    {
        internal IUnitNumber(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IUnitNumber(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IUnitNumber() { }

        /// <summary>
        /// X and Y are separate native properties, so moving the number takes both setters.
        /// </summary>
        public double GetX()
        {
            return KsApiLink.IUnitNumber_GetX(_kompasApp.GetReference(), _self);
        }

        public void SetX(double x)
        {
            KsApiLink.IUnitNumber_SetX(_kompasApp.GetReference(), _self, x);
        }

        public double GetY()
        {
            return KsApiLink.IUnitNumber_GetY(_kompasApp.GetReference(), _self);
        }

        public void SetY(double y)
        {
            KsApiLink.IUnitNumber_SetY(_kompasApp.GetReference(), _self, y);
        }

        /// <summary>
        /// Repeated calls return distinct IText wrappers for the returned handle.
        /// </summary>
        public IText GetTextUp()
        {
            return new IText(KsApiLink.IUnitNumber_GetTextUp(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IText GetTextDown()
        {
            return new IText(KsApiLink.IUnitNumber_GetTextDown(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
