/*
 * Create input for this provider: the order lines, an int order tax total, a phone number or email
 * in a single string, and a payment mode string.
 */
using System.Collections.Generic;

namespace MobileBackend.Contracts.PaymentApi.Klarna
{
    public class KlarnaPaymentCreateData
    {
        public List<KlarnaOrderLineCreateData> OrderLines { get; set; }
        public int OrderTaxAmount { get; set; }
        public string PhoneOrEmail { get; set; }
        public string PaymentMode { get; set; }
    }
}
