/*
 * Collision check among the selected objects (0) or between groups (1).
 */
namespace ksapi;

public enum ksCollisionRegimeEnum
{
    ksCollisionRegimeSelectedObjects = 0,
    ksCollisionRegimeBetweenGroups = 1
}
