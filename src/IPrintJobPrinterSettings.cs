/*
 * Wraps the printer settings of a native print job: device name and port, orientation, paper size,
 * length, width and source, printer type, and loading or saving a printer configuration file.
 * InitPrinterSettings sets several of these at once, while the individual setters change one value
 * each. Every call forwards to KsApiLink with the application reference and native handle _self,
 * so the native object is the only store. An implicit conversion retypes a print job as this
 * interface.
 */
using System;

namespace ksapi
{
    public class IPrintJobPrinterSettings : IAPIObject
    {
        /// <summary>
        /// Internal so only this assembly can wrap a raw native handle with its application.
        /// </summary>
        internal IPrintJobPrinterSettings(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPrintJobPrinterSettings(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        public IPrintJobPrinterSettings() :
            base()
        {
        }

        /// <summary>
        /// Sends device name, orientation and the four paper values in one native call and returns
        /// its success flag; the individual setters below can adjust the same values afterwards.
        /// </summary>
        public bool InitPrinterSettings(string deviceName, bool isPortraitPage,
            int paperSize, int paperLength, int paperWidth, int paperSource)
        {
            return KsApiLink.IPrintJobPrinterSettings_InitPrinterSettings(_kompasApp.GetReference(), _self,
                deviceName, isPortraitPage, paperSize, paperLength, paperWidth, paperSource);
        }

        /// <summary>
        /// Device name and port are read-only here; the device can be chosen only through
        /// InitPrinterSettings or a loaded configuration.
        /// </summary>
        public string GetDeviceName()
        {
            return KsApiLink.IPrintJobPrinterSettings_GetDeviceName(_kompasApp.GetReference(), _self);
        }

        public string GetPort()
        {
            return KsApiLink.IPrintJobPrinterSettings_GetPort(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Returns the native success flag for reading the file; the settings it loads replace
        /// those in the native object.
        /// </summary>
        public bool LoadPrinterConfig(string fileName)
        {
            return KsApiLink.IPrintJobPrinterSettings_LoadPrinterConfig(_kompasApp.GetReference(), _self,
                fileName);
        }

        /// <summary>
        /// Writes the current native settings to fileName and returns the native success flag.
        /// </summary>
        public bool SavePrinterConfig(string fileName)
        {
            return KsApiLink.IPrintJobPrinterSettings_SavePrinterConfig(_kompasApp.GetReference(), _self,
                fileName);
        }

        public void SetPortraitPage(bool isPortraitPage)
        {
            KsApiLink.IPrintJobPrinterSettings_SetPortraitPage(_kompasApp.GetReference(), _self,
                isPortraitPage);
        }

        public bool IsPortraitPage()
        {
            return KsApiLink.IPrintJobPrinterSettings_IsPortraitPage(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Paper size is a plain int code, separate from the explicit length and width values
        /// below.
        /// </summary>
        public void SetPaperSize(int paperSize)
        {
            KsApiLink.IPrintJobPrinterSettings_SetPaperSize(_kompasApp.GetReference(), _self, paperSize);
        }

        public int GetPaperSize()
        {
            return KsApiLink.IPrintJobPrinterSettings_GetPaperSize(_kompasApp.GetReference(), _self);
        }
        public void SetPaperSource(int paperSource)
        {
            KsApiLink.IPrintJobPrinterSettings_SetPaperSource(_kompasApp.GetReference(), _self,
                paperSource);
        }

        public int GetPaperSource()
        {
            return KsApiLink.IPrintJobPrinterSettings_GetPaperSource(_kompasApp.GetReference(), _self);
        }

        public void SetPaperLength(int paperLength)
        {
            KsApiLink.IPrintJobPrinterSettings_SetPaperLength(_kompasApp.GetReference(), _self,
                paperLength);
        }

        public int GetPaperLength()
        {
            return KsApiLink.IPrintJobPrinterSettings_GetPaperLength(_kompasApp.GetReference(), _self);
        }

        public void SetPaperWidth(int paperWidth)
        {
            KsApiLink.IPrintJobPrinterSettings_SetPaperWidth(_kompasApp.GetReference(), _self, paperWidth);
        }

        public int GetPaperWidth()
        {
            return KsApiLink.IPrintJobPrinterSettings_GetPaperWidth(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Cast from the native int without validation, so an undefined code still returns as
        /// ksPrinterTypeEnum.
        /// </summary>
        public ksPrinterTypeEnum GetPrinterType()
        {
            return (ksPrinterTypeEnum) KsApiLink.IPrintJobPrinterSettings_GetPrinterType(_kompasApp.GetReference(), _self);
        }

        public void SetPrinterType( ksPrinterTypeEnum printerType)
        {
            KsApiLink.IPrintJobPrinterSettings_SetPrinterType(_kompasApp.GetReference(), _self,(int)printerType);
        }

        /// <summary>
        /// Retypes a print job through To, the same source IPrintJobOutputParameters converts from.
        /// </summary>
        public static implicit operator IPrintJobPrinterSettings(IPrintJob param)
        {
            return param.To<IPrintJobPrinterSettings>();
        }
    }
}
