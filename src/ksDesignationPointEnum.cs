/*
 * Designation point: base is 1 and shelf is 2; zero is not a member.
 */
namespace ksapi;

public enum ksDesignationPointEnum
{
    ksDesignationBasePoint = 1,
    ksDesignationShelfPoint = 2
}
