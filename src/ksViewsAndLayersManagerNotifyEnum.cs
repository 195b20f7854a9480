/*
 * Two notification codes, begin edit 1 and end edit 2; no member is zero.
 */
namespace ksapi
{
    public enum ksViewsAndLayersManagerNotifyEnum
    {
        vmBeginEdit = 1,
        vmEndEdit = 2,
    }
}
