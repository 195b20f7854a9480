/*
 * A numeric id (attribute, property, style, item) as the native side passes it: one ulong,
 * turned to and from ulong by a cast.
 */
namespace ksapi;

public readonly struct KsNumericId
{
    public readonly ulong Id;

    public KsNumericId(ulong id) { Id = id; }

    public static explicit operator KsNumericId(ulong id) => new KsNumericId(id);
    public static explicit operator ulong(KsNumericId id) => id.Id;
}
