/*
 * Projection schemes from -1 unknown and 0 user up to 6.
 */
namespace ksapi
{
    public enum ksViewProjectionScheme
    {
        ksVPSUnknown = -1,
        ksVPSUser = 0,
        /// <summary>
        /// Axonometric Z, Y and X sit at 1 to 3, and their 90 ISO forms at 4 to 6.
        /// </summary>
        ksVPSZAxonometric = 1,
        ksVPSYAxonometric = 2,
        ksVPSXAxonometric = 3,
        ksVPSZ90AxonometricISO = 4,
        ksVPSY90AxonometricISO = 5,
        ksVPSX90AxonometricISO = 6,
    }
}
