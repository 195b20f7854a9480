/*
 * Side angle mode: tangent (0) or normal (1).
 */
namespace ksapi;

public enum ksConicSurfaceSideAngleBuildingTypeEnum
{
    ksConicSectionSurfaceSideAngleTangent = 0,
    ksConicSectionSurfaceSideAngleNormal = 1
}
