/*
 * Conic curve point indices: begin, end, intersection and on-curve point, numbered 0 to 3.
 */
namespace ksapi;

public enum ksConicCurvePontIndexEnum
{
    ksCCBeginPoint = 0,
    ksCCEndPoint = 1,
    ksCCIntersectPoint = 2,
    ksCCPointOnCurve = 3
}
