/*
 * Trim result: delete part is 0, trimmed 1, and trimmed and delete 2.
 */
namespace ksapi;

public enum ksCurveTrimTypeEnum
{
    ksCurveDeletePart = 0,
    ksCurveTrimmed = 1,
    ksCurveTrimmedAndDelete = 2
}
