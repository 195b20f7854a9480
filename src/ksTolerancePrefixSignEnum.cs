namespace ksapi
{
    public enum ksTolerancePrefixSignEnum
    {
        ksTPSNone = 0 /* Нет префикса */,
        ksTPSRadius = 1 /* Радиус */,
        ksTPSDiametr = 2 /* Диаметр */,
        ksTPSToleranseT = 3 /* Т */,
        ksTPSToleranseT2 = 4 /* Т суффиксальный */,
    }
}
