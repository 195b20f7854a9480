namespace ksapi
{
    public enum ksTransformPartsTypeEnum
    {
        ksTransformPartsToBody = 0 /* Тело */,
        ksTransformPartsToBillet = 1 /* Вспомогательная заготовка */,
        ksTransformPartsToBilletNoHistory = 2 /* Вспомогательная заготовка без истории построения */,
    }
}
