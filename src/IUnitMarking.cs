/*
 * Wraps a native unit marking with centre coordinates, several size values, a shelf, a contour
 * form and two texts. Each accessor makes one KsApiLink call with the application reference and
 * handle _self. No value is cached or checked on this side, so keeping related sizes consistent is
 * left to native code.
 */
using System;

namespace ksapi
{
    public class IUnitMarking : IDrawingObject
    {
        internal IUnitMarking(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IUnitMarking(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IUnitMarking() { }

        /// <summary>
        /// Xc and Yc are set by separate calls, so moving the centre takes both setters.
        /// </summary>
        public double GetXc()
        {
            return KsApiLink.IUnitMarking_GetXc(_kompasApp.GetReference(), _self);
        }

        public void SetXc(double xc)
        {
            KsApiLink.IUnitMarking_SetXc(_kompasApp.GetReference(), _self, xc);
        }

        public double GetYc()
        {
            return KsApiLink.IUnitMarking_GetYc(_kompasApp.GetReference(), _self);
        }

        public void SetYc(double yc)
        {
            KsApiLink.IUnitMarking_SetYc(_kompasApp.GetReference(), _self, yc);
        }

        public double GetRadius()
        {
            return KsApiLink.IUnitMarking_GetRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Radius, height, width and fillet radius are independent native values; setting one does
        /// not adjust another here.
        /// </summary>
        public void SetRadius(double radius)
        {
            KsApiLink.IUnitMarking_SetRadius(_kompasApp.GetReference(), _self, radius);
        }

        public double GetHeight()
        {
            return KsApiLink.IUnitMarking_GetHeight(_kompasApp.GetReference(), _self);
        }

        public void SetHeight(double height)
        {
            KsApiLink.IUnitMarking_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        public double GetWidth()
        {
            return KsApiLink.IUnitMarking_GetWidth(_kompasApp.GetReference(), _self);
        }

        public void SetWidth(double width)
        {
            KsApiLink.IUnitMarking_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        /// <summary>
        /// The shelf direction crosses as int; the cast back does not reject undefined values.
        /// </summary>
        public ksShelfDirectionEnum GetShelfDirection()
        {
            return (ksShelfDirectionEnum)KsApiLink.IUnitMarking_GetShelfDirection(_kompasApp.GetReference(), _self);
        }

        public void SetShelfDirection(ksShelfDirectionEnum shelfDirection)
        {
            KsApiLink.IUnitMarking_SetShelfDirection(_kompasApp.GetReference(), _self, (int)shelfDirection);
        }

        public double GetShelfX()
        {
            return KsApiLink.IUnitMarking_GetShelfX(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Shelf X and Y are forwarded separately, like the centre coordinates.
        /// </summary>
        public void SetShelfX(double shelfX)
        {
            KsApiLink.IUnitMarking_SetShelfX(_kompasApp.GetReference(), _self, shelfX);
        }

        public double GetShelfY()
        {
            return KsApiLink.IUnitMarking_GetShelfY(_kompasApp.GetReference(), _self);
        }

        public void SetShelfY(double shelfY)
        {
            KsApiLink.IUnitMarking_SetShelfY(_kompasApp.GetReference(), _self, shelfY);
        }

        /// <summary>
        /// Same unchecked int-to-enum cast as the shelf direction, here for ksContourFormEnum.
        /// </summary>
        public ksContourFormEnum GetForm()
        {
            return (ksContourFormEnum)KsApiLink.IUnitMarking_GetForm(_kompasApp.GetReference(), _self);
        }

        public void SetForm(ksContourFormEnum contourForm)
        {
            KsApiLink.IUnitMarking_SetForm(_kompasApp.GetReference(), _self, (int)contourForm);
        }

        /// <summary>
        /// The upper and lower texts come from separate native calls, and each is wrapped in a new
        /// IText.
        /// </summary>
        public IText GetTextUp()
        {
            return new IText(KsApiLink.IUnitMarking_GetTextUp(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IText GetTextDown()
        {
            return new IText(KsApiLink.IUnitMarking_GetTextDown(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public double GetFilletRadius()
        {
            return KsApiLink.IUnitMarking_GetFilletRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// There is no range check on the fillet radius; zero or negative values reach native code
        /// as given.
        /// </summary>
        public void SetFilletRadius(double filletRadius)
        {
            KsApiLink.IUnitMarking_SetFilletRadius(_kompasApp.GetReference(), _self, filletRadius);
        }
    }
}
