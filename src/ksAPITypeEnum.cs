/*
 * Five API kind codes, 0-4; ksAPIUndef is zero, the default.
 */
namespace ksapi
{
    public enum ksAPITypeEnum : int {
        ksAPIUndef = 0,

        ksAPI5Auto = 1,

        ksAPI7Dual = 2,

        ksAPI3DCom = 3,

        ksAPI = 4,
    }
}
