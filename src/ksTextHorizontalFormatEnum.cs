namespace ksapi
{
    public enum ksTextHorizontalFormatEnum
    {
        ksHFormatNot = 0 /* не выполнять форматирование */,
        ksHFormatStrNarrowing = 1 /* выполнять форматирование сужением межбуквенных отступов */,
        ksHFormatDivision = 2 /* выполнять форматирование переносами слов */
    }
}
