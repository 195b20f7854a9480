/*
 * Drop result: after is 0, into 1, copy into 2 and forbidden 3.
 */
namespace ksapi;

public enum ksDropPermissionEnum
{
    ksDropAfter = 0,
    ksDropInto = 1,
    ksDropCopyInto = 2,
    ksDropForbidden = 3
}
