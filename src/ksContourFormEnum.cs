/*
 * Contour forms where the first two names both equal 0, and the rectangles continue at 1 and 2.
 */
namespace ksapi;

public enum ksContourFormEnum
{
    ksUFormCirle,
    ksUFormCircle = 0,
    ksUFormRectangle,
    ksUFormCRectangle
}
