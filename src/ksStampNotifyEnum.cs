/*
 * Stamp notification codes 1 to 5; no member equals the default zero.
 */
namespace ksapi
{
    public enum ksStampNotifyEnum
    {
        kdBeginEditStamp = 1,
        kdEndEditStamp = 2,
        kdStampCellDblClick = 3,
        kdStampCellBeginEdit = 4,
        kdStampBeginClearCells = 5,
    }
}
