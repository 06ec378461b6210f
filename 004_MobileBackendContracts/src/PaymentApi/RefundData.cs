/*
 * Refund input that holds only a message string.
 */
using System;

namespace MobileBackend.Contracts.PaymentApi
{
    public class RefundData
    {
        public String Message { get; set; }
    }
}
