/*
 * Check states counted from 0 (undefined) up to 3 (variable).
 */
namespace ksapi;

public enum CheckStateEnum
{
    ksCheckUndefined = 0, // State undefined
    ksCheckCurrent,       // State from current model
    ksCheckFixed,         // State fixed
    ksCheckVariable       // State variable
}
