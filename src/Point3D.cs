/*
 * Declares two IRotated subclasses that each add one boolean flag, read and written through
 * KsApiLink with the application reference and the _self handle. It also declares two point
 * parameter classes that have only an internal constructor wrapping a native handle.
 */
using System;

namespace ksapi
{
    public class ICutRotated : IRotated
    {
        internal ICutRotated(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICutRotated(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICutRotated() : base() { }

        /// <summary>
        /// The flag lives on the native object, and IsCut reads it back from there rather than from
        /// a managed field.
        /// </summary>
        public void SetCut(bool cut)
        {
            KsApiLink.ICutRotated_SetCut(_kompasApp.GetReference(), _self, cut);
        }

        public bool IsCut()
        {
            return KsApiLink.ICutRotated_IsCut(_kompasApp.GetReference(), _self);
        }
    }

    public class IRotatedSurface : IRotated
    {
        internal IRotatedSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IRotatedSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IRotatedSurface() : base() { }

        /// <summary>
        /// Works the same way as SetCut: the flag is forwarded as given, and IsClosedShell reads it
        /// back from the native object.
        /// </summary>
        public void SetClosedShell(bool closedShell)
        {
            KsApiLink.IRotatedSurface_SetClosedShell(_kompasApp.GetReference(), _self, closedShell);
        }

        public bool IsClosedShell()
        {
            return KsApiLink.IRotatedSurface_IsClosedShell(_kompasApp.GetReference(), _self);
        }
    }

    public partial class IPoint3DParamBySphere : IKompasAPIObject
    {
        /// <summary>
        /// Only this internal constructor is declared here, so instances come from code already
        /// holding a native handle; IPoint3DParamByCylinder is built the same way.
        /// </summary>
        internal IPoint3DParamBySphere(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    }

    public partial class IPoint3DParamByCylinder : IKompasAPIObject
    {
        internal IPoint3DParamByCylinder(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    }
}
