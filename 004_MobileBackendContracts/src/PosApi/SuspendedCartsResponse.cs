/*
 * List of suspended carts. Each summary holds the id, tags, reference code, operator, decimal
 * subtotal, creation time, cart type, and register number.
 */
using System;
using System.Collections.Generic;

namespace MobileBackend.Contracts.PosApi
{
    public class SuspendedCartsResponse
    {
        /// <summary>
        /// Null unless assigned, so callers must tell a missing list apart from an empty one.
        /// </summary>
        public List<SuspendedCartSummary> SuspendedCarts { get; set; }
    }

    public class SuspendedCartSummary
    {
        /// <summary>
        /// A CartIdentificator here, while SuspendCartModel.CartId is a string.
        /// </summary>
        public CartIdentificator CartId { get; set; }
        public string Tags { get; set; }
        public string ReferenceCode { get; set; }
        public string OperatorId { get; set; }
        public decimal Subtotal { get; set; }
        /// <summary>
        /// A DateTime, unlike the DateTimeOffset fields used in the gift card contracts.
        /// </summary>
        public DateTime Created { get; set; }
        public CartType CartType { get; set; }
        public int CashRegisterNumber { get; set; }
        /// <summary>
        /// The member's number when the cart holds a member, as in CartLoyalty.
        /// </summary>
        public string LoyaltyNumber { get; set; }
    }
}
