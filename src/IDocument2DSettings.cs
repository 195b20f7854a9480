/*
 * Reads and writes settings of a 2D document: layer grouping, composition inheritance, roughness
 * modification, decimal delimiter, length units, angle dimension text format, accuracies and
 * terminal zeros. Enum-typed settings cross the native boundary as int. Setters cast the enum to
 * int and getters cast the returned int back, so the enum values must match the native codes one
 * to one. Nested settings, such as snap and auto-sort parameters, come back as new wrappers around
 * native handles.
 */

namespace ksapi
{
	public class IDocument2DSettings : IDocumentSettings
	{
		internal IDocument2DSettings(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IDocument2DSettings(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IDocument2DSettings()
		{
		}

		/// <summary>
		/// The cast to int lets any value through, including one outside the named members of
		/// LayersGroupWayEnum, and it reaches the native side as a raw number.
		/// </summary>
		public void SetLayersGroupWay(LayersGroupWayEnum layersGroupWay)
		{
			KsApiLink.IDocument2DSettings_SetLayersGroupWay(_kompasApp.GetReference(), _self, (int)layersGroupWay);
		}

		/// <summary>
		/// An int that matches no named member still casts without error, so callers may receive an
		/// unnamed enum value.
		/// </summary>
		public LayersGroupWayEnum GetLayersGroupWay()
		{
			return (LayersGroupWayEnum)KsApiLink.IDocument2DSettings_GetLayersGroupWay(_kompasApp.GetReference(), _self);
		}

		public void SetCompositionInherit(bool compositionInherit)
		{
			KsApiLink.IDocument2DSettings_SetCompositionInherit(_kompasApp.GetReference(), _self, compositionInherit);
		}

		public bool IsCompositionInherit()
		{
			return KsApiLink.IDocument2DSettings_IsCompositionInherit(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// A new wrapper is made on each call. It is a separate object from this one, though both
		/// are bound to the same application.
		/// </summary>
		public IAutoSortObjectsParameters GetAutoSortObjectsParameters()
		{
			return new IAutoSortObjectsParameters(KsApiLink.IDocument2DSettings_GetAutoSortObjectsParameters(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public void SetRoughModification(ksRoughModificationEnum roughModification)
		{
			KsApiLink.IDocument2DSettings_SetRoughModification(_kompasApp.GetReference(), _self, (int)roughModification);
		}

		public ksRoughModificationEnum GetRoughModification()
		{
			return (ksRoughModificationEnum)KsApiLink.IDocument2DSettings_GetRoughModification(_kompasApp.GetReference(), _self);
		}

		public void SetDecimalDelimiterType(ksDecimalDelimiterTypeEnum decimalDelimiterType)
		{
			KsApiLink.IDocument2DSettings_SetDecimalDelimiterType(_kompasApp.GetReference(), _self, (int)decimalDelimiterType);
		}

		public ksDecimalDelimiterTypeEnum GetDecimalDelimiterType()
		{
			return (ksDecimalDelimiterTypeEnum)KsApiLink.IDocument2DSettings_GetDecimalDelimiterType(_kompasApp.GetReference(), _self);
		}

		public ISnapSettings GetSnapSettings()
		{
			return new ISnapSettings(KsApiLink.IDocument2DSettings_GetSnapSettings(_kompasApp.GetReference(), _self), _kompasApp);
		}

		/// <summary>
		/// Length units use the same int-to-enum mapping as the other enum settings in this class.
		/// </summary>
		public ksLengthUnitsEnum GetLengthUnits()
		{
			return (ksLengthUnitsEnum)KsApiLink.IDocument2DSettings_GetLengthUnits(_kompasApp.GetReference(), _self);
		}

		public void SetLengthUnits(ksLengthUnitsEnum units)
		{
			KsApiLink.IDocument2DSettings_SetLengthUnits(_kompasApp.GetReference(), _self, (int)units);
		}

		public ksDimTextFormatEnum GetAngleDimensionTextFormat()
		{
			return (ksDimTextFormatEnum)KsApiLink.IDocument2DSettings_GetAngleDimensionTextFormat(_kompasApp.GetReference(), _self);
		}

		public void SetAngleDimensionTextFormat(ksDimTextFormatEnum format)
		{
			KsApiLink.IDocument2DSettings_SetAngleDimensionTextFormat(_kompasApp.GetReference(), _self, (int)format);
		}

		public ksAccuracyEnum GetAccuracy()
		{
			return (ksAccuracyEnum)KsApiLink.IDocument2DSettings_GetAccuracy(_kompasApp.GetReference(), _self);
		}

		public void SetAccuracy(ksAccuracyEnum accuracy)
		{
			KsApiLink.IDocument2DSettings_SetAccuracy(_kompasApp.GetReference(), _self, (int)accuracy);
		}

		public ksAngleDimensionAccuracyEnum GetAngleDimensionAccuracy()
		{
			return (ksAngleDimensionAccuracyEnum)KsApiLink.IDocument2DSettings_GetAngleDimensionAccuracy(_kompasApp.GetReference(), _self);
		}

		public void SetAngleDimensionAccuracy(ksAngleDimensionAccuracyEnum accuracy)
		{
			KsApiLink.IDocument2DSettings_SetAngleDimensionAccuracy(_kompasApp.GetReference(), _self, (int)accuracy);
		}

		/// <summary>
		/// Uses Get rather than Is for a bool, unlike IsCompositionInherit; both pass the native
		/// result through unchanged.
		/// </summary>
		public bool GetShowTerminalZeros()
		{
			return KsApiLink.IDocument2DSettings_GetShowTerminalZeros(_kompasApp.GetReference(), _self);
		}

		public void SetShowTerminalZeros(bool show)
		{
			KsApiLink.IDocument2DSettings_SetShowTerminalZeros(_kompasApp.GetReference(), _self, show);
		}
	}
}
