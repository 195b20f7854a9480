/*
 * Constraint state: unknown is 0, well constrained 1, under constrained 2 and unresolved
 * redundancy 3.
 */
namespace ksapi;

public enum ksConstraintsStateEnum
{
    ksStateUnknown = 0,
    ksStateWellConstrained = 1,
    ksStateUnderConstrained = 2,
    ksStateUnresolvedRedundancy = 3
}
