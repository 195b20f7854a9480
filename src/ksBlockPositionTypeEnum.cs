/*
 * Block position at a vertex, an edge centre or a face centre, numbered 0 to 2.
 */
namespace ksapi;

public enum ksBlockPositionTypeEnum
{
    ksVertex,
    ksEdgeCenter,
    ksFaceCenter
}
