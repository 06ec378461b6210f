/*
 * Money value used across the gift card contracts: a decimal Amount together with its
 * CurrencyCode.
 */
namespace MobileBackend.Contracts.GiftCardApi
{
    public class TransactionAmount
    {
        /// <summary>
        /// Decimal here, while GiftCard and GiftCardDisplay keep Balance as a double.
        /// </summary>
        public decimal Amount { get; set; }

        public string CurrencyCode { get; set; }
    }
}
