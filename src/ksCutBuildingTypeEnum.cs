/*
 * Cut made by a contour (0) or by a plane (1).
 */
namespace ksapi;

public enum ksCutBuildingTypeEnum
{
    ksCutByContour = 0,
    ksCutByPlane = 1
}
