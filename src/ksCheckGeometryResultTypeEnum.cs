/*
 * Geometry check result categories numbered implicitly 0 to 8 with no explicit values, so
 * reordering members changes every later value.
 */
namespace ksapi;

public enum ksCheckGeometryResultTypeEnum
{
    ksCheckBoundaryEdgesResult,
    ksCheckShellToleranceResult,
    ksCheckTinyObjectsResult,
    ksCheckSpikesAndCutesResult,
    ksCheckNoParallelResult,
    ksCheckFaceSelfIntersectionResult,
    ksCheckFacesIntersectionResult,
    ksCheckMatchingEdgesResult,
    ksCheckMaxGabaritResult
}
