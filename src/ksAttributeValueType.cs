/*
 * Says whether an attribute holds nothing (0), one value (1) or a value list (2).
 */
namespace ksapi;

public enum ksAttributeValueType
{
    attributeValueEmpty = 0,
    attributeValueValue = 1,
    attributeValueValueList = 2
}
