/*
 * State model for the current Receipt. It declares the steps of a sale: starting or resuming a
 * cart, syncing items, images, member, payments, bonus, gift cards, notes and cart type from
 * backend Cart objects, and resetting the receipt at the end.
 */
using MobileBackend.Contracts.GiftCardApi;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Subjects;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PosApi;
using CysaRio.Models;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.Infrastructure.AppState.StateModels
{
    public interface IReceiptStateModel : IBaseStateModel<Receipt>
    {
        public bool ReceiptStarted { get; }
        /// <summary>
        /// isCartWithReturns defaults to false, so ordinary sales can omit it.
        /// </summary>
        public void NewCart(Cart cart, bool isCartWithReturns = false);
        public void ResumeCart(Cart cart, MemberExtended member);
        public void UpdateItems(Cart cart);
        void UpdateImages(Dictionary<string, string> images);
        void SetPendingItems(IEnumerable<Item> items);
        ImmutableArray<Item> GetItemsFromCart(Cart cart);
        void UpdateMember(MemberExtended member);
        public void AddPayment(Cart cart, Payment payment);
        public void AddOrUpdateBonusPayment(Cart cart, Payment payment);
        void UpdateGiftCards(IEnumerable<GiftCardDisplay> giftCards);
        void RemoveBonusPayment();
        void SetPayment(Payment payment);
        Receipt ResetReceipt(bool success = false);
        void SetBonus(BonusResponse bonusResponse);
        void SetCartType(CartType cartType);
        void SetDigitalReceiptOptions(Cart cart, string email);
        void SetCartNote(Cart cart, string note);
        void UpdateCartId(Cart cart);
        bool IsAnyGiftcardAvailable();
    }
}
