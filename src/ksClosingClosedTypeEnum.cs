/*
 * Closing modes: joint (0), over (1) and tight closure (2).
 */
namespace ksapi;

public enum ksClosingClosedTypeEnum
{
    ksClosingCJoint = 0,
    ksClosingCOver = 1,
    ksClosingCTightClosure = 2
}
