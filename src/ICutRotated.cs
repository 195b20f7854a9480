/*
 * Adds a cut flag to the rotated feature inherited from IRotated; the flag lives only on the
 * native object, reached through the application reference and _self, so IsCut returns whatever
 * the native side holds.
 */
namespace ksapi
{
    public class ICutRotated : IRotated
    {
        internal ICutRotated(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ICutRotated(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICutRotated() : base() { }

        public void SetCut(bool cut)
        {
            KsApiLink.ICutRotated_SetCut(_kompasApp.GetReference(), _self, cut);
        }
        public bool IsCut()
        {
            return KsApiLink.ICutRotated_IsCut(_kompasApp.GetReference(), _self);
        }
    }
}
