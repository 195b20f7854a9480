/*
 * Curve pen choice: independent is 0, basic 1, thin 2 and heavy 3.
 */
namespace ksapi;

public enum ksCurvePenTypeEnum
{
    ksCPTIndependent = 0,
    ksCPTBasicLine = 1,
    ksCPTThinLine = 2,
    ksCPTHeavyLine = 3
}
