using MobileBackend.Contracts.Common;
using CysaRio.Resources;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// Names of payment methods as the cashier sees them.
    /// </summary>
    public static class PaymentMethodMapper
    {
        public static string Map(PaymentProviderType paymentProviderType)
        {
            switch (paymentProviderType)
            {
                case PaymentProviderType.Swish:
                    return AppResources.PaymentView_Swish;
                case PaymentProviderType.MobilePay:
                    return AppResources.PaymentView_MobilePay;
                case PaymentProviderType.Klarna:
                    return AppResources.Klarna;
                case PaymentProviderType.Prisavio:
                    return AppResources.Prisavio;
                default:
                    return paymentProviderType.ToString();
            }
        }

        /// <summary>
        /// The card scheme of an EMV application id, from its registered application provider
        /// (the first ten hex digits); unknown providers give the id itself.
        /// </summary>
        public static string CardAidToCardIssuerIdentifierMapper(string aid)
        {
            var rid = aid.Length >= 10 ? aid.Substring(0, 10).ToUpperInvariant() : aid;
            switch (rid)
            {
                case "A000000003":
                    return "VISA";
                case "A000000004":
                    return "MASTERCARD";
                case "A000000025":
                    return "AMEX";
                case "A000000065":
                    return "JCB";
                case "A000000152":
                    return "DISCOVER";
                case "A000000121":
                    return "DANKORT";
                case "A000000333":
                    return "UNIONPAY";
                default:
                    return aid;
            }
        }
    }
}
