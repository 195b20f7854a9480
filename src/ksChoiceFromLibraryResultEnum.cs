/*
 * Library choice result, where 0 means cancelled and 1 to 3 say what was picked.
 */
namespace ksapi;

public enum ksChoiceFromLibraryResultEnum
{
    ksChoiceFromLibraryCancel = 0,
    ksChoiceFromLibraryRoot = 1,
    ksChoiceFromLibraryFolder = 2,
    ksChoiceFromLibraryDocument = 3
}
