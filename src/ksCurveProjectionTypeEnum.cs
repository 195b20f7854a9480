/*
 * Curve projection to the nearest point (0) or to the nearest point along a direction (1).
 */
namespace ksapi;

public enum ksCurveProjectionTypeEnum
{
    ksCPNearest = 0,
    ksCPNearestByDirection = 1
}
