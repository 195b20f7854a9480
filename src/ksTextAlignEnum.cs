/*
 * Horizontal bits stay below 0x08 and vertical ones at or above it, so one of each combines by OR.
 */
namespace ksapi
{
    public enum ksTextAlignEnum
    {
        ksTALeft = 0x00,
        ksTARight = 0x02,
        ksTAHCenter = 0x06,
        ksTATop = 0x00,
        ksTABottom = 0x08,
        ksTABaseline = 0x18,
        ksTAVCenter = 0x38,
    }
}
