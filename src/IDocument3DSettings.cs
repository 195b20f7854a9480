/*
 * Reads and writes settings of a 3D document: display and mass-property accuracy as doubles, part
 * colours, roughness, decimal delimiter, angle text format, accuracy enums and terminal zeros.
 * Many methods share names with IDocument2DSettings but call separate IDocument3DSettings_
 * entries, so a change to one class's mapping does not carry over to the other. Enum values are
 * cast to and from int at the boundary. Embodiment report settings are returned as a new
 * ILibItemSettings wrapper.
 */

namespace ksapi
{
	public class IDocument3DSettings : IDocumentSettings
	{
		internal IDocument3DSettings(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IDocument3DSettings(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IDocument3DSettings()
		{
		}

		/// <summary>
		/// The double is passed unchanged, and no range is checked on this side, so any limits come
		/// from the native side.
		/// </summary>
		public void SetAccuracyModelDisplaying(double accuracyModelDisplaying)
		{
			KsApiLink.IDocument3DSettings_SetAccuracyModelDisplaying(_kompasApp.GetReference(), _self, accuracyModelDisplaying);
		}

		public double GetAccuracyModelDisplaying()
		{
			return KsApiLink.IDocument3DSettings_GetAccuracyModelDisplaying(_kompasApp.GetReference(), _self);
		}

		public void SetAccuracyMassProperties(double accuracyMassProperties)
		{
			KsApiLink.IDocument3DSettings_SetAccuracyMassProperties(_kompasApp.GetReference(), _self, accuracyMassProperties);
		}

		public double GetAccuracyMassProperties()
		{
			return KsApiLink.IDocument3DSettings_GetAccuracyMassProperties(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Cast to int without validation, as in the 2D settings, so a value outside the named
		/// members reaches the native side as its raw number.
		/// </summary>
		public void SetRoughModification(ksRoughModificationEnum roughModification)
		{
			KsApiLink.IDocument3DSettings_SetRoughModification(_kompasApp.GetReference(), _self, (int)roughModification);
		}

		public ksRoughModificationEnum GetRoughModification()
		{
			return (ksRoughModificationEnum)KsApiLink.IDocument3DSettings_GetRoughModification(_kompasApp.GetReference(), _self);
		}

		public void SetDecimalDelimiterType(ksDecimalDelimiterTypeEnum decimalDelimiterType)
		{
			KsApiLink.IDocument3DSettings_SetDecimalDelimiterType(_kompasApp.GetReference(), _self, (int)decimalDelimiterType);
		}

		public ksDecimalDelimiterTypeEnum GetDecimalDelimiterType()
		{
			return (ksDecimalDelimiterTypeEnum)KsApiLink.IDocument3DSettings_GetDecimalDelimiterType(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Builds a fresh ILibItemSettings from the returned handle on each call.
		/// </summary>
		public ILibItemSettings GetEmbodimentsReportSettings()
		{
			return new ILibItemSettings(KsApiLink.IDocument3DSettings_GetEmbodimentsReportSettings(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public void SetUsePartsColor(bool usePartsColor)
		{
			KsApiLink.IDocument3DSettings_SetUsePartsColor(_kompasApp.GetReference(), _self, usePartsColor);
		}

		public bool IsUsePartsColor()
		{
			return KsApiLink.IDocument3DSettings_IsUsePartsColor(_kompasApp.GetReference(), _self);
		}

		public ksDimTextFormatEnum GetAngleDimensionTextFormat()
		{
			return (ksDimTextFormatEnum)KsApiLink.IDocument3DSettings_GetAngleDimensionTextFormat(_kompasApp.GetReference(), _self);
		}

		public void SetAngleDimensionTextFormat(ksDimTextFormatEnum format)
		{
			KsApiLink.IDocument3DSettings_SetAngleDimensionTextFormat(_kompasApp.GetReference(), _self, (int)format);
		}

		public ksAccuracyEnum GetAccuracy()
		{
			return (ksAccuracyEnum)KsApiLink.IDocument3DSettings_GetAccuracy(_kompasApp.GetReference(), _self);
		}

		public void SetAccuracy(ksAccuracyEnum accuracy)
		{
			KsApiLink.IDocument3DSettings_SetAccuracy(_kompasApp.GetReference(), _self, (int)accuracy);
		}

		public ksAngleDimensionAccuracyEnum GetAngleDimensionAccuracy()
		{
			return (ksAngleDimensionAccuracyEnum)KsApiLink.IDocument3DSettings_GetAngleDimensionAccuracy(_kompasApp.GetReference(), _self);
		}

		public void SetAngleDimensionAccuracy(ksAngleDimensionAccuracyEnum accuracy)
		{
			KsApiLink.IDocument3DSettings_SetAngleDimensionAccuracy(_kompasApp.GetReference(), _self, (int)accuracy);
		}

		/// <summary>
		/// Returns the native bool with no conversion; SetShowTerminalZeros writes the same
		/// setting.
		/// </summary>
		public bool GetShowTerminalZeros()
		{
			return KsApiLink.IDocument3DSettings_GetShowTerminalZeros(_kompasApp.GetReference(), _self);
		}

		public void SetShowTerminalZeros(bool show)
		{
			KsApiLink.IDocument3DSettings_SetShowTerminalZeros(_kompasApp.GetReference(), _self, show);
		}
	}
}
