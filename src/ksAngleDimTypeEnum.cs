/*
 * Three angle dimension kinds, 0-2: minimum, maximum and ksADMoreAngle.
 */
namespace ksapi
{
    public enum ksAngleDimTypeEnum : int {
        ksADMinAngle = 0,

        ksADMaxAngle = 1,

        ksADMoreAngle = 2,
    }
}
