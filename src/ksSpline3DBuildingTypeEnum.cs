/*
 * Each mode names two of step, turn count and height; values run 0 to 2.
 */
namespace ksapi
{
    public enum ksSpline3DBuildingTypeEnum
    {
        ksSBTByStepAndTurnCount = 0,
        ksSBTByStepAndHeight = 1,
        ksSBTByTurnCountAndHeight = 2,
    }
}
