/*
 * Decompose level codes are 0 to 2 and 4 to 7; value 3 has no member.
 */
namespace ksapi;

public enum ksDecomposeObjectLevelEnum
{
    ksDOLSegmentsArcsTextsPoints = 0,
    ksDOLSegmentsTextsPoints = 1,
    ksDOLSegmentsArcsTexts = 2,
    ksDOLSegmentsArcsPoints = 4,
    ksDOLSegmentsArcsTextsArrowsBases = 5,
    ksDOLProjectionCurves = 6,
    ksDOLCompositeObjects = 7
}
