/*
 * Wraps a native error object: each method forwards the application reference from _kompasApp and
 * this object's handle _self to a matching KsApiLink function. Results come back unchanged, and
 * the class holds no state of its own.
 */
using System;

namespace ksapi
{
    public class IKompasError : IAPIObject
    {
        internal IKompasError(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IKompasError(IAPIObject iAPIObject) : base(iAPIObject) { }
        /// <summary>
        /// The parameterless constructor hands a zero handle to the base constructor instead of one
        /// obtained from the application.
        /// </summary>
        public IKompasError() : base(IntPtr.Zero) { }

        public int GetCode()
        {
            return KsApiLink.IKompasError_GetCode(_kompasApp.GetReference(), _self);
        }

        public string GetDescription()
        {
            return KsApiLink.IKompasError_GetDescription(_kompasApp.GetReference(), _self);
        }

        public bool IsError3D()
        {
            return KsApiLink.IKompasError_IsError3D(_kompasApp.GetReference(), _self);
        }

        public void Report()
        {
            KsApiLink.IKompasError_Report(_kompasApp.GetReference(), _self);
        }

        public void Clear()
        {
            KsApiLink.IKompasError_Clear(_kompasApp.GetReference(), _self);
        }
    }
}
