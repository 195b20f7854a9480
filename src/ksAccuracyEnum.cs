/*
 * Accuracy codes where each ksAccuracyN equals N, for N from 0 to 10.
 */
namespace ksapi
{
    public enum ksAccuracyEnum : int {
        /// <summary>
        /// -1 selects the default, outside the range 0-10.
        /// </summary>
        ksAccuracyDefault = -1,

        ksAccuracy0 = 0,

        ksAccuracy1 = 1,

        ksAccuracy2 = 2,

        ksAccuracy3 = 3,

        ksAccuracy4 = 4,

        ksAccuracy5 = 5,

        ksAccuracy6 = 6,

        ksAccuracy7 = 7,

        ksAccuracy8 = 8,

        ksAccuracy9 = 9,

        ksAccuracy10 = 10,
    }
}
