/*
 * Surface side set by angle (0) or by face (1).
 */
namespace ksapi;

public enum ksConicSurfaceSideBuildingTypeEnum
{
    ksConicSectionSurfaceSideByAngle = 0,
    ksConicSectionSurfaceSideByFace = 1
}
