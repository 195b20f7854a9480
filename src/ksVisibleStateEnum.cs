/*
 * Visibility states: -1 undefined, 0 visible as the default, 1 hidden, 2 by layer.
 */
namespace ksapi
{
    public enum ksVisibleStateEnum
    {
        ksVSUndefined = -1,
        ksVSVisible = 0,
        ksVSHidden = 1,
        ksVSByLayer = 2,
    }
}
