/*
 * Two codes for a layers group way; wgLayers, zero, is the default.
 */
namespace ksapi
{
    public enum LayersGroupWayEnum : int {
        wgLayers = 0,

        wgLayersCharacteristics = 1,
    }
}
