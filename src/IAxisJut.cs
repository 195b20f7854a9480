/*
 * Wraps a native axis object: each method passes the application reference from _kompasApp and
 * this object's handle _self to one KsApiLink function and returns its result unchanged. The
 * values exist only on the native side, so a getter shows whatever was last stored there, and
 * nothing is cached or checked in this class.
 */
using System;

namespace ksapi
{
    public class IAxisJut : IKompasAPIObject
    {
        /// <summary>
        /// Internal, so only library code can bind a raw handle; both arguments go to the base
        /// class unchanged.
        /// </summary>
        internal IAxisJut(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IAxisJut(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IAxisJut() { }

        /// <summary>
        /// There is no range check here: zero, negative or any other value goes straight to the
        /// native call.
        /// </summary>
        public void SetLength(double length)
        {
            KsApiLink.IAxisJut_SetLength(_kompasApp.GetReference(), _self, length);
        }

        /// <summary>
        /// Reads the value from native code on every call instead of caching it.
        /// </summary>
        public double GetLength()
        {
            return KsApiLink.IAxisJut_GetLength(_kompasApp.GetReference(), _self);
        }

        public void SetMarkOffset(double markOffset)
        {
            KsApiLink.IAxisJut_SetMarkOffset(_kompasApp.GetReference(), _self, markOffset);
        }

        public double GetMarkOffset()
        {
            return KsApiLink.IAxisJut_GetMarkOffset(_kompasApp.GetReference(), _self);
        }

        public void SetBreakOffset(double breakOffset)
        {
            KsApiLink.IAxisJut_SetBreakOffset(_kompasApp.GetReference(), _self, breakOffset);
        }

        public double GetBreakOffset()
        {
            return KsApiLink.IAxisJut_GetBreakOffset(_kompasApp.GetReference(), _self);
        }

        public void SetBreakDirection(bool breakDirection)
        {
            KsApiLink.IAxisJut_SetBreakDirection(_kompasApp.GetReference(), _self, breakDirection);
        }

        public bool GetBreakDirection()
        {
            return KsApiLink.IAxisJut_GetBreakDirection(_kompasApp.GetReference(), _self);
        }

        public void SetMarkOn(bool markOn)
        {
            KsApiLink.IAxisJut_SetMarkOn(_kompasApp.GetReference(), _self, markOn);
        }

        public bool IsMarkOn()
        {
            return KsApiLink.IAxisJut_IsMarkOn(_kompasApp.GetReference(), _self);
        }
    }
}
