using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.GiftCardApi;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PosApi;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.Infrastructure.AppState.StateModels
{
    public class ReceiptStateModel : BaseStateModel<Receipt>, IReceiptStateModel
    {
        private readonly CartType _cartType;

        public ReceiptStateModel() : this(CartType.Sale)
        {
        }

        public ReceiptStateModel(CartType cartType) : base(new Receipt { CartType = cartType })
        {
            _cartType = cartType;
        }

        public bool ReceiptStarted => State?.CartId != null;

        public void NewCart(Cart cart, bool isCartWithReturns = false)
        {
            var receipt = new Receipt { IsCartWithReturns = isCartWithReturns };
            CopyCart(receipt, cart);
            Set(receipt, nameof(NewCart));
        }

        public void ResumeCart(Cart cart, MemberExtended member)
        {
            var receipt = new Receipt { Member = member };
            CopyCart(receipt, cart);
            receipt.IsCartWithReturns = receipt.Items.Any(i => i.IsReturn);
            Set(receipt, nameof(ResumeCart));
        }

        public void UpdateItems(Cart cart) => Update(nameof(UpdateItems), r => CopyCart(r, cart));

        public void UpdateImages(Dictionary<string, string> images) => Update(nameof(UpdateImages), r =>
        {
            foreach (var item in r.Items.Where(i => i.Ean != null && images.ContainsKey(i.Ean)))
                item.ImageUrl = images[item.Ean];
        });

        public void SetPendingItems(IEnumerable<Item> items) => Update(nameof(SetPendingItems), r => r.PendingItems = items ?? Enumerable.Empty<Item>());

        public ImmutableArray<Item> GetItemsFromCart(Cart cart)
        {
            var cartType = cart?.CartType ?? _cartType;
            var items = (cart?.Items ?? new CartItem[0]).Select(c => Item.FromCartItem(c, cartType)).ToList();
            // A line with a parent belongs to that parent's item; other lines link to themselves.
            foreach (var item in items)
                item.LinkItem = items.FirstOrDefault(i => i.CartItemIdentificator == item.ParentCartItemIdentificator) ?? item;
            return items.ToImmutableArray();
        }

        public void UpdateMember(MemberExtended member) => Update(nameof(UpdateMember), r => r.Member = member);

        public void AddPayment(Cart cart, Payment payment) => Update(nameof(AddPayment), r =>
        {
            CopyCart(r, cart);
            if (payment != null && r.Payments.All(p => p.PaymentId != payment.PaymentId))
                r.Payments.Add(payment);
            r.CurrentPayment = payment;
        });

        public void AddOrUpdateBonusPayment(Cart cart, Payment payment) => Update(nameof(AddOrUpdateBonusPayment), r =>
        {
            CopyCart(r, cart);
            r.BonusAmountUsed = payment?.Amount?.Amount ?? 0;
        });

        public void UpdateGiftCards(IEnumerable<GiftCardDisplay> giftCards) => Update(nameof(UpdateGiftCards), r => r.GiftCards = giftCards?.ToList() ?? new List<GiftCardDisplay>());

        public void RemoveBonusPayment() => Update(nameof(RemoveBonusPayment), r => r.BonusAmountUsed = 0);

        public void SetPayment(Payment payment) => Update(nameof(SetPayment), r => r.CurrentPayment = payment);

        public Receipt ResetReceipt(bool success = false)
        {
            var previous = State;
            Set(new Receipt { CartType = _cartType }, nameof(ResetReceipt));
            return previous;
        }

        public void SetBonus(BonusResponse bonusResponse) => Update(nameof(SetBonus), r => r.Bonus = bonusResponse == null ? null : new ReceiptBonus
        {
            BonusId = bonusResponse.BonusId,
            Balance = bonusResponse.Balance,
            WithdrawalType = bonusResponse.WithdrawalType
        });

        public void SetCartType(CartType cartType) => Update(nameof(SetCartType), r => r.CartType = cartType);

        public void SetDigitalReceiptOptions(Cart cart, string email) => Update(nameof(SetDigitalReceiptOptions), r =>
        {
            CopyCart(r, cart);
            r.Email = email;
        });

        public void SetCartNote(Cart cart, string note) => Update(nameof(SetCartNote), r =>
        {
            CopyCart(r, cart);
            r.Note = note;
        });

        public void UpdateCartId(Cart cart) => Update(nameof(UpdateCartId), r => r.CartId = cart?.CartId ?? r.CartId);

        public bool IsAnyGiftcardAvailable() => State?.GiftCards?.Any(g => g.Active) == true;

        /// <summary>
        /// Copies id, type, lines, totals, payments, loyalty, coupons, note and paid state of the server cart.
        /// </summary>
        private void CopyCart(Receipt receipt, Cart cart)
        {
            if (cart == null)
                return;
            receipt.CartId = cart.CartId ?? receipt.CartId;
            receipt.CartType = cart.CartType;
            receipt.Items = GetItemsFromCart(cart);
            receipt.Currency = cart.Currency ?? receipt.Currency;
            receipt.TotalAmount = cart.Totals?.SaletotalAmount ?? receipt.Items.Sum(i => i.Total);
            receipt.TotalDiscount = cart.Totals?.CartDiscountTotals?.Sum(d => d.TotalDiscountAmount) ?? receipt.Items.Sum(i => i.TotalDiscountAmount);
            receipt.TotalAmountBeforeDiscounts = receipt.TotalAmount + receipt.TotalDiscount;
            receipt.TotalQuantity = receipt.Items.Sum(i => i.Quantity);
            receipt.CartLoyalty = cart.Loyalty;
            receipt.AvailableCoupons = cart.Coupons?.ToList() ?? new List<MobileBackend.Contracts.Common.CouponDto>();
            receipt.Note = cart.Note ?? receipt.Note;
            // The payments on the cart as the server holds them (a bonus used as tender among them).
            receipt.Payments = cart.Payments?.Select(p => new Payment { PaymentId = p.PaymentReferenceNumber, Amount = new MonetaryAmount { Amount = p.Amount, CurrencyCode = cart.Currency ?? default }, PaymentProvider = p.PaymentProviderType }).ToList() ?? receipt.Payments;
            receipt.IsPaid = cart.CartState == CartState.Finished;
        }
    }
}
