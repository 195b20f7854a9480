/*
 * A colour code as the native side passes it: one int, turned to and from int by a cast.
 */
namespace ksapi;

public readonly struct KsColor
{
    public readonly int Color;

    public KsColor(int color) { Color = color; }

    public static explicit operator KsColor(int color) => new KsColor(color);
    public static explicit operator int(KsColor color) => color.Color;
}
