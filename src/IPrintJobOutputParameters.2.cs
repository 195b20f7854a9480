/*
 * Exposes the output options of a print job as setter/getter pairs: copies and collation,
 * plot-to-file, colour mode, thin lines, alternative filling, model output accuracy, page order,
 * scale and two spacing settings. Each member is a single KsApiLink call with the application
 * reference and _self, so the native object is the only place values are kept. Catch spacing and
 * hooking each come as a use-flag plus a value, and default scale sits beside an auto-scale flag.
 * The wrapper stores each setting independently and never couples them.
 */
using System;

namespace ksapi
{
    public class IPrintJobOutputParameters : IAPIObject
    {
        internal IPrintJobOutputParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPrintJobOutputParameters(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPrintJobOutputParameters() : base(IntPtr.Zero)
        {
        }

		/// <summary>
		/// The copy count is passed as an int with no lower bound applied here, so zero or negative
		/// values reach the native side as given.
		/// </summary>
		public void SetNumberOfCopies(int numberOfCopies) {
			KsApiLink.IPrintJobOutputParameters_SetNumberOfCopies(_kompasApp.GetReference(), _self, numberOfCopies);
		}

		public int GetNumberOfCopies() {
			return KsApiLink.IPrintJobOutputParameters_GetNumberOfCopies(_kompasApp.GetReference(), _self);
		}

		public void SetCollateCopies(bool collateCopies) {
			KsApiLink.IPrintJobOutputParameters_SetCollateCopies(_kompasApp.GetReference(), _self, collateCopies);
		}

		public bool IsCollateCopies() {
			return KsApiLink.IPrintJobOutputParameters_IsCollateCopies(_kompasApp.GetReference(), _self);
		}

		public void SetPlotToFile(bool plotToFile) {
			KsApiLink.IPrintJobOutputParameters_SetPlotToFile(_kompasApp.GetReference(), _self, plotToFile);
		}

		public bool IsPlotToFile() {
			return KsApiLink.IPrintJobOutputParameters_IsPlotToFile(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// The colour mode crosses as an int: the setter casts the enum, and GetColor casts the
		/// native int back without validation.
		/// </summary>
		public void SetColor(ksOutputColorTypeEnum color) {
			KsApiLink.IPrintJobOutputParameters_SetColor(_kompasApp.GetReference(), _self, (int)color);
		}

		public ksOutputColorTypeEnum GetColor() {
			return (ksOutputColorTypeEnum)KsApiLink.IPrintJobOutputParameters_GetColor(_kompasApp.GetReference(), _self);
		}

		public void SetOnlyThinLines(bool onlyThinLines) {
			KsApiLink.IPrintJobOutputParameters_SetOnlyThinLines(_kompasApp.GetReference(), _self, onlyThinLines);
		}

		public bool IsOnlyThinLines() {
			return KsApiLink.IPrintJobOutputParameters_IsOnlyThinLines(_kompasApp.GetReference(), _self);
		}

		public void SetAlternativeFillingOutput(bool alternativeFillingOutput) {
			KsApiLink.IPrintJobOutputParameters_SetAlternativeFillingOutput(_kompasApp.GetReference(), _self, alternativeFillingOutput);
		}

		public bool IsAlternativeFillingOutput() {
			return KsApiLink.IPrintJobOutputParameters_IsAlternativeFillingOutput(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Accuracy and page order are plain ints. This wrapper gives them no enum and applies no
		/// range.
		/// </summary>
		public void SetAccuracyModelOutput(int accuracyModelOutput) {
			KsApiLink.IPrintJobOutputParameters_SetAccuracyModelOutput(_kompasApp.GetReference(), _self, accuracyModelOutput);
		}

		public int GetAccuracyModelOutput() {
			return KsApiLink.IPrintJobOutputParameters_GetAccuracyModelOutput(_kompasApp.GetReference(), _self);
		}

		public void SetPageOutputOrder(int pageOutputOrder) {
			KsApiLink.IPrintJobOutputParameters_SetPageOutputOrder(_kompasApp.GetReference(), _self, pageOutputOrder);
		}

		public int GetPageOutputOrder() {
			return KsApiLink.IPrintJobOutputParameters_GetPageOutputOrder(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// The scale is a double passed unchanged. Whether it applies alongside SetAutoScale is not
		/// decided in this wrapper.
		/// </summary>
		public void SetDefaultScale(double defaultScale) {
			KsApiLink.IPrintJobOutputParameters_SetDefaultScale(_kompasApp.GetReference(), _self, defaultScale);
		}

		public double GetDefaultScale() {
			return KsApiLink.IPrintJobOutputParameters_GetDefaultScale(_kompasApp.GetReference(), _self);
		}

		public void SetAutoScale(bool autoScale) {
			KsApiLink.IPrintJobOutputParameters_SetAutoScale(_kompasApp.GetReference(), _self, autoScale);
		}

		public bool IsAutoScale() {
			return KsApiLink.IPrintJobOutputParameters_IsAutoScale(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// The flag and the amount travel in separate native calls, and changing one sends nothing
		/// about the other.
		/// </summary>
		public void SetUseCatchSpacing(bool useCatchSpacing) {
			KsApiLink.IPrintJobOutputParameters_SetUseCatchSpacing(_kompasApp.GetReference(), _self, useCatchSpacing);
		}

		public bool IsUseCatchSpacing() {
			return KsApiLink.IPrintJobOutputParameters_IsUseCatchSpacing(_kompasApp.GetReference(), _self);
		}

		public void SetCatchSpacing(int catchSpacing) {
			KsApiLink.IPrintJobOutputParameters_SetCatchSpacing(_kompasApp.GetReference(), _self, catchSpacing);
		}

		public int GetCatchSpacing() {
			return KsApiLink.IPrintJobOutputParameters_GetCatchSpacing(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Hooking uses the same split as catch spacing: the flag is set here and the int amount in
		/// SetHooking.
		/// </summary>
		public void SetUseHooking(bool useHooking) {
			KsApiLink.IPrintJobOutputParameters_SetUseHooking(_kompasApp.GetReference(), _self, useHooking);
		}

		public bool IsUseHooking() {
			return KsApiLink.IPrintJobOutputParameters_IsUseHooking(_kompasApp.GetReference(), _self);
		}

		public void SetHooking(int hooking) {
			KsApiLink.IPrintJobOutputParameters_SetHooking(_kompasApp.GetReference(), _self, hooking);
		}

		public int GetHooking() {
			return KsApiLink.IPrintJobOutputParameters_GetHooking(_kompasApp.GetReference(), _self);
		}


		/// <summary>
		/// Lets an IPrintJob be used where output parameters are wanted, converting through
		/// To&lt;IPrintJobOutputParameters&gt;().
		/// </summary>
		public static implicit operator IPrintJobOutputParameters(IPrintJob param) {
			return param.To<IPrintJobOutputParameters>();
		}
	}
}
