/*
 * Two arc slot building modes numbered 1 and 2; zero matches no member.
 */
namespace ksapi;

public enum ksArcSlotBuildingType
{
    ksArcSlotByCentre = 1,
    ksSlotByPoints = 2
}
