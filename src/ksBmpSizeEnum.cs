/*
 * Bitmap size selectors coded 0 to 3; the stored value is an index, not a pixel count.
 */
namespace ksapi;

public enum ksBmpSizeEnum
{
    ksBmp1616 = 0,
    ksBmp2424 = 1,
    ksBmp3232 = 2,
    ksBmp4848 = 3
}
