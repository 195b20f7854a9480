/*
 * Reads and writes 3D document settings through KsApiLink, passing the application reference and
 * _self on every call. Two accuracies are plain doubles, while the enum settings travel as int and
 * are cast back on return without a range check. The embodiments report settings come back as a
 * new ILibItemSettings wrapper. Many members share names with IDocument2DSettings but call
 * IDocument3DSettings_ entry points, so through this code the 2D and 3D settings objects are read
 * and written independently.
 */
namespace ksapi;

public class IDocument3DSettings : IDocumentSettings {
    internal IDocument3DSettings(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IDocument3DSettings(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IDocument3DSettings() { }

    /// <summary>
    /// The display and mass-property accuracies are doubles passed through with no managed range
    /// check, unlike the enum-typed setting in SetAccuracy.
    /// </summary>
    public void SetAccuracyModelDisplaying(double accuracyModelDisplaying) => KsApiLink.IDocument3DSettings_SetAccuracyModelDisplaying(_kompasApp.GetReference(), _self, accuracyModelDisplaying);
    public double GetAccuracyModelDisplaying() => KsApiLink.IDocument3DSettings_GetAccuracyModelDisplaying(_kompasApp.GetReference(), _self);
    public void SetAccuracyMassProperties(double accuracyMassProperties) => KsApiLink.IDocument3DSettings_SetAccuracyMassProperties(_kompasApp.GetReference(), _self, accuracyMassProperties);
    public double GetAccuracyMassProperties() => KsApiLink.IDocument3DSettings_GetAccuracyMassProperties(_kompasApp.GetReference(), _self);
    public void SetRoughModification(ksRoughModificationEnum roughModification) => KsApiLink.IDocument3DSettings_SetRoughModification(_kompasApp.GetReference(), _self, (int)roughModification);
    public ksRoughModificationEnum GetRoughModification() => (ksRoughModificationEnum)KsApiLink.IDocument3DSettings_GetRoughModification(_kompasApp.GetReference(), _self);
    public void SetDecimalDelimiterType(ksDecimalDelimiterTypeEnum decimalDelimiterType) => KsApiLink.IDocument3DSettings_SetDecimalDelimiterType(_kompasApp.GetReference(), _self, (int)decimalDelimiterType);
    public ksDecimalDelimiterTypeEnum GetDecimalDelimiterType() => (ksDecimalDelimiterTypeEnum)KsApiLink.IDocument3DSettings_GetDecimalDelimiterType(_kompasApp.GetReference(), _self);
    /// <summary>
    /// The return type is ILibItemSettings, built fresh from the returned handle on each call.
    /// </summary>
    public ILibItemSettings GetEmbodimentsReportSettings() => new ILibItemSettings(KsApiLink.IDocument3DSettings_GetEmbodimentsReportSettings(_kompasApp.GetReference(), _self), _kompasApp);
    public void SetUsePartsColor(bool usePartsColor) => KsApiLink.IDocument3DSettings_SetUsePartsColor(_kompasApp.GetReference(), _self, usePartsColor);
    /// <summary>
    /// Returns the bool from KsApiLink directly, paired with SetUsePartsColor above.
    /// </summary>
    public bool IsUsePartsColor() => KsApiLink.IDocument3DSettings_IsUsePartsColor(_kompasApp.GetReference(), _self);
    public ksDimTextFormatEnum GetAngleDimensionTextFormat() => (ksDimTextFormatEnum)KsApiLink.IDocument3DSettings_GetAngleDimensionTextFormat(_kompasApp.GetReference(), _self);
    public void SetAngleDimensionTextFormat(ksDimTextFormatEnum format) => KsApiLink.IDocument3DSettings_SetAngleDimensionTextFormat(_kompasApp.GetReference(), _self, (int)format);
    public ksAccuracyEnum GetAccuracy() => (ksAccuracyEnum)KsApiLink.IDocument3DSettings_GetAccuracy(_kompasApp.GetReference(), _self);
    public void SetAccuracy(ksAccuracyEnum accuracy) => KsApiLink.IDocument3DSettings_SetAccuracy(_kompasApp.GetReference(), _self, (int)accuracy);
    public ksAngleDimensionAccuracyEnum GetAngleDimensionAccuracy() => (ksAngleDimensionAccuracyEnum)KsApiLink.IDocument3DSettings_GetAngleDimensionAccuracy(_kompasApp.GetReference(), _self);
    public void SetAngleDimensionAccuracy(ksAngleDimensionAccuracyEnum accuracy) => KsApiLink.IDocument3DSettings_SetAngleDimensionAccuracy(_kompasApp.GetReference(), _self, (int)accuracy);
    public bool GetShowTerminalZeros() => KsApiLink.IDocument3DSettings_GetShowTerminalZeros(_kompasApp.GetReference(), _self);
    public void SetShowTerminalZeros(bool show) => KsApiLink.IDocument3DSettings_SetShowTerminalZeros(_kompasApp.GetReference(), _self, show);
}
