/*
 * Library insertion kinds with sparse codes 0, 2, 4 to 6 and 20 to 22; values 1 and 3 have no
 * member.
 */
namespace ksapi;

public enum ksDocumentsLibraryInsertionTypeEnum
{
    ksInsertionUnknown = 0,
    ksInsertionFragment = 2,
    ksInsertionPart = 4,
    ksInsertionAssembly = 5,
    ksInsertionTextual = 6,
    ksInsertionRaster = 20,
    ksInsertionTable = 21,
    ksInsertionTxtFile = 22
}
