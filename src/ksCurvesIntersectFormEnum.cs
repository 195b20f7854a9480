/*
 * Intersection forms where the Intect and Intersect names are aliases sharing 0 and 1.
 */
namespace ksapi;

public enum ksCurvesIntersectFormEnum
{
    ksCurvesIntectSimple = 0,
    ksCurvesIntectTangent = 1,
    ksCurvesIntersectSimple = 0,
    ksCurvesIntersectTangent = 1
}
