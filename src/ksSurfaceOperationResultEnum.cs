/*
 * Result choice: 0 unites with a surface, 1 gives a new surface.
 */
namespace ksapi
{
    public enum ksSurfaceOperationResultEnum
    {
        ksSurfaceUnion = 0,
        ksNewSurface = 1,
    }
}
