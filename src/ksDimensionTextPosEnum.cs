/*
 * Dimension text placement: parallel on the line (0), parallel in the cut (1) or horizontal in the
 * cut (2).
 */
namespace ksapi;

public enum ksDimensionTextPosEnum
{
    ksDimTextParallelOnLine = 0,
    ksDimTextParallelInCut = 1,
    ksDimTextHorizontalInCut = 2
}
