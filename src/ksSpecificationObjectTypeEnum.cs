/*
 * Specification object kinds numbered 1 to 8, with 0 for unknown and one special value below that
 * range.
 */
namespace ksapi
{
    public enum ksSpecificationObjectTypeEnum
    {
        /// <summary>
        /// At -2000 this lies far below every other member.
        /// </summary>
        ksSpecificationMissing = -2000,
        ksSpecificationUnknownObject = 0,
        ksSpecificationBaseObject = 1,
        ksSpecificationComment = 2,
        ksSpecificationSectionName = 3,
        ksSpecificationBlock = 4,
        ksSpecificationReserveString = 5,
        ksSpecificationEmptyString = 6,
        ksSpecificationBilletObject = 7,
        ksSpecificationCommonName = 8,
    }
}
