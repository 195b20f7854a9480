/*
 * Association check outcomes, where 0 means ok and 1 to 4 name other results.
 */
namespace ksapi;

public enum ksCheckAssociationResultEnum
{
    ksCheckAssociationOk = 0,
    ksCheckAssociationNoDimensions = 1,
    ksCheckAssociationNoGeomObjects = 2,
    ksCheckAssociationNoObjects = 3,
    ksCheckAssociationComplete = 4
}
