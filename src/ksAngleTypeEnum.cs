/*
 * Angle type codes by sign: -1 concave, 0 neutral, 1 convex, -2 error.
 */
namespace ksapi
{
    public enum ksAngleTypeEnum : int {
        ksError = -2,

        ksConcave = -1,

        ksNeutral = 0,

        ksConvex = 1,
    }
}
