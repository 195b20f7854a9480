/*
 * Slide kinds; ksSlide is -1 and no member is zero.
 */
namespace ksapi
{
    public enum SlideTypeEnum : int {
        ksSlide = -1,

        ksBitmap = 1,

        ksGroup = 2,

        ksKompasDocument = 3,

        ksKompasText = 4,
    }
}
