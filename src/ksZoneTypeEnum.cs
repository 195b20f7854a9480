namespace ksapi
{
    public enum ksZoneTypeEnum
    {
        ksZoneFree = 0 /*по сетке рамки */,
        ksZoneByPoints = 1 /*по точкам */,
        ksZoneByObjects = 2 /*по объектам */,
    }
}
