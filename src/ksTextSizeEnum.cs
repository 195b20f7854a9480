namespace ksapi
{
    public enum ksTextSizeEnum
    {
        ksTextDefault = 0 /* Стиль шрифта по образцу текущего */,
        ksTextNormal = 1 /* Стиль шрифта Нормальный */,
        ksTextMiddle = 2 /* Стиль шрифта Увеличенный */,
        ksTextSmall = 3 /* Стиль шрифта Уменьшенный (для верхних и нижних индексов) */,
        ksTextBig = 2 /* Стиль шрифта Увеличенный */,
    }
}
