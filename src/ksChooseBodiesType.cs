/*
 * Body selection modes coded 0 to 3, from a new body to all bodies.
 */
namespace ksapi;

public enum ksChooseBodiesType
{
    ksNewBody = 0,
    ksAutomaticDefinition = 1,
    ksManualEditing = 2,
    ksAllBodies = 3
}
