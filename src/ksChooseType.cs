/*
 * Chooses bodies and parts (1), parts only (2) or bodies only (3).
 */
namespace ksapi;

public enum ksChooseType
{
    ksChBodiesAndParts = 1,
    ksChParts = 2,
    ksChBodies = 3
}
