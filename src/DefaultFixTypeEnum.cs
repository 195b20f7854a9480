/*
 * Expression fix modes, from -1 (all off) up to 2 (angle fix).
 */
namespace ksapi;

// Expression fix type
public enum DefaultFixTypeEnum
{
    ksAllFixOff = -1, // All off
    ksAllFix = 0,     // All on
    ksPointFix = 1,   // Point fix
    ksAngleFix = 2    // Angle fix
}
