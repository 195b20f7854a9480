/*
 * Kinds of value a PropertyValue holds, counted from 0: int, double, bool, string.
 */
namespace ksapi;

public enum ksPropertyValueType
{
    propertyValueInt = 0,
    propertyValueDouble,
    propertyValueBool,
    propertyValueString
}
