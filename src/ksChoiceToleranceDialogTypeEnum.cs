/*
 * Tolerance dialog kinds: even codes are the full forms, and the odd code after each one is its
 * simple version.
 */
namespace ksapi;

public enum ksChoiceToleranceDialogTypeEnum
{
    ksChoiceLiniarTolerance = 0,
    ksChoiceLiniarToleranceSimple = 1,
    ksChoiceAngularTolerance = 2,
    ksChoiceAngularToleranceSimple = 3
}
