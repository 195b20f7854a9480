/*
 * Circular pattern modes: keep all (0), or chess order by axis 1 or by axis 2.
 */
namespace ksapi;

public enum ksCircularPatternBuildingTypeEnum
{
    ksCPSaveAll = 0,
    ksCPChessOrderByAxis1 = 1,
    ksCPChessOrderByAxis2 = 2
}
