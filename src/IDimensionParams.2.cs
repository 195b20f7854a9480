/*
 * Wraps a native dimension-parameter object so callers can read and change how a dimension is
 * drawn: extension lines, arrow types and position, text placement and base, shelf direction,
 * angle and length, and gap. Each method is a single pass-through to KsApiLink with the
 * application reference and the _self handle, so values live only on the native side. Enum-typed
 * members cross the boundary as int casts in both directions. InitDefaultValues returns the native
 * success flag as a bool.
 */
using System;

namespace ksapi
{
    public class IDimensionParams : IAPIObject
    {
        internal IDimensionParams(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IDimensionParams(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IDimensionParams() : base(IntPtr.Zero)
        {
        }

		public bool IsRemoteLine1() {
			return KsApiLink.IDimensionParams_IsRemoteLine1(_kompasApp.GetReference(), _self);
		}

		public void SetRemoteLine1(bool draw) {
			KsApiLink.IDimensionParams_SetRemoteLine1(_kompasApp.GetReference(), _self, draw);
		}

		public bool IsRemoteLine2() {
			return KsApiLink.IDimensionParams_IsRemoteLine2(_kompasApp.GetReference(), _self);
		}

		public void SetRemoteLine2(bool draw) {
			KsApiLink.IDimensionParams_SetRemoteLine2(_kompasApp.GetReference(), _self, draw);
		}

		/// <summary>
		/// Arrow types 1 and 2 are separate slots. Each is cast from the native int to ksArrowEnum
		/// with no check that the value is a defined member.
		/// </summary>
		public ksArrowEnum GetArrowType1() {
			return (ksArrowEnum)KsApiLink.IDimensionParams_GetArrowType1(_kompasApp.GetReference(), _self);
		}

		public void SetArrowType1(ksArrowEnum arrowType) {
			KsApiLink.IDimensionParams_SetArrowType1(_kompasApp.GetReference(), _self, (int)arrowType);
		}

		public ksArrowEnum GetArrowType2() {
			return (ksArrowEnum)KsApiLink.IDimensionParams_GetArrowType2(_kompasApp.GetReference(), _self);
		}

		public void SetArrowType2(ksArrowEnum arrowType) {
			KsApiLink.IDimensionParams_SetArrowType2(_kompasApp.GetReference(), _self, (int)arrowType);
		}

		public ksDimensionArrowPosEnum GetArrowPos() {
			return (ksDimensionArrowPosEnum)KsApiLink.IDimensionParams_GetArrowPos(_kompasApp.GetReference(), _self);
		}

		public void SetArrowPos(ksDimensionArrowPosEnum arrowPosition) {
			KsApiLink.IDimensionParams_SetArrowPos(_kompasApp.GetReference(), _self, (int)arrowPosition);
		}

		/// <summary>
		/// Text position is a plain int that the setter's parameter names as a distance to the
		/// line. This wrapper applies no units or limits to it.
		/// </summary>
		public int GetTextPos() {
			return KsApiLink.IDimensionParams_GetTextPos(_kompasApp.GetReference(), _self);
		}

		public void SetTextPos(int distanceToLine) {
			KsApiLink.IDimensionParams_SetTextPos(_kompasApp.GetReference(), _self, distanceToLine);
		}

		public ksDimensionTextTypeEnum GetTextType() {
			return (ksDimensionTextTypeEnum)KsApiLink.IDimensionParams_GetTextType(_kompasApp.GetReference(), _self);
		}

		public void SetTextType(ksDimensionTextTypeEnum textType) {
			KsApiLink.IDimensionParams_SetTextType(_kompasApp.GetReference(), _self, (int)textType);
		}

		public ksDimensionTextPosEnum GetTextOnLine() {
			return (ksDimensionTextPosEnum)KsApiLink.IDimensionParams_GetTextOnLine(_kompasApp.GetReference(), _self);
		}

		public void SetTextOnLine(ksDimensionTextPosEnum textPosition) {
			KsApiLink.IDimensionParams_SetTextOnLine(_kompasApp.GetReference(), _self, (int)textPosition);
		}

		public ksDimensionBaseEnum GetTextBase() {
			return (ksDimensionBaseEnum)KsApiLink.IDimensionParams_GetTextBase(_kompasApp.GetReference(), _self);
		}

		public void SetTextBase(ksDimensionBaseEnum drawParam) {
			KsApiLink.IDimensionParams_SetTextBase(_kompasApp.GetReference(), _self, (int)drawParam);
		}

		public ksShelfDirectionEnum GetShelfDirection() {
			return (ksShelfDirectionEnum)KsApiLink.IDimensionParams_GetShelfDirection(_kompasApp.GetReference(), _self);
		}

		public void SetShelfDirection(ksShelfDirectionEnum shelfDirection) {
			KsApiLink.IDimensionParams_SetShelfDirection(_kompasApp.GetReference(), _self, (int)shelfDirection);
		}

		/// <summary>
		/// Shelf angle and length are doubles passed through unchanged, with no range check or unit
		/// conversion in this wrapper.
		/// </summary>
		public double GetShelfAngle() {
			return KsApiLink.IDimensionParams_GetShelfAngle(_kompasApp.GetReference(), _self);
		}

		public void SetShelfAngle(double angle) {
			KsApiLink.IDimensionParams_SetShelfAngle(_kompasApp.GetReference(), _self, angle);
		}

		public double GetShelfLength() {
			return KsApiLink.IDimensionParams_GetShelfLength(_kompasApp.GetReference(), _self);
		}

		public void SetShelfLength(double length) {
			KsApiLink.IDimensionParams_SetShelfLength(_kompasApp.GetReference(), _self, length);
		}

		/// <summary>
		/// The gap flag and the int gap amount are stored and read through different native calls,
		/// and this wrapper does not tie them together.
		/// </summary>
		public bool IsGap() {
			return KsApiLink.IDimensionParams_IsGap(_kompasApp.GetReference(), _self);
		}

		public void SetGap(bool isGap) {
			KsApiLink.IDimensionParams_SetGap(_kompasApp.GetReference(), _self, isGap);
		}

		public int GetGapValue() {
			return KsApiLink.IDimensionParams_GetGapValue(_kompasApp.GetReference(), _self);
		}

		public void SetGapValue(int gapValue) {
			KsApiLink.IDimensionParams_SetGapValue(_kompasApp.GetReference(), _self, gapValue);
		}

		/// <summary>
		/// Returns the native call's bool result. The wrapper holds no state besides the handle, so
		/// it has nothing of its own to reset.
		/// </summary>
		public bool InitDefaultValues() {
			return KsApiLink.IDimensionParams_InitDefaultValues(_kompasApp.GetReference(), _self);
		}
	}
}
