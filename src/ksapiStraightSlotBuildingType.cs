namespace ksapi
{
    public enum ksStraightSlotBuildingType
    {
        ksStraightSlotArcCenters = 1 /* По центрам дуг */,
        ksStraightSlotGabarit = 2 /* По габаритам */,
        ksStraightSlotCentreArcCentre = 3 /* По центральной линии и центрам дуг */,
        ksStraightSlotCentreGabarit = 4 /* По центральной линии и габаритам */,
    }

    public enum ksStraightSlotPointEnum
    {
        ksStraightSlotArcCentre1 = 1 /* Центр дуги 1 */,
        ksStraightSlotArcCentre2 = 2 /* Центр дуги 2 */,
        ksStraightSlotPoint1 = 3 /* Точка 1 */,
        ksStraightSlotPoint2 = 4 /* Точка 2 */,
        ksStraightSlotCentre = 5 /* Центр */,
    }
}
