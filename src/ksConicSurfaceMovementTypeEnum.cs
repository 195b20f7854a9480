/*
 * Conic section movement: self-parallel (0), along the axis (1) or radial (2).
 */
namespace ksapi;

public enum ksConicSurfaceMovementTypeEnum
{
    ksConicSectionSelfParallel = 0,
    ksConicSectionAllongAxis = 1,
    ksConicSectionByRadial = 2
}
