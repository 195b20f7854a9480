/*
 * Part selection modes coded 1 to 4; zero is not a member.
 */
namespace ksapi;

public enum ksChoosePartsType
{
    ksChAutomaticDefinition = 1,
    ksChManualEditing = 2,
    ksChAllParts = 3,
    ksChNoLibraryParts = 4
}
