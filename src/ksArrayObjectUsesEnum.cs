/*
 * Marks an object's role in an array, from unused at 0 up to 3.
 */
namespace ksapi;

public enum ksArrayObjectUsesEnum
{
    ksArrayObjectUnused = 0,
    ksArrayInitialObject,
    ksArrayExemplarObject,
    ksArrayDimensionObject
}
