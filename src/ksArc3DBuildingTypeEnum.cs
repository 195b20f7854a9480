/*
 * Picks one of four ways of building a 3D arc, coded 0 to 3.
 */
namespace ksapi;

public enum ksArc3DBuildingTypeEnum
{
    ksArc3DByPoints = 0,
    ksArc3DByCentre = 1,
    ksArc3DByDirrection = 2,
    ksArc3DByTanCurve = 3
}
