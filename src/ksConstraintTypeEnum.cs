/*
 * Constraint kinds numbered implicitly from 0 (unknown) to 26 in declaration order; only the first
 * value is explicit, so inserting or moving a member shifts every later code, for example
 * ksCObjectsSymmetry is 26.
 */
namespace ksapi;

public enum ksConstraintTypeEnum
{
    ksCUnknown = 0,
    ksCFixedPoint,
    ksCPointOnCurve,
    ksCHorizontal,
    ksCVertical,
    ksCParallel,
    ksCPerpendicular,
    ksCEqualLength,
    ksCEqualRadius,
    ksCHAlignPoints,
    ksCVAlignPoints,
    ksCMergePoints,
    ksCAssociation,
    ksCDimWithVariable,
    ksCFixedDim,
    ksCTangentTwoCurves,
    ksCSymmetryTwoPoints,
    ksCCollinear,
    ksCFixedAngle,
    ksCFixedLenght,
    ksCPointOnCurveMiddle,
    ksCBisector,
    ksCConcentricity,
    ksCLinearArray,
    ksCCircularArray,
    ksCProjectingConnection,
    ksCObjectsSymmetry
}
