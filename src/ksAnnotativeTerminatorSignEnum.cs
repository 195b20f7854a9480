/*
 * Lists annotative terminator sign kinds as integer codes: ksASUnknown is 0, and the others run in
 * steps of one from 101 to 128, so values 1 to 100 match no member.
 */
namespace ksapi;

public enum ksAnnotativeTerminatorSignEnum
{
    ksASUnknown = 0,
    /// <summary>
    /// Names shared with ksArrowEnum carry different numbers here, for example ksUpHalfArrow is 3
    /// there while ksASUpHalfArrow is 104, so a plain cast between the two enums does not keep the
    /// sign.
    /// </summary>
    ksASArrowInside = 101,
    ksASArrowOutside = 102,
    ksASNotchTail = 103,
    ksASUpHalfArrow = 104,
    ksASDownHalfArrow = 105,
    ksASBigArrowInside = 106,
    ksASArrowOrdinate = 107,
    ksASTriangle = 108,
    ksAScircleRad2 = 109,
    ksASCentreMarker = 110,
    ksASGlueSign = 111,
    ksASSolderingSign = 112,
    ksASSewingSign = 113,
    ksASCrampSign = 114,
    ksASCornerCrampSign = 115,
    ksASMontageJointSign = 116,
    ksASNotch = 117,
    ksASBaseTriangle = 118,
    ksASClosedArrowInside = 119,
    ksASClosedArrowOutside = 120,
    ksASOpenArrowInside = 121,
    ksASOpenArrowOutside = 122,
    ksASRightAngleInside = 123,
    ksASRightAngleOutside = 124,
    ksASDot = 125,
    ksASSmallDot = 126,
    ksASPoint = 127,
    ksASLeftNotch = 128
}
