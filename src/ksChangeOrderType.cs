/*
 * Order change modes coded 1 to 8, with no member at zero; values 7 and 8 are the group-order
 * forms of 3 and 4.
 */
namespace ksapi;

public enum ksChangeOrderType
{
    ksChangeOrderTop = 1,
    ksChangeOrderBottom = 2,
    ksChangeOrderBeforeObject = 3,
    ksChangeOrderAfterObject = 4,
    ksChangeOrderUpLevel = 5,
    ksChangeOrderDownLevel = 6,
    ksChangeOrderBeforeObjectByGroupOrder = 7,
    ksChangeOrderAfterObjectByGroupOrder = 8
}
