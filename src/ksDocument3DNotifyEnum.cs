/*
 * 3D document notification codes 1 to 21; Begin pairs run odd-to-even up to 6 but even-to-odd from
 * 12 on, while 7 to 11 stand alone, so parity does not mark a Begin code.
 */
namespace ksapi;

public enum ksDocument3DNotifyEnum
{
    d3BeginRebuild = 1,
    d3Rebuild = 2,
    d3BeginChoiceMaterial = 3,
    d3ChoiceMaterial = 4,
    d3BeginChoiceMarking = 5,
    d3ChoiceMarking = 6,
    d3BeginSetPartFromFile = 7,
    d3BeginCreatePartFromFile = 8,
    d3CreateEmbodiment = 9,
    d3DeleteEmbodiment = 10,
    d3ChangeCurrentEmbodiment = 11,
    d3BeginChoiceProperty = 12,
    d3ChoiceProperty = 13,
    d3BeginRollbackFeatures = 14,
    d3RollbackFeatures = 15,
    d3BedinLoadCombinationChange = 16,
    d3LoadCombinationChange = 17,
    d3BeginDeleteMaterial = 18,
    d3DeleteMaterial = 19,
    d3BeginDeleteProperty = 20,
    d3DeleteProperty = 21
}
