/*
 * Collision kinds coded 0 to 3, from intersection to threaded joint errors.
 */
namespace ksapi;

public enum ksCollisionTypeEnum
{
    ksCollisionIntersection = 0,
    ksCollisionTouch = 1,
    ksCollisionShortDistance = 2,
    ksCollisionThreadedJointErrors = 3
}
