/*
 * Wraps a native drawing document settings object. It covers sheet numbering (auto number, first
 * number, auto count and sheet count), technical demand synchronization, and the mass in the sheet
 * stamp (unit, per-unit designation and digit count). It also covers the embodiments table entries
 * in the stamp (link, number, auto font and text) and division into zones. Each setter and getter
 * forwards the application reference and _self to its own KsApiLink function, with enum values
 * cast to and from int. No value is cached here, so a getter called after its setter reads the
 * value from the native object.
 */
using System;

namespace ksapi
{
    public class IDrawingDocumentSettings : IAPIObject
    {
        internal IDrawingDocumentSettings(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDrawingDocumentSettings(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDrawingDocumentSettings() : base(IntPtr.Zero) { }

        public void SetSheetAutoNumber(Boolean sheetAutoNumber)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetAutoNumber(_kompasApp.GetReference(), _self, sheetAutoNumber);
        }

        public Boolean IsSheetAutoNumber()
        {
            return KsApiLink.IDrawingDocumentSettings_IsSheetAutoNumber(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The first number is forwarded as given; nothing on the managed side checks its range, so
        /// zero or negative values reach the native call unchanged, and the same holds for
        /// SetSheetsCount.
        /// </summary>
        public void SetSheetFirstNumber(int sheetFirstNumber)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetFirstNumber(_kompasApp.GetReference(), _self, sheetFirstNumber);
        }

        public int GetSheetFirstNumber()
        {
            return KsApiLink.IDrawingDocumentSettings_GetSheetFirstNumber(_kompasApp.GetReference(), _self);
        }

        public void SetSheetAutoCount(Boolean sheetAutoCount)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetAutoCount(_kompasApp.GetReference(), _self, sheetAutoCount);
        }

        public Boolean IsSheetAutoCount()
        {
            return KsApiLink.IDrawingDocumentSettings_IsSheetAutoCount(_kompasApp.GetReference(), _self);
        }

        public void SetSheetsCount(int sheetsCount)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetsCount(_kompasApp.GetReference(), _self, sheetsCount);
        }

        public int GetSheetsCount()
        {
            return KsApiLink.IDrawingDocumentSettings_GetSheetsCount(_kompasApp.GetReference(), _self);
        }

        public void SetTechnicalDemandSynchronize(Boolean technicalDemandSynchronize)
        {
            KsApiLink.IDrawingDocumentSettings_SetTechnicalDemandSynchronize(_kompasApp.GetReference(), _self, technicalDemandSynchronize);
        }

        public Boolean IsTechnicalDemandSynchronize()
        {
            return KsApiLink.IDrawingDocumentSettings_IsTechnicalDemandSynchronize(_kompasApp.GetReference(), _self);
        }

        public void SetSheetStampMassUnit(ksMassUnitsEnum massUnit)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetStampMassUnit(_kompasApp.GetReference(), _self, (int)massUnit);
        }

        public ksMassUnitsEnum GetSheetStampMassUnit()
        {
            return (ksMassUnitsEnum)KsApiLink.IDrawingDocumentSettings_GetSheetStampMassUnit(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The unit is passed explicitly and cast to int alongside the string, so each designation
        /// is addressed by its own unit rather than by the one set with SetSheetStampMassUnit.
        /// </summary>
        public void SetSheetStampMassDesignation(ksMassUnitsEnum massUnit, String designation)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetStampMassDesignation(_kompasApp.GetReference(), _self, (int)massUnit, designation);
        }

        public String GetSheetStampMassDesignation(ksMassUnitsEnum massUnit)
        {
            return KsApiLink.IDrawingDocumentSettings_GetSheetStampMassDesignation(_kompasApp.GetReference(), _self, (int)massUnit);
        }

        /// <summary>
        /// The digit count is forwarded as an int with no validation here.
        /// </summary>
        public void SetSheetStampMassDigitsCount(int digitsCount)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetStampMassDigitsCount(_kompasApp.GetReference(), _self, digitsCount);
        }

        public int GetSheetStampMassDigitsCount()
        {
            return KsApiLink.IDrawingDocumentSettings_GetSheetStampMassDigitsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The four EmbodimentsTable...InStamp pairs follow one pattern: three Boolean flags and
        /// one text, each forwarded without change.
        /// </summary>
        public void SetEmbodimentsTableCreateLinkInStamp(Boolean createLink)
        {
            KsApiLink.IDrawingDocumentSettings_SetEmbodimentsTableCreateLinkInStamp(_kompasApp.GetReference(), _self, createLink);
        }

        public Boolean IsEmbodimentsTableCreateLinkInStamp()
        {
            return KsApiLink.IDrawingDocumentSettings_IsEmbodimentsTableCreateLinkInStamp(_kompasApp.GetReference(), _self);
        }

        public void SetEmbodimentsTableAddNumberInStamp(Boolean addNumber)
        {
            KsApiLink.IDrawingDocumentSettings_SetEmbodimentsTableAddNumberInStamp(_kompasApp.GetReference(), _self, addNumber);
        }

        public Boolean IsEmbodimentsTableAddNumberInStamp()
        {
            return KsApiLink.IDrawingDocumentSettings_IsEmbodimentsTableAddNumberInStamp(_kompasApp.GetReference(), _self);
        }

        public void SetEmbodimentsTableAutoFontParamInStamp(Boolean autoFontParam)
        {
            KsApiLink.IDrawingDocumentSettings_SetEmbodimentsTableAutoFontParamInStamp(_kompasApp.GetReference(), _self, autoFontParam);
        }

        public Boolean IsEmbodimentsTableAutoFontParamInStamp()
        {
            return KsApiLink.IDrawingDocumentSettings_IsEmbodimentsTableAutoFontParamInStamp(_kompasApp.GetReference(), _self);
        }

        public void SetEmbodimentsTableTextInStamp(String tableText)
        {
            KsApiLink.IDrawingDocumentSettings_SetEmbodimentsTableTextInStamp(_kompasApp.GetReference(), _self, tableText);
        }

        public String GetEmbodimentsTableTextInStamp()
        {
            return KsApiLink.IDrawingDocumentSettings_GetEmbodimentsTableTextInStamp(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Only the on/off flag is handled here; the zone details are reached through
        /// GetZoneDivisionSettings.
        /// </summary>
        public void SetDivideIntoZones(Boolean divide)
        {
            KsApiLink.IDrawingDocumentSettings_SetDivideIntoZones(_kompasApp.GetReference(), _self, divide);
        }

        public Boolean IsDivideIntoZones()
        {
            return KsApiLink.IDrawingDocumentSettings_IsDivideIntoZones(_kompasApp.GetReference(), _self);
        }

        public IZoneDivisionSettings GetZoneDivisionSettings()
        {
            // Each call wraps the returned handle in a new IZoneDivisionSettings bound to the same
            // application, so two calls give two distinct C# objects even when the handle is the
            // same.
            return new IZoneDivisionSettings(KsApiLink.IDrawingDocumentSettings_GetZoneDivisionSettings(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
