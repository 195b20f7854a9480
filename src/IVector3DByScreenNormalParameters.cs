/*
 * Reads and writes two boolean flags held on the native object, each method forwarding the
 * application reference and the handle _self to a matching native function. Nothing is stored in
 * managed code.
 */
namespace ksapi
{
    public partial class IVector3DByScreenNormalParameters : IKompasAPIObject
    {
        /// <summary>
        /// The flag goes to the native object as is and is read back through IsFix, not a GetFix
        /// method.
        /// </summary>
        public void SetFix(bool fix)
        {
            KsApiLink.IVector3DByScreenNormalParameters_SetFix(_kompasApp.GetReference(), _self, fix);
        }
    }
}
