/*
 * Attribute value types, with -1 for unknown and implicit codes 0 to 3 for the known kinds.
 */
namespace ksapi;

public enum ksAttributeTypeEnum
{
    ksATUnknown = -1,
    ksATString = 0,
    ksATDouble,
    ksATFixedTable,
    ksATVariableTable
}
