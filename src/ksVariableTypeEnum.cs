/*
 * Variable kinds 1 to 6; zero, the default value, means unknown.
 */
namespace ksapi
{
    public enum ksVariableTypeEnum
    {
        ksVariableUnknown = 0,
        ksVariableBool = 1,
        ksVariableInt = 2,
        ksVariableDouble = 3,
        ksVariableAngle = 4,
        ksVariableInterval = 5,
        ksVariableFunction = 6,
    }
}
