/*
 * Corner handling at a closing, from none (0) to circled (3).
 */
namespace ksapi;

public enum ksClosingCorneringEnum
{
    ksCorneringNone = 0,
    ksCorneringJointOnBorder = 1,
    ksCorneringJointOnChord = 2,
    ksCorneringCircled = 3
}
