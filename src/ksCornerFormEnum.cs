/*
 * Corner form: unknown is 0 and uniform is 2, so value 1 has no member.
 */
namespace ksapi;

public enum ksCornerFormEnum
{
    ksCornerFormUnknown = 0,
    ksCornerFormUniform = 2
}
