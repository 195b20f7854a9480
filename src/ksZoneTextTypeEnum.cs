/*
 * Labels 1 to 7: Arabic, then upper and lower pairs for Roman, Latin and Cyrillic; no member is
 * zero.
 */
namespace ksapi
{
    public enum ksZoneTextTypeEnum
    {
        ksZoneTextTypeArabic = 1,
        ksZoneTextTypeRomanUpper = 2,
        ksZoneTextTypeRomanLower = 3,
        ksZoneTextTypeLatinUpper = 4,
        ksZoneTextTypeLatinLower = 5,
        ksZoneTextTypeCyrillicUpper = 6,
        ksZoneTextTypeCyrillicLower = 7,
    }
}
