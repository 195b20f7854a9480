/*
 * Conjunctive point set by object (0) or by manual direction (1).
 */
namespace ksapi;

public enum ksConjunctivePointTypeEnum
{
    ksCPByObject,
    ksCPManualDirection
}
