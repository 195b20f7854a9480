/*
 * Read-only view of native mass inertia results: Xc, Yc and Zc, mass, volume, and groups of values
 * named with L, J and J-with-0. Each getter is a separate KsApiLink call with the application
 * reference and this object's handle. Nothing is cached, so reading many values means one native
 * call per value, each taken from the native object as it is at that moment.
 */
namespace ksapi
{
    public class IMassInertiaProperties : IKompasAPIObject
    {
        internal IMassInertiaProperties(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMassInertiaProperties(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMassInertiaProperties() { }
        /// <summary>
        /// There is no setter in this class; every value comes from native code unchanged.
        /// </summary>
        public double GetXc()
        {
            return KsApiLink.IMassInertiaProperties_GetXc(_kompasApp.GetReference(), _self);
        }

        public double GetYc()
        {
            return KsApiLink.IMassInertiaProperties_GetYc(_kompasApp.GetReference(), _self);
        }

        public double GetZc()
        {
            return KsApiLink.IMassInertiaProperties_GetZc(_kompasApp.GetReference(), _self);
        }

        public double GetMass()
        {
            // Mass and volume are read by separate calls; no relation between them is computed
            // here.
            return KsApiLink.IMassInertiaProperties_GetMass(_kompasApp.GetReference(), _self);
        }

        public double GetVolume()
        {
            return KsApiLink.IMassInertiaProperties_GetVolume(_kompasApp.GetReference(), _self);
        }

        public double GetLx()
        {
            // The L getters cover x, y and z and the pairs xy, xz and yz, and each one calls its
            // own native function.
            return KsApiLink.IMassInertiaProperties_GetLx(_kompasApp.GetReference(), _self);
        }

        public double GetLy()
        {
            return KsApiLink.IMassInertiaProperties_GetLy(_kompasApp.GetReference(), _self);
        }

        public double GetLz()
        {
            return KsApiLink.IMassInertiaProperties_GetLz(_kompasApp.GetReference(), _self);
        }

        public double GetLxy()
        {
            return KsApiLink.IMassInertiaProperties_GetLxy(_kompasApp.GetReference(), _self);
        }

        public double GetLxz()
        {
            return KsApiLink.IMassInertiaProperties_GetLxz(_kompasApp.GetReference(), _self);
        }

        public double GetLyz()
        {
            return KsApiLink.IMassInertiaProperties_GetLyz(_kompasApp.GetReference(), _self);
        }

        public double GetJy0z()
        {
            // Jy0z, Jx0z and Jx0y keep their native names as they stand and use the same
            // forwarding pattern.
            return KsApiLink.IMassInertiaProperties_GetJy0z(_kompasApp.GetReference(), _self);
        }

        public double GetJx0z()
        {
            return KsApiLink.IMassInertiaProperties_GetJx0z(_kompasApp.GetReference(), _self);
        }

        public double GetJx0y()
        {
            return KsApiLink.IMassInertiaProperties_GetJx0y(_kompasApp.GetReference(), _self);
        }

        public double GetJx()
        {
            // The J getters from Jx to Jyz cover the same axes and pairs as the L getters.
            return KsApiLink.IMassInertiaProperties_GetJx(_kompasApp.GetReference(), _self);
        }

        public double GetJy()
        {
            return KsApiLink.IMassInertiaProperties_GetJy(_kompasApp.GetReference(), _self);
        }

        public double GetJz()
        {
            return KsApiLink.IMassInertiaProperties_GetJz(_kompasApp.GetReference(), _self);
        }

        public double GetJxy()
        {
            return KsApiLink.IMassInertiaProperties_GetJxy(_kompasApp.GetReference(), _self);
        }

        public double GetJxz()
        {
            return KsApiLink.IMassInertiaProperties_GetJxz(_kompasApp.GetReference(), _self);
        }

        public double GetJyz()
        {
            return KsApiLink.IMassInertiaProperties_GetJyz(_kompasApp.GetReference(), _self);
        }
    }
}
