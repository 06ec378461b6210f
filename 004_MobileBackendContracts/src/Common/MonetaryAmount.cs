/*
 * Pairs a decimal amount with the currency code it is expressed in.
 */
namespace MobileBackend.Contracts.Common
{
    public class MonetaryAmount
    {
        public decimal Amount { get; set; }
        public CurrencyCode CurrencyCode { get; set; }
    }
}
