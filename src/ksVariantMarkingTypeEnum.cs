namespace ksapi
{
    public enum ksVariantMarkingTypeEnum
    {
        ksVMFullMarking = -1 /* Полное обозначение */,
        ksVMBaseMarking = 1 /* Основное обозначение */,
        ksVMEmbodimentNumber = 2 /* Номер исполнения */,
        ksVMAdditionalNumber = 4 /* Дополнительный номер  */,
        ksVMCode = 8 /* Код обозначения */,
    }
}
