/*
 * Corner hole placement: by bend (0), by angle (1) or by point (2).
 */
namespace ksapi;

public enum ksClosingHolePlacementEnum
{
    ksCorneringHPBend = 0,
    ksCorneringHPAngle = 1,
    ksCorneringHPPoint = 2
}
