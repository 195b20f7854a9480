/*
 * Each member is its own bit, 0x1 to 0x20, so members can be OR-ed together.
 */
namespace ksapi
{
    public enum ksStepTypeEnum
    {
        ksSpaceStep = 0x1,
        ksDeviationStep = 0x2,
        ksMetricStep = 0x4,
        ksParamStep = 0x8,
        ksCollisionStep = 0x10,
        ksMipStep = 0x20,
    }
}
