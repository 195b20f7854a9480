/*
 * Four break line styles, implicitly numbered 0 to 3, where 0 is ksBLNotImage.
 */
namespace ksapi;

public enum ksBreakLineTypeEnum
{
    ksBLNotImage,
    ksBLStraight,
    ksBLBreak,
    ksBLVawe
}
