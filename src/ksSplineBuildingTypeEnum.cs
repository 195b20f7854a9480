/*
 * Two build modes: 0 on poles, the default, and 1 on points.
 */
namespace ksapi
{
    public enum ksSplineBuildingTypeEnum
    {
        ksSpline3DOnPoles = 0,
        ksSpline3DOnPoints = 1,
    }
}
