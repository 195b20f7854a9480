/*
 * Reads and writes hatch settings on a native object, including style, colour, step, angle, line
 * width and the sheet-angle flag, and can pull a hatch style from a library file. Calls go
 * one-to-one to KsApiLink with the application reference and _self. Two implicit conversions let
 * IHatch and IAssociationView objects be used directly wherever an IHatchParam is expected.
 */
using System;

namespace ksapi
{
    public class IHatchParam : IAPIObject
    {
        internal IHatchParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IHatchParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IHatchParam() : base(IntPtr.Zero)
        {
        }

		public int GetStyle() {
			return KsApiLink.IHatchParam_GetStyle(_kompasApp.GetReference(), _self);
		}

		public void SetStyle(int style) {
			KsApiLink.IHatchParam_SetStyle(_kompasApp.GetReference(), _self, style);
		}

		/// <summary>
		/// Returns the colour as a raw int. SetHatchColor takes a KsColor and sends it as an int,
		/// so compare the result against the int cast of a KsColor.
		/// </summary>
		public int GetHatchColor() {
			return KsApiLink.IHatchParam_GetHatchColor(_kompasApp.GetReference(), _self);
		}

		public void SetHatchColor(KsColor hatchColor) {
			KsApiLink.IHatchParam_SetHatchColor(_kompasApp.GetReference(), _self, (int)hatchColor);
		}

		public double GetStep() {
			return KsApiLink.IHatchParam_GetStep(_kompasApp.GetReference(), _self);
		}

		public void SetStep(double step) {
			KsApiLink.IHatchParam_SetStep(_kompasApp.GetReference(), _self, step);
		}

		public double GetHatchAngle() {
			return KsApiLink.IHatchParam_GetHatchAngle(_kompasApp.GetReference(), _self);
		}

		public void SetHatchAngle(double hatchAngle) {
			KsApiLink.IHatchParam_SetHatchAngle(_kompasApp.GetReference(), _self, hatchAngle);
		}

		public bool GetHatchType() {
			return KsApiLink.IHatchParam_GetHatchType(_kompasApp.GetReference(), _self);
		}

		public void SetHatchType(bool hatchType) {
			KsApiLink.IHatchParam_SetHatchType(_kompasApp.GetReference(), _self, hatchType);
		}

		public double GetWidth() {
			return KsApiLink.IHatchParam_GetWidth(_kompasApp.GetReference(), _self);
		}

		public void SetWidth(double width) {
			KsApiLink.IHatchParam_SetWidth(_kompasApp.GetReference(), _self, width);
		}

		public bool IsSheetAngle() {
			return KsApiLink.IHatchParam_IsSheetAngle(_kompasApp.GetReference(), _self);
		}

		public void SetSheetAngle(bool isSheetAngle) {
			KsApiLink.IHatchParam_SetSheetAngle(_kompasApp.GetReference(), _self, isSheetAngle);
		}

		public string GetHatchFileName() {
			return KsApiLink.IHatchParam_GetHatchFileName(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// This ulong has the same type that AddStyleFromLibrary sends for its style number.
		/// </summary>
		public ulong GetLibraryStyleNumber() {
			return KsApiLink.IHatchParam_GetLibraryStyleNumber(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// KsNumericId is cast to ulong before the native call, and the returned bool is the native
		/// result.
		/// </summary>
		public bool AddStyleFromLibrary(string fileName, KsNumericId styleNumber) {
			return KsApiLink.IHatchParam_AddStyleFromLibrary(_kompasApp.GetReference(), _self, fileName, (ulong)styleNumber);
		}


		/// <summary>
		/// The conversion is done by To&lt;IHatchParam&gt;() on the source object, so an IHatch can
		/// be assigned to an IHatchParam without an explicit cast.
		/// </summary>
		public static implicit operator IHatchParam(IHatch param) {
			return param.To<IHatchParam>();
		}

		public static implicit operator IHatchParam(IAssociationView param) {
			return param.To<IHatchParam>();
		}
	}
}
