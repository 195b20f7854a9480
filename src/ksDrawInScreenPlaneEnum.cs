/*
 * Drawing mode: none is 0, in the screen plane 1, and projected to or from the screen 2 and 3.
 */
namespace ksapi;

public enum ksDrawInScreenPlaneEnum
{
    ksDrawNone = 0,
    ksDrawInScreenPlane = 1,
    ksDrawProjectToScreen = 2,
    ksDrawProjectFromScreen = 3
}
