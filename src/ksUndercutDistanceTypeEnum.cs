namespace ksapi
{
    public enum ksUndercutDistanceTypeEnum
    {
        ksUCDictanceOut = 0, /* По наружному диаметру */
        ksUCDictanceIn = 1, /* По внутреннему диаметру */
        ksUCDictanceAll = 2, /* По всей поверхности */
    }
}
