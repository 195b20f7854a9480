/*
 * Bend kinds, from a plain line bend (0) to a bend by centre (4).
 */
namespace ksapi;

public enum ksBendTypeEnum
{
    ksLineBend = 0,
    ksBendLineOutside = 1,
    ksBendLineInside = 2,
    ksBendByTouch = 3,
    ksBendByCentre = 4
}
