/*
 * Angle dimension precision of degrees, minutes or seconds, 0-2.
 */
namespace ksapi
{
    public enum ksAngleDimensionAccuracyEnum : int {
        ksAngleAccuracyDegrees = 0,

        ksAngleAccuracyMinutes = 1,

        ksAngleAccuracySeconds = 2,
    }
}
