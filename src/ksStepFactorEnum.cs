/*
 * A step is read between extreme copies (0, default) or adjacent copies (1).
 */
namespace ksapi
{
    public enum ksStepFactorEnum
    {
        ksStepBetweenExtremeCopies = 0,
        ksStepBetweenAdjacentCopies = 1,
    }
}
