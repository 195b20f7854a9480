namespace ksapi
{
    public enum ksToleranceSuffixSignEnum
    {
        ksTSNone = 0 /* Нет суффикса */,
        ksTSToleranseM = 1 /* M */,
        ksTSToleranseS = 2 /* S */,
        ksTSToleranseP = 3 /* P */,
    }
}
