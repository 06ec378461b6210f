// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): ServerCart.
using System;
using System.Collections.Generic;
using System.Linq;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PosApi;

namespace MobileBackend.Server.PosApi
{
    /// <summary>
    /// A cart as the server keeps it: its lines and everything set on it. ToDto gives the Cart the clients see,
    /// with totals, discounts and VAT worked out from the lines every time.
    /// </summary>
    public partial class ServerCart
    {
        public string Id { get; set; }
        public int Revision { get; set; } = 1;
        public int StoreNumber { get; set; }
        public string OperatorId { get; set; }
        public CartType CartType { get; set; }
        public CartState State { get; set; }
        public CurrencyCode Currency { get; set; }
        public DateTime Created { get; set; } = DateTime.Now;
        public List<ServerCartLine> Lines { get; } = new List<ServerCartLine>();
        public int NextLineId { get; set; } = 1;
        public List<int> Added { get; set; } = new List<int>();
        public string Note { get; set; }
        public int VerifiedAge { get; set; }
        public bool IsEditing { get; set; }
        public int? OpenBundleId { get; set; }
        public CartLoyalty Loyalty { get; set; }
        public List<CouponDto> Coupons { get; set; }
        /// <summary>Coupon number and the purchase it needs (seed.json "minimumPurchase").</summary>
        public Dictionary<string, decimal> CouponMinimums { get; set; } = new Dictionary<string, decimal>();
        public string CustomerId { get; set; }
        public SetCustomerInfoInCartModel CustomerInfo { get; set; }
        public string DigitalReceiptEmail { get; set; }
        public CartDiscountType? CartDiscountType { get; set; }
        public decimal CartDiscountValue { get; set; }
        /// <summary>Bonus taken as a subtotal discount (the member's withdrawal type SubTotalDiscount).</summary>
        public decimal BonusDiscount { get; set; }
        public string BonusId { get; set; }
        public List<CartPayment> Payments { get; } = new List<CartPayment>();
        /// <summary>Gift card number and amount set aside on the card for this cart.</summary>
        public Dictionary<string, decimal> GiftCardReservations { get; } = new Dictionary<string, decimal>();
        /// <summary>Completed carts: the receipt id "{store}-{pos}-{seq}".</summary>
        public string ReceiptId { get; set; }
        public DateTime? Completed { get; set; }
        /// <summary>Return carts: the receipt the items come from.</summary>
        public string ReturnFromCartId { get; set; }
        public string SuspendTags { get; set; }
        public string SuspendReferenceCode { get; set; }
        public DateTime? Suspended { get; set; }
        public string ImageUrlTemplate { get; set; }
        public bool? DigitalReceiptSent { get; set; }
        public string DigitalReceiptRecipient { get; set; }

        public decimal Total => Lines.Sum(l => l.Total);
        public decimal Paid => Payments.Sum(p => p.Amount);
        public decimal Remaining => Total - Paid;
        public bool IsPaidInFull => Lines.Count > 0 && (Total >= 0 ? Paid >= Total : Paid <= Total);

        /// <summary>
        /// Works out every line's discounts, total and VAT again from the prices and the discounts set.
        /// </summary>
        public void Recalculate(SeedMember member)
        {
            foreach (var line in Lines)
            {
                line.Discounts.Clear();
                var gross = line.UnitPrice * line.Quantity;
                if (line.OverridePrice == null)
                {
                    var best = line.Item.Price;
                    var type = DiscountType.CampaignPrice;
                    if (line.Item.CampaignPrice < best)
                    {
                        best = line.Item.CampaignPrice.Value;
                    }
                    if (member != null && line.Item.MemberPrice < best)
                    {
                        best = line.Item.MemberPrice.Value;
                        type = DiscountType.MemberPrice;
                    }
                    AddDiscount(line, type, (line.Item.Price - best) * line.Quantity, null);
                }
                var net = gross - line.Discounts.Sum(d => d.TotalDiscountAmount);
                if (line.DiscountType != null)
                {
                    var lineDiscount = line.DiscountType switch
                    {
                        CartItemDiscountType.Percent => net * line.DiscountValue / 100m,
                        CartItemDiscountType.AmountDirect => net - line.DiscountValue,
                        _ => line.DiscountValue
                    };
                    AddDiscount(line, DiscountType.Line, Math.Min(net, lineDiscount), null);
                }
                line.Total = Sign(line) * Math.Round(gross - line.Discounts.Sum(d => d.TotalDiscountAmount), 2);
            }

            foreach (var bundle in Lines.Where(l => l.IsBundle && l.BundlePrice != null))
            {
                Spread(DiscountType.ArticleBundle, Lines.Where(l => l.ParentId == bundle.Id).Sum(l => l.Total) - bundle.BundlePrice.Value, null, Lines.Where(l => l.ParentId == bundle.Id).ToList());
            }

            var saleLines = Lines.Where(l => !l.IsReturn && !l.IsBundle).ToList();
            var subtotal = saleLines.Sum(l => l.Total);
            if (CartDiscountType != null)
            {
                var amount = CartDiscountType switch
                {
                    Contracts.PosApi.CartDiscountType.Percent => subtotal * CartDiscountValue / 100m,
                    Contracts.PosApi.CartDiscountType.AmountDirect => subtotal - CartDiscountValue,
                    _ => CartDiscountValue
                };
                subtotal -= Spread(DiscountType.Subtotal, amount, null, saleLines);
            }
            var purchase = subtotal;
            foreach (var coupon in Coupons?.Where(c => c.IsActive && purchase >= CouponMinimums.GetValueOrDefault(c.CouponNumber)) ?? Enumerable.Empty<CouponDto>())
            {
                subtotal -= Spread(DiscountType.Coupon, coupon.Amount, coupon.CouponNumber, saleLines);
            }
            Spread(DiscountType.Subtotal, BonusDiscount, null, saleLines);
        }

