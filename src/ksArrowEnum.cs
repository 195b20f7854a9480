/*
 * Arrow kinds where the three leader members alias values 0 to 2, and members after
 * ksDownHalfArrow continue implicitly from 5 to 13.
 */
namespace ksapi;

public enum ksArrowEnum
{
    ksLeaderWithoutArrow = 0,
    ksLeaderPoint = 1,
    ksLeaderArrow = 2,
    ksWithoutArrow = 0,
    ksPoint = 1,
    ksArrow = 2,
    ksUpHalfArrow = 3,
    ksDownHalfArrow = 4,
    ksNotch,
    ksLeftNotch,
    ksRightAngle,
    ksClosedArrow,
    ksOpenArrow,
    ksDot,
    ksSmallDot,
    ksTriangle60,
    ksTriangle90
}
