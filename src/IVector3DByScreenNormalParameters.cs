/*
 * Reads and writes two boolean flags held on the native object, each method forwarding the
 * application reference and the handle _self to a matching native function. Nothing is stored in
 * managed code.
 */
namespace ksapi
{
    public class IVector3DByScreenNormalParameters : IKompasAPIObject
    {
        internal IVector3DByScreenNormalParameters(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IVector3DByScreenNormalParameters(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IVector3DByScreenNormalParameters() : base() { }

        public void SetDirection(bool direction)
        {
            KsApiLink.IVector3DByScreenNormalParameters_SetDirection(_kompasApp.GetReference(), _self, direction);
        }
        public bool GetDirection()
        {
            return KsApiLink.IVector3DByScreenNormalParameters_GetDirection(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The flag goes to the native object as is and is read back through IsFix, not a GetFix
        /// method.
        /// </summary>
        public void SetFix(bool fix)
        {
            KsApiLink.IVector3DByScreenNormalParameters_SetFix(_kompasApp.GetReference(), _self, fix);
        }
        public bool IsFix()
        {
            return KsApiLink.IVector3DByScreenNormalParameters_IsFix(_kompasApp.GetReference(), _self);
        }
    }
}
