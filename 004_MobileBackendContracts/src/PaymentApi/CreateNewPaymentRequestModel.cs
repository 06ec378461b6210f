/*
 * Request to start a payment for a cart at a store, POS and session, with an amount and a
 * provider. RefundPaymentRequestModel extends it with the details of the transaction being
 * refunded.
 */
using System;
using MobileBackend.Contracts.Common;

namespace MobileBackend.Contracts.PaymentApi
{
    public class CreateNewPaymentRequestModel
    {
        public string StoreId { get; set; }
        public string PosId { get; set; }
        public string CartId { get; set; }
        public string MerchantId { get; set; }
        /// <summary>
        /// A Guid, matching PosSessionId on Payment and Refund.
        /// </summary>
        public Guid PosSessionId { get; set; }
        public MonetaryAmount Amount { get; set; }
        public PaymentProviderType PaymentProvider { get; set; }
        public string Data { get; set; }
    }
}
