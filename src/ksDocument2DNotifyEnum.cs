/*
 * 2D document notification codes 1 to 10; an odd Begin code is followed by its matching event at
 * the next even code, except at 5 and 6.
 */
namespace ksapi;

public enum ksDocument2DNotifyEnum
{
    d2BeginRebuild = 1,
    d2Rebuild = 2,
    d2BeginChoiceMaterial = 3,
    d2ChoiceMaterial = 4,
    d2BeginInsertFragment = 5,
    d2LocalFragmentEdit = 6,
    d2BeginChoiceProperty = 7,
    d2ChoiceProperty = 8,
    d2BeginDeleteProperty = 9,
    d2DeleteProperty = 10
}
