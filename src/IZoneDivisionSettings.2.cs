/*
 * Reads and writes zone-division settings one property at a time. Each setter pushes a value
 * through KsApiLink and each getter pulls it back, and nothing is cached on the managed side.
 * Enum-typed properties travel as Int32 and are cast on both ends. GetTextFont returns a new
 * ITextFont wrapper around whatever handle the native call gives.
 */
using System;

namespace ksapi
{
	public class IZoneDivisionSettings : IAPIObject
	{
		internal IZoneDivisionSettings(IntPtr self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IZoneDivisionSettings(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IZoneDivisionSettings()
			 : base(IntPtr.Zero)
		{
		}
		/// <summary>
		/// Heights and widths are passed as doubles unchanged. No range or sign check happens here,
		/// so any limits are applied, if at all, by the native side.
		/// </summary>
		public void SetZoneHeight(double zoneHeight)
		{
			KsApiLink.IZoneDivisionSettings_SetZoneHeight(_kompasApp.GetReference(), _self, zoneHeight);
		}

		public double GetZoneHeight()
		{
			return KsApiLink.IZoneDivisionSettings_GetZoneHeight(_kompasApp.GetReference(), _self);
		}

		public void SetZoneWidth(double zoneWidth)
		{
			KsApiLink.IZoneDivisionSettings_SetZoneWidth(_kompasApp.GetReference(), _self, zoneWidth);
		}

		public double GetZoneWidth()
		{
			return KsApiLink.IZoneDivisionSettings_GetZoneWidth(_kompasApp.GetReference(), _self);
		}

		public void SetUseVerticalDivision(bool useVerticalDivision)
		{
			KsApiLink.IZoneDivisionSettings_SetUseVerticalDivision(_kompasApp.GetReference(), _self, useVerticalDivision);
		}

		public bool IsUseVerticalDivision()
		{
			return KsApiLink.IZoneDivisionSettings_IsUseVerticalDivision(_kompasApp.GetReference(), _self);
		}

		public void SetVerticalTextType(ksZoneTextTypeEnum verticalTextType)
		{
			// The enum is cast to Int32 for the native call, so its underlying numeric value, not
			// its name, is what gets stored.
			KsApiLink.IZoneDivisionSettings_SetVerticalTextType(_kompasApp.GetReference(), _self, (Int32)verticalTextType);
		}

		public ksZoneTextTypeEnum GetVerticalTextType()
		{
			// Casting back to ksZoneTextTypeEnum does no validation. An integer that matches no
			// defined member still becomes an enum value, so a switch over the result may need a
			// default case.
			return (ksZoneTextTypeEnum)KsApiLink.IZoneDivisionSettings_GetVerticalTextType(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// The number is passed through as given, so zero or negative values reach the native side
		/// unchecked.
		/// </summary>
		public void SetFirstVerticalNumber(int firstVerticalNumber)
		{
			KsApiLink.IZoneDivisionSettings_SetFirstVerticalNumber(_kompasApp.GetReference(), _self, firstVerticalNumber);
		}

		public int GetFirstVerticalNumber()
		{
			return KsApiLink.IZoneDivisionSettings_GetFirstVerticalNumber(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Direction is a plain bool, and which order true selects is decided natively and cannot
		/// be seen here.
		/// </summary>
		public void SetVerticalDirection(bool verticalDirection)
		{
			KsApiLink.IZoneDivisionSettings_SetVerticalDirection(_kompasApp.GetReference(), _self, verticalDirection);
		}

		public bool GetVerticalDirection()
		{
			return KsApiLink.IZoneDivisionSettings_GetVerticalDirection(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// The horizontal settings mirror the vertical group above: a use flag, a text type, a
		/// first number and a direction.
		/// </summary>
		public void SetUseHorizontalDivision(bool useHorizontalDivision)
		{
			KsApiLink.IZoneDivisionSettings_SetUseHorizontalDivision(_kompasApp.GetReference(), _self, useHorizontalDivision);
		}

		public bool IsUseHorizontalDivision()
		{
			return KsApiLink.IZoneDivisionSettings_IsUseHorizontalDivision(_kompasApp.GetReference(), _self);
		}

		public void SetHorizontalTextType(ksZoneTextTypeEnum horizontalTextType)
		{
			KsApiLink.IZoneDivisionSettings_SetHorizontalTextType(_kompasApp.GetReference(), _self, (Int32)horizontalTextType);
		}

		public ksZoneTextTypeEnum GetHorizontalTextType()
		{
			return (ksZoneTextTypeEnum)KsApiLink.IZoneDivisionSettings_GetHorizontalTextType(_kompasApp.GetReference(), _self);
		}

		public void SetFirstHorizontalNumber(int firstHorizontalNumber)
		{
			KsApiLink.IZoneDivisionSettings_SetFirstHorizontalNumber(_kompasApp.GetReference(), _self, firstHorizontalNumber);
		}

		public int GetFirstHorizontalNumber()
		{
			return KsApiLink.IZoneDivisionSettings_GetFirstHorizontalNumber(_kompasApp.GetReference(), _self);
		}

		public void SetHorizontalDirection(bool horizontalDirection)
		{
			KsApiLink.IZoneDivisionSettings_SetHorizontalDirection(_kompasApp.GetReference(), _self, horizontalDirection);
		}

		public bool GetHorizontalDirection()
		{
			return KsApiLink.IZoneDivisionSettings_GetHorizontalDirection(_kompasApp.GetReference(), _self);
		}

		public void SetCurveStyle(ksCurveStyleEnum curveStyle)
		{
			KsApiLink.IZoneDivisionSettings_SetCurveStyle(_kompasApp.GetReference(), _self, (Int32)curveStyle);
		}

		public ksCurveStyleEnum GetCurveStyle()
		{
			// As with the text types, the integer is cast without a range check.
			return (ksCurveStyleEnum)KsApiLink.IZoneDivisionSettings_GetCurveStyle(_kompasApp.GetReference(), _self);
		}

		public void SetDesignationWidth(double designationWidth)
		{
			KsApiLink.IZoneDivisionSettings_SetDesignationWidth(_kompasApp.GetReference(), _self, designationWidth);
		}

		public double GetDesignationWidth()
		{
			return KsApiLink.IZoneDivisionSettings_GetDesignationWidth(_kompasApp.GetReference(), _self);
		}

		public void SetOutSide(bool outSide)
		{
			KsApiLink.IZoneDivisionSettings_SetOutSide(_kompasApp.GetReference(), _self, outSide);
		}

		public bool IsOutSide()
		{
			return KsApiLink.IZoneDivisionSettings_IsOutSide(_kompasApp.GetReference(), _self);
		}

		public void SetHorizontalText(bool horizontalText)
		{
			KsApiLink.IZoneDivisionSettings_SetHorizontalText(_kompasApp.GetReference(), _self, horizontalText);
		}

		public bool IsHorizontalText()
		{
			return KsApiLink.IZoneDivisionSettings_IsHorizontalText(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Only the flag is sent here, and no font data goes with it.
		/// </summary>
		public void SetFontModified(bool fontModified)
		{
			KsApiLink.IZoneDivisionSettings_SetFontModified(_kompasApp.GetReference(), _self, fontModified);
		}

		public bool IsFontModified()
		{
			return KsApiLink.IZoneDivisionSettings_IsFontModified(_kompasApp.GetReference(), _self);
		}

		public ITextFont GetTextFont()
		{
			// Each call wraps the returned handle in a new ITextFont. Two wrappers reach the same
			// native font only if the native call returns the same handle.
			return new ITextFont(KsApiLink.IZoneDivisionSettings_GetTextFont(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
