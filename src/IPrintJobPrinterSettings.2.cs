/*
 * Configures the printer side of a print job: device, orientation, paper size, length, width and
 * source, printer type, and loading or saving the configuration to a file. All members forward to
 * KsApiLink with the application reference and _self. GetDeviceName and GetPort only read values.
 * InitPrinterSettings sets the device and paper in one call, while the individual setters change
 * single fields.
 */
using System;

namespace ksapi
{
    public class IPrintJobPrinterSettings : IAPIObject
    {
        internal IPrintJobPrinterSettings(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPrintJobPrinterSettings(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPrintJobPrinterSettings() : base(IntPtr.Zero)
        {
        }

		/// <summary>
		/// One native call carries the device name, the orientation and all four paper ints in this
		/// order. The returned bool is the native result.
		/// </summary>
		public bool InitPrinterSettings(string deviceName, bool isPortraitPage, int paperSize, int paperLength, int paperWidth, int paperSource) {
			return KsApiLink.IPrintJobPrinterSettings_InitPrinterSettings(_kompasApp.GetReference(), _self, deviceName, isPortraitPage, paperSize, paperLength, paperWidth, paperSource);
		}

		public string GetDeviceName() {
			return KsApiLink.IPrintJobPrinterSettings_GetDeviceName(_kompasApp.GetReference(), _self);
		}

		public string GetPort() {
			return KsApiLink.IPrintJobPrinterSettings_GetPort(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Load and save take a file name and return the native success flag. No path checks happen
		/// in this wrapper.
		/// </summary>
		public bool LoadPrinterConfig(string fileName) {
			return KsApiLink.IPrintJobPrinterSettings_LoadPrinterConfig(_kompasApp.GetReference(), _self, fileName);
		}

		public bool SavePrinterConfig(string fileName) {
			return KsApiLink.IPrintJobPrinterSettings_SavePrinterConfig(_kompasApp.GetReference(), _self, fileName);
		}

		public void SetPortraitPage(bool isPortraitPage) {
			KsApiLink.IPrintJobPrinterSettings_SetPortraitPage(_kompasApp.GetReference(), _self, isPortraitPage);
		}

		public bool IsPortraitPage() {
			return KsApiLink.IPrintJobPrinterSettings_IsPortraitPage(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Paper size and source are raw ints with no enum here, unlike printer type.
		/// </summary>
		public void SetPaperSize(int paperSize) {
			KsApiLink.IPrintJobPrinterSettings_SetPaperSize(_kompasApp.GetReference(), _self, paperSize);
		}

		public int GetPaperSize() {
			return KsApiLink.IPrintJobPrinterSettings_GetPaperSize(_kompasApp.GetReference(), _self);
		}

		public void SetPaperSource(int paperSource) {
			KsApiLink.IPrintJobPrinterSettings_SetPaperSource(_kompasApp.GetReference(), _self, paperSource);
		}

		public int GetPaperSource() {
			return KsApiLink.IPrintJobPrinterSettings_GetPaperSource(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Length and width are separate ints, and nothing in this wrapper relates them to paper
		/// size.
		/// </summary>
		public void SetPaperLength(int paperLength) {
			KsApiLink.IPrintJobPrinterSettings_SetPaperLength(_kompasApp.GetReference(), _self, paperLength);
		}

		public int GetPaperLength() {
			return KsApiLink.IPrintJobPrinterSettings_GetPaperLength(_kompasApp.GetReference(), _self);
		}

		public void SetPaperWidth(int paperWidth) {
			KsApiLink.IPrintJobPrinterSettings_SetPaperWidth(_kompasApp.GetReference(), _self, paperWidth);
		}

		public int GetPaperWidth() {
			return KsApiLink.IPrintJobPrinterSettings_GetPaperWidth(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Casts the native int to the enum without checking that it is a defined member.
		/// </summary>
		public ksPrinterTypeEnum GetPrinterType() {
			return (ksPrinterTypeEnum)KsApiLink.IPrintJobPrinterSettings_GetPrinterType(_kompasApp.GetReference(), _self);
		}

		public void SetPrinterType(ksPrinterTypeEnum printerType) {
			KsApiLink.IPrintJobPrinterSettings_SetPrinterType(_kompasApp.GetReference(), _self, (int)printerType);
		}


		/// <summary>
		/// Converts an IPrintJob through To&lt;IPrintJobPrinterSettings&gt;(), so the same job also
		/// yields output parameters through the conversion in IPrintJobOutputParameters.
		/// </summary>
		public static implicit operator IPrintJobPrinterSettings(IPrintJob param) {
			return param.To<IPrintJobPrinterSettings>();
		}
	}
}
