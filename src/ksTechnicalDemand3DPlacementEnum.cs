namespace ksapi
{
    public enum ksTechnicalDemand3DPlacementEnum
    {
        ksTdPTopRight = 0 /* Сверху справа */,
        ksTdPBottomRight = 1 /* Снизу справа */,
    }
}
