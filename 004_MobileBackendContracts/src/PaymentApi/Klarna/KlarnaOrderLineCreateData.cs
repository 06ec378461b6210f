/*
 * One order line for this provider's payment creation: line type, name, amount, quantity and unit,
 * tax and discount figures, a reference, and optional image and product links.
 */
using System;
using MobileBackend.Contracts.Common;

namespace MobileBackend.Contracts.PaymentApi.Klarna
{
    public class KlarnaOrderLineCreateData
    {
        public KlarnaOrderLineTypes LineType { get; set; }
        public String Name { get; set; }
        public MonetaryAmount Amount { get; set; }
        public int Quantity { get; set; }
        public string QuantityUnit { get; set; }
        /// <summary>
        /// The discount and tax fields are ints, while Amount is a MonetaryAmount. Nothing here
        /// converts between them.
        /// </summary>
        public int TotalDiscountAmount { get; set; }
        public int TaxRate { get; set; }
        public int TotalTaxAmount { get; set; }
        public string Reference { get; set; }
        public string ImageUrl { get; set; }
        public string ProductUrl { get; set; }
    }
}
