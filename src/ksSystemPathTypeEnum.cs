/*
 * Path kinds numbered 0 to 27 with no gaps; zero names system files.
 */
namespace ksapi
{
    public enum ksSystemPathTypeEnum
    {
        ksSystemFiles = 0,
        ksApplications = 1,
        ksTemporaryFiles = 2,
        ksConfigurations = 3,
        ksIniFile = 4,
        ksBinaryFiles = 5,
        ksProjectFiles = 6,
        ksDesktopFiles = 7,
        ksTemplates = 8,
        ksProfiles = 9,
        ksWorkFiles = 10,
        ksSheetmetalTables = 11,
        ksPartLib = 12,
        ksMultilineTemplates = 13,
        ksPrintDeviceConfigurations = 14,
        /// <summary>
        /// Values 15 to 19 are current forms of earlier kinds, such as 15 for work files at 10.
        /// </summary>
        ksCurrentWorkFiles = 15,
        ksCurrentApplications = 16,
        ksCurrentSystemFiles = 17,
        ksCurrentProfiles = 18,
        ksCurrentSheetmetalTables = 19,
        ksApplicationDirectories = 20,
        /// <summary>
        /// Values 21 to 23 and 24 to 26 follow one pattern: base kind, its directories, then
        /// current.
        /// </summary>
        ksDocumentLibraries = 21,
        ksDocumentLibrariesDirectories = 22,
        ksCurrentDocumentLibraries = 23,
        ksUnils = 24,
        ksUnilsDirectories = 25,
        ksCurrentUnils = 26,
        ksProgramData = 27,
    }
}
