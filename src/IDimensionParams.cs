/*
 * Wraps a native dimension parameter object covering extension lines, arrows, text placement,
 * shelf (leader) geometry and gap. Each accessor forwards to KsApiLink with the application
 * reference and native handle _self. Enum-typed properties cross the boundary as int and are cast
 * to and from their enum types at the edge, without range checks. Paired properties numbered 1 and
 * 2 are independent native values, and InitDefaultValues resets the native object rather than any
 * managed state.
 */
using System;

namespace ksapi
{
    public class IDimensionParams : IAPIObject
    {
        /// <summary>
        /// Internal so only this assembly can bind a raw native pointer and application into a
        /// wrapper.
        /// </summary>
        internal IDimensionParams(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IDimensionParams(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        public IDimensionParams() :
        base()
        {
        }

        public bool IsRemoteLine1()
        {
            return KsApiLink.IDimensionParams_IsRemoteLine1(_kompasApp.GetReference(), _self);
        }

        public void SetRemoteLine1(bool draw)
        {
            KsApiLink.IDimensionParams_SetRemoteLine1(_kompasApp.GetReference(), _self, draw);
        }

        public bool IsRemoteLine2()
        {
            return KsApiLink.IDimensionParams_IsRemoteLine2(_kompasApp.GetReference(), _self);
        }

        public void SetRemoteLine2(bool draw)
        {
            KsApiLink.IDimensionParams_SetRemoteLine2(_kompasApp.GetReference(), _self, draw);
        }

        /// <summary>
        /// The native int is cast to ksArrowEnum without validation, so an undefined value still
        /// returns as that enum type.
        /// </summary>
        public ksArrowEnum GetArrowType1()
        {
            return (ksArrowEnum) KsApiLink.IDimensionParams_GetArrowType1(_kompasApp.GetReference(), _self);
        }

        public void SetArrowType1(ksArrowEnum arrowType)
        {
            KsApiLink.IDimensionParams_SetArrowType1(_kompasApp.GetReference(), _self, (int)arrowType);
        }

        public ksArrowEnum GetArrowType2()
        {
            return (ksArrowEnum) KsApiLink.IDimensionParams_GetArrowType2(_kompasApp.GetReference(), _self);
        }

        public void SetArrowType2(ksArrowEnum arrowType)
        {
            KsApiLink.IDimensionParams_SetArrowType2(_kompasApp.GetReference(), _self, (int)arrowType);
        }

        /// <summary>
        /// Arrow position is a single value for the whole dimension, unlike the per-end arrow types
        /// above.
        /// </summary>
        public ksDimensionArrowPosEnum GetArrowPos()
        {
            return (ksDimensionArrowPosEnum) KsApiLink.IDimensionParams_GetArrowPos(_kompasApp.GetReference(), _self);
        }

        public void SetArrowPos(ksDimensionArrowPosEnum arrowPosition)
        {
            KsApiLink.IDimensionParams_SetArrowPos(_kompasApp.GetReference(), _self, (int)arrowPosition);
        }

        /// <summary>
        /// Returned as a plain int, not an enum; the setter's parameter name treats it as a
        /// distance to the dimension line.
        /// </summary>
        public int GetTextPos()
        {
            return KsApiLink.IDimensionParams_GetTextPos(_kompasApp.GetReference(), _self);
        }

        public void SetTextPos(int distanceToLine)
        {
            KsApiLink.IDimensionParams_SetTextPos(_kompasApp.GetReference(), _self, distanceToLine);
        }

        /// <summary>
        /// Cast from int without checking that the value is a named ksDimensionTextTypeEnum member.
        /// </summary>
        public ksDimensionTextTypeEnum GetTextType()
        {
            return (ksDimensionTextTypeEnum) KsApiLink.IDimensionParams_GetTextType(_kompasApp.GetReference(), _self);
        }

        public void SetTextType( ksDimensionTextTypeEnum textType)
        {
            KsApiLink.IDimensionParams_SetTextType(_kompasApp.GetReference(), _self, (int)textType);
        }

        /// <summary>
        /// Despite the name, this returns a ksDimensionTextPosEnum value cast from native int, not
        /// a bool.
        /// </summary>
        public ksDimensionTextPosEnum GetTextOnLine()
        {
            return (ksDimensionTextPosEnum) KsApiLink.IDimensionParams_GetTextOnLine(_kompasApp.GetReference(), _self);
        }

        public void SetTextOnLine(ksDimensionTextPosEnum textPosition)
        {
            KsApiLink.IDimensionParams_SetTextOnLine(_kompasApp.GetReference(), _self, (int)textPosition);
        }

        public ksDimensionBaseEnum GetTextBase()
        {
            return (ksDimensionBaseEnum) KsApiLink.IDimensionParams_GetTextBase(_kompasApp.GetReference(), _self);
        }

        public void SetTextBase( ksDimensionBaseEnum drawParam)
        {
            KsApiLink.IDimensionParams_SetTextBase(_kompasApp.GetReference(), _self, (int)drawParam);
        }

        public ksShelfDirectionEnum GetShelfDirection()
        {
            return (ksShelfDirectionEnum) KsApiLink.IDimensionParams_GetShelfDirection(_kompasApp.GetReference(), _self);
        }

        public void SetShelfDirection(ksShelfDirectionEnum shelfDirection)
        {
            KsApiLink.IDimensionParams_SetShelfDirection(_kompasApp.GetReference(), _self, (int)shelfDirection);
        }

        /// <summary>
        /// Angle and length of the shelf are doubles passed through as is; their units are whatever
        /// the native object uses.
        /// </summary>
        public double GetShelfAngle()
        {
            return KsApiLink.IDimensionParams_GetShelfAngle(_kompasApp.GetReference(), _self);
        }

        public void SetShelfAngle( double angle)
        {
            KsApiLink.IDimensionParams_SetShelfAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetShelfLength()
        {
            return KsApiLink.IDimensionParams_GetShelfLength(_kompasApp.GetReference(), _self);
        }

        public void SetShelfLength(double length)
        {
            KsApiLink.IDimensionParams_SetShelfLength(_kompasApp.GetReference(), _self, length);
        }

        /// <summary>
        /// IsGap and GetGapValue are separate native values; setting a gap value here does not turn
        /// the gap flag on.
        /// </summary>
        public bool IsGap()
        {
            return KsApiLink.IDimensionParams_IsGap(_kompasApp.GetReference(), _self);
        }

        public void SetGap(bool isGap)
        {
            KsApiLink.IDimensionParams_SetGap(_kompasApp.GetReference(), _self, isGap);
        }

        public int GetGapValue()
        {
            return KsApiLink.IDimensionParams_GetGapValue(_kompasApp.GetReference(), _self);
        }

        public void SetGapValue(int gapValue)
        {
            KsApiLink.IDimensionParams_SetGapValue(_kompasApp.GetReference(), _self, gapValue);
        }

        /// <summary>
        /// Asks the native object to reset its parameters to defaults and returns the native
        /// success flag; call it before individual setters, since running it afterwards would
        /// overwrite those values.
        /// </summary>
        public bool InitDefaultValues()
        {
            return KsApiLink.IDimensionParams_InitDefaultValues(_kompasApp.GetReference(), _self);
        }
    }
}
