/*
 * Curve style type: ksCSTSoldLine is 0 and ksCSTBrokenLine is 1.
 */
namespace ksapi;

public enum ksCurveStyleTypeEnum
{
    ksCSTSoldLine,
    ksCSTBrokenLine
}
