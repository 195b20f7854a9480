/*
 * Negative parameter-set selectors: all is -1, sheet -2, view -7 and local CS -12.
 */
namespace ksapi;

public enum ksDrawingObjectParamTypeEnum
{
    ksAllParam = -1,
    ksSheetAllParam = -2,
    ksViewAllParam = -7,
    ksLocalCSAllParam = -12
}
