using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.StampCardApi;
using CysaRio.Models.Member;

namespace CysaRio.Models.PosApi
{
    /// <summary>
    /// The cart in progress (or a finished one) as the app keeps it in its state.
    /// </summary>
    public class Receipt
    {
        public CartIdentificator CartId { get; set; }
        public CartType CartType { get; set; }
        public bool IsCartWithReturns { get; set; }
        public bool IsPaid { get; set; }
        public bool IsFailed { get; set; }
        public bool ReadyForCheckout { get; set; }
        public string ReferenceText { get; set; }
        public string Note { get; set; }
        public DateTimeOffset? EndDateTimeUtc { get; set; }
        public int StoreNumber { get; set; }
        public int CashRegisterNumber { get; set; }
        public int SequenceNumber { get; set; }
        /// <summary>
        /// Starts as Empty because a default ImmutableArray throws when enumerated; assigning
        /// default brings that back.
        /// </summary>
        public ImmutableArray<Item> Items { get; set; } = ImmutableArray<Item>.Empty;
        public IEnumerable<Item> PendingItems { get; set; } = new List<Item>();
        public MemberExtended Member { get; set; }
        public string MobilePhoneNo { get; set; }
        public string Email { get; set; }
        public CurrencyCode? Currency { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal TotalAmountBeforeDiscounts { get; set; }
        public decimal TotalDiscount { get; set; }
        public decimal TotalQuantity { get; set; }
        /// <summary>
        /// The lists start empty, not null, so a new receipt can be enumerated without checks.
        /// </summary>
        public List<Payment> Payments { get; set; } = new List<Payment>();
        public Payment CurrentPayment { get; set; }
        public CartLoyalty CartLoyalty { get; set; }
        public ReceiptBonus Bonus { get; set; }
        public decimal BonusAmountUsed { get; set; }
        public List<CouponDto> AvailableCoupons { get; set; } = new List<CouponDto>();
        public List<StampCard> AvailableStampCards { get; set; } = new List<StampCard>();
        public List<MobileBackend.Contracts.GiftCardApi.GiftCardDisplay> GiftCards { get; set; } = new List<MobileBackend.Contracts.GiftCardApi.GiftCardDisplay>();
    }

    /// <summary>
    /// The member's bonus in this cart; IsActive tells whether the cashier chose to use it.
    /// </summary>
    public class ReceiptBonus : BonusResponse
    {
        /// <summary>
        /// Off unless set; the bonus fields still hold the member's bonus either way.
        /// </summary>
        public bool IsActive { get; set; }
    }
}
