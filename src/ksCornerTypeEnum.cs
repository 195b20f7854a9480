/*
 * Corner treatment: none (0), chamfer (1) or fillet (2).
 */
namespace ksapi;

public enum ksCornerTypeEnum
{
    ksCTNoProcess = 0,
    ksCTChamfer,
    ksCTFillet
}
