/*
 * Line style codes: -1 is hidden and 0 unvisible, 1 to 11 are general styles, 12 to 25 are the
 * ISO-named styles whose number in the name is ten less than the value (ksCSISO07Dotted is 17),
 * and 26 is dotted.
 */
namespace ksapi;

public enum ksCurveStyleEnum
{
    ksCSHidden = -1,
    ksCSUnvisible = 0,
    ksCSNormal = 1,
    ksCSThin = 2,
    ksCSAxial = 3,
    ksCSDashed = 4,
    ksCSBrokenLine = 5,
    ksCSConstruction = 6,
    ksCSThick = 7,
    ksCSDash2Dots = 8,
    ksCSDashedNormal = 9,
    ksCSNormalDashDot = 10,
    ksCSThinForHatch = 11,
    ksCSISO02Dashed = 12,
    ksCSISO03DashedLSpace = 13,
    ksCSISO04DashDotLDash = 14,
    ksCSISO05DashDotLDash2Dots = 15,
    ksCSISO06DashDotLDash3Dots = 16,
    ksCSISO07Dotted = 17,
    ksCSISO08DashDotLShDashes = 18,
    ksCSISO09DashDot1L2ShDashes = 19,
    ksCSISO10DashDot = 20,
    ksCSISO11DashDot2Dashes = 21,
    ksCSISO12DashDot2Dots = 22,
    ksCSISO13DashDot3Dots = 23,
    ksCSISO14DashDot2Dashes2Dots = 24,
    ksCSISO15DashDot2Dashes3Dots = 25,
    ksCSDotted = 26
}
