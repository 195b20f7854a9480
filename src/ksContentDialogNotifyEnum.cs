/*
 * Content dialog notification codes 1 to 4; zero is not a member.
 */
namespace ksapi;

public enum ksContentDialogNotifyEnum
{
    ksCDCreateContentCallback = 1,
    ksCDDestroyContent = 2,
    ksCDExecuteCommand = 3,
    ksCDButtonUpdate = 4
}
