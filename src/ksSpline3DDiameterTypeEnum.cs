/*
 * Diameter source, 0 to 2: a value, an object, or a generatrix tilt angle.
 */
namespace ksapi
{
    public enum ksSpline3DDiameterTypeEnum
    {
        ksSDTByValue = 0,
        ksSDTByObject = 1,
        ksSDTByGeneratrixTiltAngle = 2,
    }
}
