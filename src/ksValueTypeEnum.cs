namespace ksapi
{
    public enum ksValueTypeEnum
    {
        ksValueTypeUnknown = 0 /* Тип значения не известен */,
        ksValueTypeInteger = 1 /* Значение целое */,
        ksValueTypeFloat = 2 /* Значение вещественное */,
        ksValueTypeString = 3 /* Значение строка */,
        ksValueTypeRecord = 4 /* Значение запись */,
    }
}
