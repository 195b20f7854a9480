/*
 * Point cloud surface built through points (0), by poles (1) or polyhedral (2).
 */
namespace ksapi;

public enum ksCloudPointsSurfaceBuildingTypeEnum
{
    ksCLByPoints = 0,
    ksCLByPole = 1,
    ksCLPolyhedral = 2
}