        /// <summary>
        /// Spreads a discount over the lines in proportion to their totals (the rest of the rounding on the
        /// last line); never more than the lines hold. Returns the amount given.
        /// </summary>
        private decimal Spread(DiscountType type, decimal amount, string couponCode, List<ServerCartLine> lines)
        {
            var total = lines.Sum(l => l.Total);
            amount = Math.Round(Math.Min(amount, total), 2);
            if (amount <= 0)
            {
                return 0;
            }
            var left = amount;
            for (int i = 0; i < lines.Count; i++)
            {
                var part = i == lines.Count - 1 ? left : Math.Round(amount * lines[i].Total / total, 2);
                AddDiscount(lines[i], type, part, couponCode);
                lines[i].Total -= part;
                left -= part;
            }
            return amount;
        }

        private static void AddDiscount(ServerCartLine line, DiscountType type, decimal amount, string couponCode)
        {
            amount = Math.Round(amount, 2);
            if (amount > 0)
            {
                line.Discounts.Add(new CartItemDiscountDetail { DiscountType = type, TotalDiscountAmount = amount, CouponCodeUsed = couponCode });
            }
        }

        private static int Sign(ServerCartLine line) => line.IsReturn ? -1 : 1;

        public Cart ToDto()
        {
            return new Cart
            {
                CartId = new CartIdentificator { ID = Id, Revision = Revision },
                CartType = CartType,
                CartState = State,
                Currency = Currency,
                Note = Note,
                Loyalty = Loyalty,
                Coupons = Coupons?.ToArray(),
                CustomerId = CustomerId,
                BarCodeData = ReceiptId ?? Id,
                AddedCartItemIdentificators = Added.ToArray(),
                Payments = Payments.ToArray(),
                Items = Lines.Select(l => l.ToDto(ImageUrlTemplate)).ToArray(),
                Totals = new CartTotals
                {
                    SaletotalAmount = Total,
                    CartDiscountTotals = Lines.SelectMany(l => l.Discounts.Select(d => new { d.DiscountType, Amount = Sign(l) * d.TotalDiscountAmount }))
                        .GroupBy(d => d.DiscountType)
                        .Select(g => new CartDiscountTotal { DiscountType = g.Key, TotalDiscountAmount = g.Sum(d => d.Amount) })
                        .ToArray()
                }
            };
        }
    }

    public partial class ServerCartLine
    {
        public int Id { get; set; }
        public SeedItem Item { get; set; }
        /// <summary>The EAN as scanned (an item's alternative EAN stays as scanned).</summary>
        public string Ean { get; set; }
        public decimal Quantity { get; set; }
        public decimal? OverridePrice { get; set; }
        public decimal UnitPrice => OverridePrice ?? Item.Price;
        public CartItemDiscountType? DiscountType { get; set; }
        public decimal DiscountValue { get; set; }
        public int? DiscountReasonCodeId { get; set; }
        public string DiscountReasonText { get; set; }
        public string Note { get; set; }
        public bool IsReturn { get; set; }
        public bool IsGift { get; set; }
        public string SerialNumber { get; set; }
        public ActionReasonCode ReasonCode { get; set; }
        public ActionReasonCode ActionCode { get; set; }
        /// <summary>Return lines: the line of the sold receipt they return.</summary>
        public int? ReturnOfLineId { get; set; }
        public int? ParentId { get; set; }
        /// <summary>A bundle's parent line; BundlePrice is set when the bundle is ended.</summary>
        public bool IsBundle { get; set; }
        public string BundleName { get; set; }
        public decimal? BundlePrice { get; set; }
        /// <summary>A gift card sold in the cart (issued or recharged at completion).</summary>
        public AddGiftCardToCartModel GiftCardSale { get; set; }
        public List<CartItemDiscountDetail> Discounts { get; } = new List<CartItemDiscountDetail>();
        public decimal Total { get; set; }

        public CartItem ToDto(string imageUrlTemplate)
        {
            return new CartItem
            {
                CartItemIdentificator = Id,
                ParentCartItemIdentificator = ParentId,
                Note = Note,
                IsReturn = IsReturn,
                Total = Total,
                DiscountDetails = Discounts.ToArray(),
                Quantity = new CartItemQuantity { Quantity = Quantity, UnitOfMeasure = Item.UnitOfMeasure, UnitCount = (int)Math.Ceiling(Quantity) },
                VAT = new VAT { VATPercent = Item.Vat, VATTotal = Math.Round(Total * Item.Vat / (100m + Item.Vat), 2) },
                Article = new Article
                {
                    EAN = Ean,
                    Text = IsBundle ? BundleName ?? Ean : Item.ShortText,
                    MainImage = Item.ImageUrl(imageUrlTemplate),
                    ColorText = Item.Color,
                    SizeText = Item.Size,
                    ProductInformation = Item.ProductInformation == null ? Item.Description : string.Join("\n", Item.ProductInformation),
                    NormalPrice = Item.Price,
                    IsGift = IsGift,
                    IsSecurityTagged = Item.IsSecurityTagged,
                    AgeRequirement = Item.AgeRequirement
                }
            };
        }
    }
}
