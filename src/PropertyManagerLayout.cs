/*
 * Seven codes, 0-6, for a property manager's placement: floating or aligned.
 */
namespace ksapi
{
    public enum PropertyManagerLayout : int {
        pmFloating = 0,

        pmAlignTop = 1,

        pmAlignBottom = 2,

        pmAlignRight = 3,

        pmAlignLeft = 4,

        pmAlignRightInGroup = 5,

        pmAlignLeftInGroup = 6,
    }
}
