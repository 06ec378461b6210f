/*
 * Reads the terminal display text from a payment: only Nets payments with non-empty PaymentData
 * are parsed as JSON TerminalPaymentData, and any other payment yields null.
 */
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PaymentApi.Terminal;
using Newtonsoft.Json;

namespace CysaRio.Services.PaymentService
{
    public static class PaymentExtentions
    {
        public static string GetPaymentMessage(this Payment payment)
        {
            // A missing DisplayText also gives null, through the null-conditional access.
            return payment.PaymentProvider == PaymentProviderType.Nets
                ? (!string.IsNullOrEmpty(payment.PaymentData)
                    ? JsonConvert.DeserializeObject<TerminalPaymentData>(payment.PaymentData).DisplayText?.Text
                    : null)
                : null;
        }
    }
}
