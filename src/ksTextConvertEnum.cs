namespace ksapi
{
    public enum ksTextConvertEnum
    {
        ksTextConvertDefault = 0, /* по умолчанию */
        ksTextConvertDestroyHyperTextRefs = 3, /* для разрушения ссылок */
        ksTextConvertPlainText = 4, /* для обычного текста */
    }
}
