/*
 * Wraps a native gabarit object given by six coordinates, x1 to z2. GetCurrentGabarit fills the
 * six coordinates for a page number through out parameters, and AddGabarit passes six coordinates
 * in. IsGabaritModifying returns a native flag. Each of the three methods returns the native
 * Boolean result.
 */
using System;

namespace ksapi
{
    public class IGabaritObject : IAPIObject
    {
        internal IGabaritObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IGabaritObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IGabaritObject() : base(IntPtr.Zero) { }

        public Boolean GetCurrentGabarit(int pageNumber, out double x1, out double y1, out double z1, out double x2, out double y2, out double z2)
        {
            return KsApiLink.IGabaritObject_GetCurrentGabarit(_kompasApp.GetReference(), _self, pageNumber, out x1, out y1, out z1, out x2, out y2, out z2);
        }

        public Boolean AddGabarit(double x1, double y1, double z1, double x2, double y2, double z2)
        {
            return KsApiLink.IGabaritObject_AddGabarit(_kompasApp.GetReference(), _self, x1, y1, z1, x2, y2, z2);
        }

        public Boolean IsGabaritModifying()
        {
            return KsApiLink.IGabaritObject_IsGabaritModifying(_kompasApp.GetReference(), _self);
        }
    }
}
