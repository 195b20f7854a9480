/*
 * Document frame notification codes 1 to 16 for paint, mouse, activation and close events; paint
 * events come as begin and close pairs at 1 and 2, 6 and 7, and 14 and 15.
 */
namespace ksapi;

public enum ksDocumentFrameNotifyEnum
{
    frBeginPaint = 1,
    frClosePaint = 2,
    frMouseDown = 3,
    frMouseUp = 4,
    frMouseDblClick = 5,
    frBeginPaintGL = 6,
    frClosePaintGL = 7,
    frAddGabarit = 8,
    frActivate = 9,
    frDeactivate = 10,
    frCloseFrame = 11,
    frMouseMove = 12,
    frShowOcxTree = 13,
    frBeginPaintTmpObjects = 14,
    frClosePaintTmpObjects = 15,
    frMouseWheel = 16
}
