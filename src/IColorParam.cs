/*
 * Wraps a native color parameter object: a use-color mode, a color, and six double material values
 * (ambient, diffuse, specularity, shininess, transparency and emission). Each of these can be read
 * and set on its own through a separate KsApiLink call. GetAdvancedColor and SetAdvancedColor move
 * the color and all six values in a single call and return the native success flag. Enum and color
 * values cross the native boundary as int.
 */
using System;

namespace ksapi
{
    public class IColorParam : IAPIObject
    {
        internal IColorParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IColorParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IColorParam() : base(IntPtr.Zero) { }

        public ksUseColorEnum GetUseColor()
        {
            return (ksUseColorEnum)KsApiLink.IColorParam_GetUseColor(_kompasApp.GetReference(), _self);
        }

        public void SetUseColor(ksUseColorEnum useColor)
        {
            KsApiLink.IColorParam_SetUseColor(_kompasApp.GetReference(), _self, (int)useColor);
        }

        /// <summary>
        /// Returns the raw int from the native side, while SetColor takes a KsColor and casts it to
        /// int before its call.
        /// </summary>
        public int GetColor()
        {
            return KsApiLink.IColorParam_GetColor(_kompasApp.GetReference(), _self);
        }

        public void SetColor(KsColor color)
        {
            KsApiLink.IColorParam_SetColor(_kompasApp.GetReference(), _self, (int)color);
        }

        public double GetAmbient()
        {
            return KsApiLink.IColorParam_GetAmbient(_kompasApp.GetReference(), _self);
        }

        public void SetAmbient(double ambient)
        {
            KsApiLink.IColorParam_SetAmbient(_kompasApp.GetReference(), _self, ambient);
        }

        public double GetDiffuse()
        {
            return KsApiLink.IColorParam_GetDiffuse(_kompasApp.GetReference(), _self);
        }

        public void SetDiffuse(double diffuse)
        {
            KsApiLink.IColorParam_SetDiffuse(_kompasApp.GetReference(), _self, diffuse);
        }

        public double GetSpecularity()
        {
            return KsApiLink.IColorParam_GetSpecularity(_kompasApp.GetReference(), _self);
        }

        public void SetSpecularity(double specularity)
        {
            KsApiLink.IColorParam_SetSpecularity(_kompasApp.GetReference(), _self, specularity);
        }

        public double GetShininess()
        {
            return KsApiLink.IColorParam_GetShininess(_kompasApp.GetReference(), _self);
        }

        public void SetShininess(double shininess)
        {
            KsApiLink.IColorParam_SetShininess(_kompasApp.GetReference(), _self, shininess);
        }

        public double GetTransparency()
        {
            return KsApiLink.IColorParam_GetTransparency(_kompasApp.GetReference(), _self);
        }

        public void SetTransparency(double transparency)
        {
            KsApiLink.IColorParam_SetTransparency(_kompasApp.GetReference(), _self, transparency);
        }

        public double GetEmission()
        {
            return KsApiLink.IColorParam_GetEmission(_kompasApp.GetReference(), _self);
        }

        public void SetEmission(double emission)
        {
            KsApiLink.IColorParam_SetEmission(_kompasApp.GetReference(), _self, emission);
        }

        public bool GetAdvancedColor(out KsColor color, out double ambient, out double diffuse, out double specularity, out double shininess, out double transparency, out double emission)
        {
            // The native signature takes the color as an int, so it is received into colorH and
            // cast to KsColor afterward; the six doubles go straight through as out arguments.
            int colorH;
            bool res = KsApiLink.IColorParam_GetAdvancedColor(_kompasApp.GetReference(), _self, out colorH, out ambient, out diffuse, out specularity, out shininess, out transparency, out emission);
            // The cast runs whatever res holds, so color is always assigned, as C# requires for
            // every out parameter before the method returns.
            color = (KsColor) colorH;
            return res;
        }

        /// <summary>
        /// Sets the color and all six values in one native call and returns the native Boolean,
        /// whereas the single setters return nothing.
        /// </summary>
        public bool SetAdvancedColor(KsColor color, double ambient, double diffuse, double specularity, double shininess, double transparency, double emission)
        {
            return KsApiLink.IColorParam_SetAdvancedColor(_kompasApp.GetReference(), _self, (int)color, ambient, diffuse, specularity, shininess, transparency, emission);
        }
    }
}
