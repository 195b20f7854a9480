namespace ksapi
{
    public enum ksTextItemEnum
    {
        ksTItString = 0x00, /* строка символов */
        ksTItNumerator = 0x01, /* последующий текст числителя */
        ksTItDenominator = 0x02, /* последующий текст знаменателя */
        ksTItFractionEnd = 0x03, /* конец дробного объекта */
        ksTItUpperDeviation = 0x04, /* последующий предельное отклонение верхнее */
        ksTItLowerDeviation = 0x05, /* последующий предельное отклонение нижнее */
        ksTItDeviationEnd = 0x06, /* конец объекта предельного отклонения */
        ksTItSBase = 0x07, /* последующий текст основания */
        ksTItSUpperIndex = 0x08, /* последующий текст верхнего индекса */
        ksTItSLowerIndex = 0x09, /* последующий текст нижнего индекса */
        ksTItSEnd = 0x10, /* конец индексного объекта */
        ksTItSpecialSymbol = 0x11, /* начало центрированной строки символов */
        ksTItSpecialSymbolEnd = 0x12, /* конец центрированной строки символов */
        ksTItSpecialSymbolNext = 0x13, /* последующий начало центрированной строки символов */
        ksTItSpecialSymbolDown = 0x14, /* последующий начало центрированной строки символов зазора снизу */
        ksTItSpecialSymbolRight = 0x15, /* последующий начало центрированной строки символов зазора справа */
        ksTItTab = 0x16, /* символ позиции табулятора */
        ksTItFontSymbol = 0x17, /* символ шрифта */
        ksTItSeparator = 0x18, /* разделитель в объекте предельного отклонения */
        ksTItHyperTextEnd = 0x19, /* конец гипертекстовой ссылки */
        ksTItFontSymbolW = 0x2017, /* символ шрифта в формате UNICODE */
        ksTItHyperText = 0x2000, /* начало блока гипертекстовой ссылки */
    }

    public enum ksTextLineType
    {
        ksTLError = 0, /* недопустимая строка */
        ksTLText = 1, /* строка описания текста */
        ksTLVerticalText = 2, /* строка описания вертикального текста */
        ksTLFragment = 3, /* строка описания фрагмента, внедренного по ссылке */
        ksTLRaster = 4, /* строка описания внедренного растрового изображения */
        ksTLTable = 5, /* строка описания таблицы бланка */
        ksTLReferenceFragment = 3, /* строка описания фрагмента, внедренного по ссылке */
        ksTLReferenceRaster = 6, /* строка описания внедренного по ссылке растрового изображения */
        ksTLBodyFragment = 7, /* строка описания фрагмента, внедренного по телу */
        ksTLBodyRaster = 4, /* строка описания внедренного растрового изображения */
    }
}
