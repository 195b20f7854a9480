/*
 * Section curve form codes 0 to 3, from coefficient to least tension.
 */
namespace ksapi;

public enum ksConicSurfaceSectionCurveFormEnum
{
    ksSectionCurveByCoefficient = 0,
    ksSectionCurveByCurveOnSurface = 1,
    ksSectionCurveByTangentSurface = 2,
    ksSectionCurveByLeastTension = 3
}
