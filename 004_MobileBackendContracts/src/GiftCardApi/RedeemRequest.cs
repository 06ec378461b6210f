/*
 * Redeem request with the same fields as RechargeRequest except NewValidToUtc, so a redeem cannot
 * move the expiry date.
 */
namespace MobileBackend.Contracts.GiftCardApi
{
    public class RedeemRequest
    {
        public string PinCode { get; set; }

        public int? AuthorizeForMinutes { get; set; }

        public TransactionAmount Amount { get; set; }

        public TransactionOptions Options { get; set; }

        public TransactionOrigin Origin { get; set; }
    }
}
