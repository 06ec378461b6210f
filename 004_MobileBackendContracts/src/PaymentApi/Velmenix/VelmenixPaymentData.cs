/*
 * Card capture details as a PaymentData subtype: the method, capture time, processor, masked card
 * fields, merchant and acquirer ids, authorization code, and the processor's reply.
 */
using System;

namespace MobileBackend.Contracts.PaymentApi.Velmenix
{
    /// <summary>
    /// Card payment details returned after a Velmenix capture.
    /// </summary>
    public class VelmenixPaymentData : PaymentData
    {
        public string PaymentMethod { get; set; }
        /// <summary>
        /// A DateTime, while TimeStamp further down is kept as a raw string.
        /// </summary>
        public DateTime DateCapturedUtc { get; set; }
        public string Processor { get; set; }
        public string MaskedVPAN { get; set; }
        /// <summary>
        /// A string, so no date format is enforced here.
        /// </summary>
        public string ExpirationDate { get; set; }
        public string CardType { get; set; }
        public string PaymentInstrumentType { get; set; }
        public string AcquirerMid { get; set; }
        public string AuthorizationCode { get; set; }
        public string MerchantId { get; set; }
        public string Stan { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// ResponseCode and Message hold the processor reply as text, and nothing in this type
        /// interprets them.
        /// </summary>
        public string ResponseCode { get; set; }
        public string TimeStamp { get; set; }
    }
}
