/*
 * Scope of a check: the current view (0), all views (1) or the selected objects (2).
 */
namespace ksapi;

public enum ksCheckObjectsTypeEnum
{
    ksCheckCurrentView = 0,
    ksCheckAllViews = 1,
    ksCheckSelectedObjects = 2
}
