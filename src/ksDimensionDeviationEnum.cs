/*
 * Dimension deviation form: deviation is 0, limits 1 and line limits 2.
 */
namespace ksapi;

public enum ksDimensionDeviationEnum
{
    ksDimDeviation = 0,
    ksDimLimits = 1,
    ksDimLineLimits = 2
}
