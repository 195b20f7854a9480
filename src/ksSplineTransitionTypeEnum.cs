/*
 * Transition modes 0 to 2; zero, the default value, means none.
 */
namespace ksapi
{
    public enum ksSplineTransitionTypeEnum
    {
        ksSTTNone = 0,
        ksSTTByParam = 1,
        ksSTTConstraint = 2,
    }
}
