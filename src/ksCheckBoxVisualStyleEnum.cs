/*
 * Check box look: default, switcher or optional, implicitly numbered 0 to 2.
 */
namespace ksapi;

public enum ksCheckBoxVisualStyleEnum
{
    ksCheckBoxDefault,
    ksCheckBoxSwitcher,
    ksCheckBoxOptional
}
