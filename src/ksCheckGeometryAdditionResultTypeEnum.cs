/*
 * Extra geometry check result kinds: -1 is unknown, the tiny-object checks run implicitly from 0
 * to 4, and the self-intersection checks take 5 and 6.
 */
namespace ksapi;

public enum ksCheckGeometryAdditionResultTypeEnum
{
    ksCheckGeometryAdditionUnknown = -1,
    ksCheckGeometryAdditionTinyLength = 0,
    ksCheckGeometryAdditionTinyRatio,
    ksCheckGeometryAdditionTinyArea,
    ksCheckGeometryAdditionTinyThreadDiameterOnSurface,
    ksCheckGeometryAdditionTinyThreadDiameterOnBody,
    ksCheckGeometryAdditionSurfaceSelfIntersection,
    ksCheckGeometryAdditionLoopsSelfIntersection
}
