/*
 * Two switch positions, 1 and 2; the default zero matches neither.
 */
namespace ksapi
{
    public enum ksTwinSwitcherValueEnum
    {
        ksTwinSwitcherPos1 = 1,
        ksTwinSwitcherPos2 = 2,
    }
}
