/*
 * Three zoom actions, 0-2: next, previous and all.
 */
namespace ksapi
{
    public enum ZoomTypeEnum : int {
        ksZoomNext = 0,

        ksZoomPrevious = 1,

        ksZoomAll = 2,
    }
}
