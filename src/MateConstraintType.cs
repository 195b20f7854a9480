/*
 * Assembly mate constraint kinds; -1 means unknown.
 */
namespace ksapi
{
    /// <summary>
    /// Values skip 8, 12 and 13, so not every number from 0 to 14 is defined.
    /// </summary>
    public enum MateConstraintType : int {
        mc_Unknown = -1,

        mc_Coincidence = 0,

        mc_Parallel = 1,

        mc_Perpendicular = 2,

        mc_Tangency = 3,

        mc_Concentric = 4,

        mc_Distance = 5,

        mc_Angle = 6,

        mc_InPlace = 7,

        mc_Transmission = 9,

        mc_CamGear = 10,

        mc_Symmetric = 11,

        mc_Dependent = 14,
    }
}
