namespace ksapi
{
    public enum ksStylesLibraryTypeEnum
    {
        ksCurveStyleLibrary = 1 /* Библиотека стилей линий */,
        ksHatchStyleLibrary = 2 /* Библиотека стилей штриховки */,
        ksTextStyleLibrary = 3 /* Библиотека стилей текста */,
        ksStampStyleLibrary = 4 /* Библиотека форматов граф */,
        ksGraphicLayoutStyleLibrary = 5 /* Библиотека видов графических документов */,
        ksTextLayoutStyleLibrary = 6 /* Библиотека видов текстовых документов */,
        ksSpcLayoutStyleLibrary = 7 /* Библиотека видов спецификаций */,
    }
}
