/*
 * Gift card actions: display, PIN entry, balance check, payment and adding a card to a member.
 */
namespace CysaRio.Models
{
    public enum CashierGiftCardAction
    {
        DisplayGiftCard,
        EnterPin,
        CheckBalance,
        Payment,
        AddToMember
    }
}
