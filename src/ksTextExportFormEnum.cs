/*
 * Export form: 0 for text only, the default, and 1 for geometry only.
 */
namespace ksapi
{
    public enum ksTextExportFormEnum
    {
        ksTEFTextOnly = 0,
        ksTEFGeometryOnly = 1,
    }
}
