/*
 * Read-only view of a native set of area inertia results: a centre, an area and further values
 * fetched by separate getters. There are no setters. Each getter makes its own KsApiLink call, so
 * reading every value costs one native call per value, and each value shows the native object as
 * it is when read.
 */
namespace ksapi
{
    public class IInertiaProperties : IKompasAPIObject
    {
        internal IInertiaProperties(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IInertiaProperties(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IInertiaProperties() { }
        /// <summary>
        /// Each getter returns the double from the native call named after it, with no caching or
        /// unit conversion here.
        /// </summary>
        public double GetXc()
        {
            return KsApiLink.IInertiaProperties_GetXc(_kompasApp.GetReference(), _self);
        }

        public double GetYc()
        {
            return KsApiLink.IInertiaProperties_GetYc(_kompasApp.GetReference(), _self);
        }

        public double GetArea()
        {
            return KsApiLink.IInertiaProperties_GetArea(_kompasApp.GetReference(), _self);
        }

        public double GetLx()
        {
            return KsApiLink.IInertiaProperties_GetLx(_kompasApp.GetReference(), _self);
        }

        public double GetLy()
        {
            return KsApiLink.IInertiaProperties_GetLy(_kompasApp.GetReference(), _self);
        }

        public double GetLxy()
        {
            return KsApiLink.IInertiaProperties_GetLxy(_kompasApp.GetReference(), _self);
        }

        public double GetMx()
        {
            return KsApiLink.IInertiaProperties_GetMx(_kompasApp.GetReference(), _self);
        }

        public double GetMy()
        {
            return KsApiLink.IInertiaProperties_GetMy(_kompasApp.GetReference(), _self);
        }

        public double GetMxy()
        {
            return KsApiLink.IInertiaProperties_GetMxy(_kompasApp.GetReference(), _self);
        }

        public double GetJx()
        {
            return KsApiLink.IInertiaProperties_GetJx(_kompasApp.GetReference(), _self);
        }

        public double GetJy()
        {
            return KsApiLink.IInertiaProperties_GetJy(_kompasApp.GetReference(), _self);
        }

        public double GetAxisAngle()
        {
            // The angle is returned in whatever unit the native object uses; nothing is converted
            // here.
            return KsApiLink.IInertiaProperties_GetAxisAngle(_kompasApp.GetReference(), _self);
        }
    }
}
