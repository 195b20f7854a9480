/*
 * Specification notification codes numbered 1 to 12 with no gaps; no member is zero, the default
 * value.
 */
namespace ksapi
{
    public enum ksSpecificationNotifyEnum
    {
        /// <summary>
        /// Begin codes 1, 6, 8 and 10 are each followed by their matching event one higher.
        /// </summary>
        ssTuningSpcStyleBeginChange = 1,
        ssTuningSpcStyleChange = 2,
        ssChangeCurrentSpcDescription = 3,
        ssSpcDescriptionAdd = 4,
        ssSpcDescriptionRemove = 5,
        ssSpcDescriptionBeginEdit = 6,
        ssSpcDescriptionEdit = 7,
        ssSynchronizationBegin = 8,
        ssSynchronization = 9,
        ssBeginCalcPositions = 10,
        ssCalcPositions = 11,
        ssBeginCreateObject = 12,
    }
}
