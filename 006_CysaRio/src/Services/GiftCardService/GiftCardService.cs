using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MobileBackend.Client.GiftCardApi;
using MobileBackend.Client.PosApi;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.GiftCardApi;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PosApi;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Models.Member;
using CysaRio.Services.ConfigurationService;

namespace CysaRio.Services.GiftCardService
{
    /// <summary>
    /// Gift cards: lookups, the member's cards on the receipt, giving a card to the member, and
    /// paying with a card.
    /// </summary>
    public class GiftCardService : IGiftCardService
    {
        private readonly IGiftCardApiClient _giftCardApiClient;
        private readonly IPosApiClient _posApiClient;
        private readonly IAppState _appState;

        public GiftCardService(IGiftCardApiClient giftCardApiClient, IPosApiClient posApiClient, IAppState appState)
        {
            _giftCardApiClient = giftCardApiClient;
            _posApiClient = posApiClient;
            _appState = appState;
        }

        public bool GiftCardFunctionalityAvailable => _appState.Configuration.Options.GetValueByKey<bool>(MobilePosConfigKeys.EnableGiftCards);

        public Task<GiftCardDisplay> GetGiftCardByNumber(string giftCardId) => _giftCardApiClient.GetGiftCardByNumber(giftCardId);

        /// <summary>
        /// Puts the gift cards of the receipt's member on the receipt.
        /// </summary>
        public async Task GetGiftCardByOwner()
        {
            var member = _appState.Member;
            _appState.Receipt.UpdateGiftCards(member == null ? null : await GetGiftCardByOwnerInternal(member));
        }

        public async Task<IEnumerable<GiftCardDisplay>> GetGiftCardByOwnerInternal(MemberExtended member) =>
            await _giftCardApiClient.GetGiftCardByOwner(new GetGiftCardByOwnerRequest
            {
                EmailAddress = member.Email,
                PhoneNumber = member.Mobile,
                CountryCode = member.CountryCode
            }) ?? Enumerable.Empty<GiftCardDisplay>();

        /// <summary>
        /// Gives the card to the receipt's member.
        /// </summary>
        public Task<RegiveGiftCardResult> AddToMember(GiftCardDisplay giftCard, string pinCode)
        {
            var member = _appState.Member;
            return _giftCardApiClient.AddToMember(giftCard.Number, new AddToMemberRequest
            {
                ReGiveBy = _appState.UserDetails.Get()?.Username,
                Amount = new TransactionAmount { Amount = (decimal)giftCard.Balance, CurrencyCode = _appState.Receipt.Get()?.Currency?.ToString() },
                NewOwner = new TransactionOwner { EmailAddress = member?.Email, PhoneNumber = member?.Mobile, CountryCode = member?.CountryCode },
                Origin = new TransactionOrigin { StoreNumber = _appState.CurrentStore.Get()?.StoreNo ?? 0, UserId = _appState.UserDetails.Get()?.Username },
                PinCode = pinCode
            });
        }

        /// <summary>
        /// Pays the amount of the cart of the type with the gift card; a card the cart refuses
        /// (wrong PIN, already on the receipt, nothing left) is shown to the cashier.
        /// </summary>
        public async Task RedeemGiftcard(CartType cartType, decimal amount, string giftcardNumber, string pinCode)
        {
            var stateModel = _appState.GetReceiptOrWeborderStateModel(cartType);
            var cartId = stateModel.Get().CartId;
            Cart cart;
            try
            {
                cart = await _posApiClient.AddGiftCardPaymentToCart(new AddGiftCardPaymentToCartModel
                {
                    CartId = cartId?.ID,
                    Amount = amount,
                    GiftCardNumber = giftcardNumber,
                    Pin = pinCode
                });
            }
            catch (Exception e)
            {
                var errorType = PosApiService.PosApiService.ErrorDataOf<PosApiError>(e)?.ErrorType;
                _appState.Notifications.Add(new PosApiNotification(_appState)
                {
                    Type = errorType == ErrorType.InvalidGiftCardPin ? PosApiNotificationType.InvalidGiftCardPin
                        : errorType == ErrorType.GiftcardIsAlreadyInReceipt ? PosApiNotificationType.GiftcardIsAlreadyInReceipt
                        : PosApiNotificationType.AddPaymentFailed
                });
                return;
            }
            // The card's payment is kept on the receipt, as the other payments are, so what is left
            // to pay counts it.
            stateModel.AddPayment(cart, new Payment
            {
                PaymentId = giftcardNumber,
                CartId = cartId?.ID,
                Amount = new MonetaryAmount { Amount = amount, CurrencyCode = cart.Currency ?? default },
                PaymentProvider = PaymentProviderType.GiftCard
            });
            stateModel.SetPayment(null);
        }
    }
}
