/*
 * Radius modes 0 to 2; zero, the default value, turns variable radius off.
 */
namespace ksapi
{
    public enum ksVariableRadiusBuildingTypeEnum
    {
        ksVariableRadiusOff = 0,
        ksVariableRadiusByPoints = 1,
        ksVariableRadiusByCurve = 2,
    }
}
