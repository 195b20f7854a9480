/*
 * Reads and writes 2D document settings by forwarding each call to KsApiLink with the application
 * reference and _self. Enum settings are sent as int, and results are cast back to the enum with
 * no check, so an int outside the named values passes through. The auto-sort parameters and snap
 * settings come back as new wrapper objects around the returned handles. The class mirrors many
 * members of IDocument3DSettings, but each member calls its own IDocument2DSettings_ entry point.
 */
namespace ksapi;

public class IDocument2DSettings : IDocumentSettings {
    internal IDocument2DSettings(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IDocument2DSettings(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IDocument2DSettings() { }

    public void SetLayersGroupWay(LayersGroupWayEnum layersGroupWay) => KsApiLink.IDocument2DSettings_SetLayersGroupWay(_kompasApp.GetReference(), _self, (int)layersGroupWay);
    /// <summary>
    /// The int is cast back with no range check: a native value of 7 yields (LayersGroupWayEnum)7
    /// even if no member has that value.
    /// </summary>
    public LayersGroupWayEnum GetLayersGroupWay() => (LayersGroupWayEnum)KsApiLink.IDocument2DSettings_GetLayersGroupWay(_kompasApp.GetReference(), _self);
    public void SetCompositionInherit(bool compositionInherit) => KsApiLink.IDocument2DSettings_SetCompositionInherit(_kompasApp.GetReference(), _self, compositionInherit);
    public bool IsCompositionInherit() => KsApiLink.IDocument2DSettings_IsCompositionInherit(_kompasApp.GetReference(), _self);
    /// <summary>
    /// Wraps the returned handle in a new IAutoSortObjectsParameters on each call, and this class
    /// keeps no reference to it.
    /// </summary>
    public IAutoSortObjectsParameters GetAutoSortObjectsParameters() => new IAutoSortObjectsParameters(KsApiLink.IDocument2DSettings_GetAutoSortObjectsParameters(_kompasApp.GetReference(), _self), _kompasApp);
    public void SetRoughModification(ksRoughModificationEnum roughModification) => KsApiLink.IDocument2DSettings_SetRoughModification(_kompasApp.GetReference(), _self, (int)roughModification);
    public ksRoughModificationEnum GetRoughModification() => (ksRoughModificationEnum)KsApiLink.IDocument2DSettings_GetRoughModification(_kompasApp.GetReference(), _self);
    public void SetDecimalDelimiterType(ksDecimalDelimiterTypeEnum decimalDelimiterType) => KsApiLink.IDocument2DSettings_SetDecimalDelimiterType(_kompasApp.GetReference(), _self, (int)decimalDelimiterType);
    public ksDecimalDelimiterTypeEnum GetDecimalDelimiterType() => (ksDecimalDelimiterTypeEnum)KsApiLink.IDocument2DSettings_GetDecimalDelimiterType(_kompasApp.GetReference(), _self);
    /// <summary>
    /// Like the auto-sort parameters, snap settings come back as a fresh ISnapSettings wrapper each
    /// time.
    /// </summary>
    public ISnapSettings GetSnapSettings() => new ISnapSettings(KsApiLink.IDocument2DSettings_GetSnapSettings(_kompasApp.GetReference(), _self), _kompasApp);
    public ksLengthUnitsEnum GetLengthUnits() => (ksLengthUnitsEnum)KsApiLink.IDocument2DSettings_GetLengthUnits(_kompasApp.GetReference(), _self);
    public void SetLengthUnits(ksLengthUnitsEnum units) => KsApiLink.IDocument2DSettings_SetLengthUnits(_kompasApp.GetReference(), _self, (int)units);
    public ksDimTextFormatEnum GetAngleDimensionTextFormat() => (ksDimTextFormatEnum)KsApiLink.IDocument2DSettings_GetAngleDimensionTextFormat(_kompasApp.GetReference(), _self);
    public void SetAngleDimensionTextFormat(ksDimTextFormatEnum format) => KsApiLink.IDocument2DSettings_SetAngleDimensionTextFormat(_kompasApp.GetReference(), _self, (int)format);
    /// <summary>
    /// Linear and angular accuracy are separate settings with separate enum types, ksAccuracyEnum
    /// and ksAngleDimensionAccuracyEnum.
    /// </summary>
    public ksAccuracyEnum GetAccuracy() => (ksAccuracyEnum)KsApiLink.IDocument2DSettings_GetAccuracy(_kompasApp.GetReference(), _self);
    public void SetAccuracy(ksAccuracyEnum accuracy) => KsApiLink.IDocument2DSettings_SetAccuracy(_kompasApp.GetReference(), _self, (int)accuracy);
    public ksAngleDimensionAccuracyEnum GetAngleDimensionAccuracy() => (ksAngleDimensionAccuracyEnum)KsApiLink.IDocument2DSettings_GetAngleDimensionAccuracy(_kompasApp.GetReference(), _self);
    public void SetAngleDimensionAccuracy(ksAngleDimensionAccuracyEnum accuracy) => KsApiLink.IDocument2DSettings_SetAngleDimensionAccuracy(_kompasApp.GetReference(), _self, (int)accuracy);
    /// <summary>
    /// Named Get rather than Is like the other bool getters, it returns the bool from KsApiLink
    /// directly.
    /// </summary>
    public bool GetShowTerminalZeros() => KsApiLink.IDocument2DSettings_GetShowTerminalZeros(_kompasApp.GetReference(), _self);
    public void SetShowTerminalZeros(bool show) => KsApiLink.IDocument2DSettings_SetShowTerminalZeros(_kompasApp.GetReference(), _self, show);
}
