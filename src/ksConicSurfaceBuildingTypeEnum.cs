/*
 * Conic surface built from sides (0) or from a curve (1).
 */
namespace ksapi;

public enum ksConicSurfaceBuildingTypeEnum
{
    ksConicSurfaceBuildBySides = 0,
    ksConicSurfaceBuildByCurve = 1
}
