/*
 * Tri-state answer: -1 no, 0 unknown as the default, 1 yes.
 */
namespace ksapi
{
    public enum ksSurfaceSalientTypeEnum
    {
        ksSurfaceSalientNo = -1,
        ksSurfaceSalientUnknown = 0,
        ksSurfaceSalientYes = 1,
    }
}
