/*
 * Wraps a native paint object that exposes a window handle as IntPtr, a transform as eight doubles
 * a11 to a24 through out parameters, and a string from GetDIBForOutput, each read by one KsApiLink
 * call.
 */
using System;

namespace ksapi
{
    public class IPaintObject : IAPIObject
    {
        internal IPaintObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPaintObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPaintObject() : base(IntPtr.Zero) { }

        public IntPtr GetWindowHandle()
        {
            return KsApiLink.IPaintObject_GetWindowHandle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// All eight values are written by the native call; the method returns nothing and reports
        /// no success flag.
        /// </summary>
        public void GetTransformMatrix(out double a11, out double a12, out double a13, out double a14, out double a21, out double a22, out double a23, out double a24)
        {
            KsApiLink.IPaintObject_GetTransformMatrix(_kompasApp.GetReference(), _self, out a11, out a12, out a13, out a14, out a21, out a22, out a23, out a24);
        }

        public String GetDIBForOutput()
        {
            return KsApiLink.IPaintObject_GetDIBForOutput(_kompasApp.GetReference(), _self);
        }
    }
}
