/*
 * Gift card balance request holding an Amount, the transaction Origin and the card's PinCode.
 */
namespace MobileBackend.Contracts.GiftCardApi
{
    public class BalanceRequest
    {
        public TransactionAmount Amount { get; set; }

        public TransactionOrigin Origin { get; set; }

        public string PinCode { get; set; }
    }
}
