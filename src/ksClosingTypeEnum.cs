/*
 * Closing targets are angles, begin or end, implicitly numbered 0 to 2.
 */
namespace ksapi;

public enum ksClosingTypeEnum
{
    ksClosingAngles,
    ksClosingBegin,
    ksClosingEnd
}
