/*
 * Adds one boolean, the closed-shell flag, to the extrusion wrapper. The setter writes it to the
 * native object and the getter reads it back, both through this object's handle and its
 * application reference.
 */
using System;


namespace ksapi
{
    public class IExtrusionSurface : IExtrusion
    {
        internal IExtrusionSurface(IntPtr self, IApplication kompasApp) : base(self,kompasApp) {}       
        public IExtrusionSurface(IAPIObject iAPIObject):base(iAPIObject){} //convert child object to base one
        public IExtrusionSurface():base(){} //default constructor 

        public void SetClosedShell(bool closedShell)
        {
            KsApiLink.IExtrusionSurface_SetClosedShell(_kompasApp.GetReference(), _self, closedShell);
        }
        public bool IsClosedShell()
        {
            return KsApiLink.IExtrusionSurface_IsClosedShell(_kompasApp.GetReference(), _self);
        }
    }
}
