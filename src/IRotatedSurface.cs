/*
 * Extends IRotated with a closed-shell flag kept only on the native object: SetClosedShell writes
 * it through the application reference and handle _self, and IsClosedShell reads it back.
 */
namespace ksapi
{
    public class IRotatedSurface : IRotated
    {
        internal IRotatedSurface(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IRotatedSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IRotatedSurface() : base() { }

        public void SetClosedShell(bool closedShell)
        {
            KsApiLink.IRotatedSurface_SetClosedShell(_kompasApp.GetReference(), _self, closedShell);
        }
        public bool IsClosedShell()
        {
            return KsApiLink.IRotatedSurface_IsClosedShell(_kompasApp.GetReference(), _self);
        }
    }
}
