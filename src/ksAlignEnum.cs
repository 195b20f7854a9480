/*
 * Horizontal alignment codes 0-3, with -1 for the default.
 */
namespace ksapi
{
    public enum ksAlignEnum : int {
        ksAlignDefault = -1,

        ksAlignLeft = 0,

        ksAlignCenter = 1,

        ksAlignRight = 2,

        /// <summary>
        /// Value 3 also carries the deprecated ksAlignDecimal, so both names compare equal.
        /// </summary>
        ksAlignAllWidth = 3,

        // @deprecated
        ksAlignDecimal = 3,
    }
}
