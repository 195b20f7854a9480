/*
 * States for common name creation: 0 means available, and each of 1 to 10 names a distinct other
 * state, such as ksCommonNameDocIsReadOnly at 1.
 */
namespace ksapi;

public enum ksCreateCommonNameState
{
    ksCommonNameCreationAvailable = 0,
    ksCommonNameDocIsReadOnly = 1,
    ksCommonNameRequiredConvert = 2,
    ksCommonNameHideObjects = 3,
    ksCommonNameAllObjects = 4,
    ksCommonNameExcludedObjects = 5,
    ksCommonNameEnableSortSpcObj = 6,
    ksCommonNameInvalidSection = 7,
    ksCommonNameExistCommonName = 8,
    ksCommonNameRequireNameColumnStandardInfo = 9,
    ksCommonNameRequiredSPDoc = 10
}
