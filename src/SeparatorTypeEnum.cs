/*
 * Five separator styles, 0-4, differing in name position, line and bitmap.
 */
namespace ksapi
{
    public enum SeparatorTypeEnum : int {
        ksSeparatorDownName = 0,

        ksSeparatorUpName = 1,

        ksSeparatorWithoutLine = 2,

        ksSeparatorBMPLeftName = 3,

        ksSeparatorBMPRightName = 4,
    }
}
