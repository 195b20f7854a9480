/*
 * Chooses how a spiral height is given: by value (default 0), by object or by curve.
 */
namespace ksapi
{
    public enum ksSpiral3DHeightTypeEnum
    {
        ksSHTByValue = 0,
        ksSHTByObject = 1,
        ksSHTByCurve = 2,
    }
}
