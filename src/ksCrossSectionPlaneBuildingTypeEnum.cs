/*
 * Cross-section plane taken from a model plane (0) or from another step (1).
 */
namespace ksapi;

public enum ksCrossSectionPlaneBuildingTypeEnum
{
    ksCrossSectionPlaneByModelPlane = 0,
    ksCrossSectionPlaneByOtherStep = 1
}
