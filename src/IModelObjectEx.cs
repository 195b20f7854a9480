/*
 * Exposes rendering color and creation data for a model object through two forwarding calls,
 * converting the native integer color into KsColor.
 */
using System;
using ksapi;

namespace ksapi
{
    public class IModelObjectEx : IAPIObject
    {
        internal IModelObjectEx(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IModelObjectEx(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IModelObjectEx() : base() { }


        /// <summary>
        /// The native call fills the integer color and the six lighting factors. The integer is
        /// then cast to KsColor whatever the call returns, so color is assigned even when the
        /// result is false.
        /// </summary>
        public bool GetDrawColor(out KsColor color, out double ambient, out double diffuse, out double specularity, out double shininess, out double transparency, out double emission)
        {
            bool result = KsApiLink.IModelObjectEx_GetDrawColor(_kompasApp.GetReference(), _self, out int ksColor, out ambient, out diffuse, out specularity, out shininess, out transparency, out emission);
            color = (KsColor)ksColor;
            return result;
        }

        public int GetCreationVersion()
        {
            return KsApiLink.IModelObjectEx_GetCreationVersion(_kompasApp.GetReference(), _self);
        }
    }
}
