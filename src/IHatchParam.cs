/*
 * Wraps a native hatch parameter object, letting .NET code read and set style, colour, step,
 * angle, line width, hatch type and sheet-angle flag, and load a hatch style from a library file.
 * Each accessor forwards to KsApiLink with the application reference and native handle _self,
 * holding no managed state. Implicit conversions let a hatch or an association view be used
 * directly where hatch parameters are expected, by retyping them through To.
 */
using System;

namespace ksapi
{
    public class IHatchParam : IAPIObject
    {
        internal IHatchParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IHatchParam(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        public IHatchParam() :
            base()
        {
        }

        public int GetStyle()
        {
            return KsApiLink.IHatchParam_GetStyle(_kompasApp.GetReference(), _self);
        }

        public void SetStyle(int style)
        {
            KsApiLink.IHatchParam_SetStyle(_kompasApp.GetReference(), _self, style);
        }

        /// <summary>
        /// Returns the raw int from native code, while SetHatchColor takes a KsColor and converts
        /// it with an (int) cast, so a caller comparing against a KsColor needs the same
        /// conversion.
        /// </summary>
        public int GetHatchColor()
        {
            return KsApiLink.IHatchParam_GetHatchColor(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The colour reaches native code as its int value.
        /// </summary>
        public void SetHatchColor(KsColor hatchColor)
        {
            KsApiLink.IHatchParam_SetHatchColor(_kompasApp.GetReference(), _self, (int)hatchColor);
        }

        public double GetStep()
        {
            return KsApiLink.IHatchParam_GetStep(_kompasApp.GetReference(), _self);
        }

        public void SetStep(double step)
        {
            KsApiLink.IHatchParam_SetStep(_kompasApp.GetReference(), _self, step);
        }

        public double GetHatchAngle()
        {
            return KsApiLink.IHatchParam_GetHatchAngle(_kompasApp.GetReference(), _self);
        }

        public void SetHatchAngle(double hatchAngle)
        {
            KsApiLink.IHatchParam_SetHatchAngle(_kompasApp.GetReference(), _self, hatchAngle);
        }

        public bool GetHatchType()
        {
            return KsApiLink.IHatchParam_GetHatchType(_kompasApp.GetReference(), _self);
        }

        public void SetHatchType(bool hatchType)
        {
            KsApiLink.IHatchParam_SetHatchType(_kompasApp.GetReference(), _self, hatchType);
        }

        public double GetWidth()
        {
            return KsApiLink.IHatchParam_GetWidth(_kompasApp.GetReference(), _self);
        }

        public void SetWidth(double width)
        {
            KsApiLink.IHatchParam_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        public bool IsSheetAngle()
        {
            return KsApiLink.IHatchParam_IsSheetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetSheetAngle(bool isSheetAngle)
        {
            KsApiLink.IHatchParam_SetSheetAngle(_kompasApp.GetReference(), _self, isSheetAngle);
        }

        /// <summary>
        /// Read-only here; this wrapper offers no setter for the file name, which pairs with the
        /// library style number below.
        /// </summary>
        public string GetHatchFileName()
        {
            return KsApiLink.IHatchParam_GetHatchFileName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Returned as ulong, the same width AddStyleFromLibrary uses when it converts its
        /// KsNumericId argument.
        /// </summary>
        public ulong GetLibraryStyleNumber()
        {
            return KsApiLink.IHatchParam_GetLibraryStyleNumber(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Converts styleNumber to ulong and passes it with fileName; the bool result is returned
        /// unchanged to the caller.
        /// </summary>
        public bool AddStyleFromLibrary(string fileName, KsNumericId styleNumber)
        {
            return KsApiLink.IHatchParam_AddStyleFromLibrary(_kompasApp.GetReference(), _self, fileName,
                (ulong)styleNumber);
        }

        /// <summary>
        /// Retypes the hatch through To, so an IHatch can be passed wherever IHatchParam is
        /// expected without an explicit cast.
        /// </summary>
        public static implicit operator IHatchParam(IHatch param)
        {
            return param.To<IHatchParam>();
        }

        /// <summary>
        /// Same retyping for an association view, letting its hatch settings be reached through
        /// this class.
        /// </summary>
        public static implicit operator IHatchParam(IAssociationView param)
        {
            return param.To<IHatchParam>();
        }
    }
}
