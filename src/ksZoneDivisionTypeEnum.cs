namespace ksapi
{
    public enum ksZoneDivisionTypeEnum
    {
        ksZoneDivisionRegular = 0 /* по формату и количеству зон */,
        ksZoneDivisionByPlanes = 1 /* по формату и положению разделительных линий */,
    }
}
