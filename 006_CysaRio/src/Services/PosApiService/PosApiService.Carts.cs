using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MobileBackend.Client.PosApi;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.PosApi.CustomerApi;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.LoggerService;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using CysaRio.Services.ConfigurationService;
using CysaRio.Services.InactivityService;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.Services.PosApiService
{
    public partial class PosApiService
    {
        private readonly IAppState _appState;
        private readonly IApplicationProperties _applicationProperties;
        private readonly ILoadingIndicatorService _loadingIndicatorService;
        private readonly ILoggerService _loggerService;
        private readonly IPosApiClient _posApiClient;
        private readonly IScannerService _scannerService;
        private readonly IInactivityService _inactivityService;

        public PosApiService(IAppState appState,
                             IApplicationProperties applicationProperties,
                             ILoadingIndicatorService loadingIndicatorService,
                             ILoggerService loggerService,
                             IPosApiClient posApiClient,
                             IScannerService scannerService,
                             IInactivityService inactivityService)
        {
            _appState = appState;
            _applicationProperties = applicationProperties;
            _loadingIndicatorService = loadingIndicatorService;
            _loggerService = loggerService;
            _posApiClient = posApiClient;
            _scannerService = scannerService;
            _inactivityService = inactivityService;
        }

        private string ThumbnailImageUrlTemplate => _appState.Configuration.Options.GetValueByKey<string>(MobilePosConfigKeys.ThumbnailImageUrlTemplate);
        private string ImageUrlTemplate => _appState.Configuration.Options.GetValueByKey<string>(MobilePosConfigKeys.ImageUrlTemplate);
        /// <summary>
        /// Zero when no store is selected.
        /// </summary>
        private int StoreNumber => _appState.CurrentStore.Get()?.StoreNo ?? 0;

        /// <summary>
        /// Order and OrderOnline share the web-order state; every other cart type, Return included,
        /// uses the sale receipt.
        /// </summary>
        private static bool IsWebOrder(CartType cartType) => cartType == CartType.OrderOnline || cartType == CartType.Order;

        private CartIdentificator CartIdOf(CartType cartType) => _appState.GetReceiptOrWeborderStateModel(IsWebOrder(cartType) ? CartType.Order : CartType.Sale).Get()?.CartId;

        /// <summary>
        /// Runs one call against the server's cart: shows the loading indicator, applies the
        /// returned cart to the receipt state with update, and turns a failure into a notification
        /// of the given type.
        /// </summary>
        private async Task<bool> CartCall(PosApiNotificationType failureType, CartType cartType, Func<Task<Cart>> call, Action<Cart> update = null, bool skipNotification = false, string method = null)
        {
            using var _ = _loadingIndicatorService.CreateLoadingIndicator();
            try
            {
                var cart = await call();
                if (cart != null)
                    (update ?? (c => _appState.GetReceiptOrWeborderStateModel(c.CartType).UpdateItems(c)))(cart);
                return true;
            }
            catch (Exception e)
            {
                if (!skipNotification)
                    await HandleException(e, failureType, null, method ?? failureType.ToString(), cartType, GetActiveCartIds(new[] { cartType }));
                return false;
            }
        }

        private async Task HandleException(Exception exception, PosApiNotificationType type, string message, string method, CartType cartType, List<string> cartIds)
        {
            _appState.Notifications.Add(new PosApiNotification(_appState) { Type = type, Message = message });
            await _loggerService.LogException(exception, cartIds, method);
        }

        /// <summary>
        /// The ids of the started carts of the given types (all types when null).
        /// </summary>
        private List<string> GetActiveCartIds(IEnumerable<CartType> cartTypes)
        {
            var ids = new List<string>();
            // Non-web types select the sale receipt and web types the web order; a null list
            // selects both.
            if (_appState.Receipt.ReceiptStarted && (cartTypes == null || cartTypes.Any(t => !IsWebOrder(t))))
                ids.Add(_appState.Receipt.Get().CartId.ID);
            if (_appState.WebOrder.ReceiptStarted && (cartTypes == null || cartTypes.Any(IsWebOrder)))
                ids.Add(_appState.WebOrder.Get().CartId.ID);
            return ids;
        }

        /// <summary>
        /// The started cart of the type, or a new one in the current store.
        /// </summary>
        private async Task<CartIdentificator> EnsureCart(CartType cartType, bool isCartWithReturns = false)
        {
            var stateModel = _appState.GetReceiptOrWeborderStateModel(IsWebOrder(cartType) ? CartType.Order : CartType.Sale);
            // A started cart is reused as it is, so isCartWithReturns only affects a newly created
            // cart.
            if (stateModel.ReceiptStarted)
                return stateModel.Get().CartId;

            var cart = await _posApiClient.NewCartInGivenStore(new NewCartInGivenStoreModel
            {
                StoreNumber = StoreNumber,
                SalesPerson = _appState.UserDetails.Get()?.Username,
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            });
            stateModel.NewCart(cart, isCartWithReturns);
            // The new cart's id is recorded as unfinished so it can be resumed after a restart.
            // Errors here propagate to the caller.
            await _applicationProperties.SetUnfinishedCartId(cart.CartType, cart.CartId?.ID);
            return cart.CartId;
        }

        private static ItemSaleInfoModel ToSaleInfo(Item item) => new ItemSaleInfoModel
        {
            Ean = item.Ean,
            Quantity = item.Quantity == 0 ? 1 : item.Quantity,
            SanitizeEan = true,
            Note = item.Note,
            OverridePrice = item.OverridePrice,
            SerialNumber = item.SerialNumber,
            ReasonCode = item.ReasonCode,
            ActionCode = item.ActionCode
        };

        public async Task<AddItemsResult> AddItemToCart(Item item, CartType cartType) => await AddItemsToCart(new[] { item }, cartType);

        /// <summary>
        /// Adds the items (the pending ones when null) to the cart of the type, starting a cart
        /// when none is started; a return cart type adds them as returned items.
        /// </summary>
        public async Task<AddItemsResult> AddItemsToCart(IEnumerable<Item> cartItems, CartType cartType, bool doShowIncompleteOfferNotification = true)
        {
            // Null items take the receipt's pending items. With no items, nothing is called and
            // the result stays unsuccessful.
            var items = (cartItems ?? _appState.Receipt.Get().PendingItems ?? Enumerable.Empty<Item>()).ToList();
            var result = new AddItemsResult();
            if (!items.Any())
                return result;

            PosApiError ageError = null;
            PosApiError requirementError = null;
            var loadingIndicator = _loadingIndicatorService.CreateLoadingIndicator();
            try
            {
                _scannerService.SuspendScanner();
                var cartId = await EnsureCart(cartType, cartType == CartType.Return);
                var cart = await _posApiClient.AddItemsToCart(new AddItemsToCartModel
                {
                    CartId = cartId.ID,
                    CartIdentificator = cartId,
                    Items = items.Select(ToSaleInfo).ToArray(),
                    IsReturn = cartType == CartType.Return,
                    ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                    ImageUrlTemplate = ImageUrlTemplate
                });
                // The state is chosen by the returned cart's type. Pending items are cleared only
                // after a successful add, so they survive any error.
                _appState.GetReceiptOrWeborderStateModel(cart.CartType).UpdateItems(cart);
                _appState.Receipt.SetPendingItems(null);
                result.Success = true;
                result.Cart = cart;
                _inactivityService.ResetInactivityTimerFromSaleAction();
            }
            catch (Exception e) when (ErrorDataOf<PosApiError>(e)?.ErrorType == ErrorType.AgeRequirementNotMet)
            {
                ageError = ErrorDataOf<PosApiError>(e);
            }
            catch (Exception e) when (ErrorDataOf<PosApiError>(e)?.ErrorType is ErrorType.PriceMustBeExplicitlySet or ErrorType.SerialNumberMustBeSpecified)
            {
                requirementError = ErrorDataOf<PosApiError>(e);
            }
            catch (Exception e)
            {
                // Any other error gives a notification, and the pending items are kept.
                await HandleException(e, PosApiNotificationType.AddItemsToCartFailed, null, nameof(AddItemsToCart), cartType, GetActiveCartIds(new[] { cartType }));
            }
            finally
            {
                if (ageError == null)
                    _scannerService.ResumeScanner();
                loadingIndicator.Dispose();
            }
            // The prompts run after the loading indicator is gone. The result stays unsuccessful.
            if (ageError != null)
                await AskForAgeVerification(items, ageError);
            if (requirementError != null)
                await AskForItemRequirement(items, requirementError);
            return result;
        }

        public Task<bool> ChangeCartItemQuantity(Item item, decimal quantity) =>
            CartCall(PosApiNotificationType.ChangeCartItemQuantityFailed, item.CartType, () => _posApiClient.ChangeCartItemQuantity(new ChangeCartItemQuantityModel
            {
                CartId = CartIdOf(item.CartType)?.ID,
                CartIdentificator = CartIdOf(item.CartType),
                CartItemIdentificator = item.CartItemIdentificator,
                NewQuantity = quantity,
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            }), SaleAction);

        /// <summary>
        /// The state and the cart id are chosen by the item's own cart type.
        /// </summary>
        public Task<bool> RemoveItemFromCart(Item item) =>
            CartCall(PosApiNotificationType.RemoveItemFromCartFailed, item.CartType, () => _posApiClient.RemoveItemFromCart(new RemoveItemFromCartModel
            {
                CartId = CartIdOf(item.CartType)?.ID,
                CartIdentificator = CartIdOf(item.CartType),
                CartItemIdentificator = item.CartItemIdentificator,
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            }), SaleAction);

        /// <summary>Applies the cart of a sale action and re-arms the inactivity timer for a sale.</summary>
        private void SaleAction(Cart cart)
        {
            _appState.GetReceiptOrWeborderStateModel(cart.CartType).UpdateItems(cart);
            _inactivityService.ResetInactivityTimerFromSaleAction();
        }

        /// <summary>
        /// A note change does not reset the inactivity timer, unlike quantity and removal, because
        /// it uses the default update.
        /// </summary>
        public Task<bool> SetCartItemNote(Item item, string note) =>
            CartCall(PosApiNotificationType.SetCartItemNoteFailed, item.CartType, () => _posApiClient.SetCartItemNote(new SetCartItemNoteModel
            {
                CartId = CartIdOf(item.CartType)?.ID,
                CartIdentificator = CartIdOf(item.CartType),
                CartItemIdentificator = item.CartItemIdentificator,
                Note = note,
                ClearNote = string.IsNullOrEmpty(note),
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            }));

        /// <summary>
        /// Loads the main images of the items and sets them on the receipt's lines.
        /// </summary>
        public async Task GetMainImages(IEnumerable<Item> items)
        {
            // The EANs are deduplicated and empty ones skipped. With none left, no call is made.
            // Errors propagate, and only the sale receipt gets the images.
            var eans = items?.Select(i => i.Ean).Where(e => !string.IsNullOrEmpty(e)).Distinct().ToArray();
            if (eans == null || eans.Length == 0)
                return;
            var images = await _posApiClient.GetMainImages(new GetItemsModel
            {
                StoreNumber = StoreNumber,
                ItemIdentificators = eans,
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            });
            _appState.Receipt.UpdateImages(images);
        }

        public Task<bool> AddMemberToCart(string memberId, string externalMemberId = null) =>
            CartCall(PosApiNotificationType.SetLoyaltyInCartFailed, CartType.Sale, async () =>
            {
                // A member can be added before any item, so a cart is started when none is.
                var cartId = await EnsureCart(CartType.Sale);
                return await _posApiClient.SetLoyaltyInCart(new SetLoyaltyInCartModel
                {
                    CartId = cartId.ID,
                    CartIdentificator = cartId,
                    LoyaltyNumber = memberId,
                    ExternalLoyaltyNumber = externalMemberId,
                    LoyaltyIdentificationType = LoyaltyIdentificationType.LoyaltyNumber,
                    ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                    ImageUrlTemplate = ImageUrlTemplate
                });
            });

        public Task<bool> RemoveMemberFromCart() =>
            CartCall(PosApiNotificationType.RemoveMemberFromCartFailed, CartType.Sale, () => _posApiClient.RemoveLoyaltyFromCart(CartIdModel(CartType.Sale)),
                cart =>
                {
                    _appState.Receipt.UpdateItems(cart);
                    _appState.Receipt.UpdateMember(null);
                    // Removing the member also drops the bonus it held.
                    _appState.Receipt.SetBonus(null);
                });

        public async Task<bool> AddCustomerToCart(MemberExtended member)
        {
            using var _ = _loadingIndicatorService.CreateLoadingIndicator();
            try
            {
                var cartId = await EnsureCart(CartType.Sale);
                var response = await _posApiClient.AddCustomerToCart2(new AddCustomerToCartRequest
                {
                    CartId = cartId.ID,
                    CartIdentificator = cartId,
                    StoreNumber = StoreNumber,
                    CustomerId = member.CustomerId,
                    ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                    ImageUrlTemplate = ImageUrlTemplate
                });
                if (response?.Cart != null)
                    _appState.Receipt.UpdateItems(response.Cart);
                _appState.Receipt.UpdateMember(member);
                return response?.Success ?? false;
            }
            catch (Exception e)
            {
                // The notification carries the ids of every started cart.
                await HandleException(e, PosApiNotificationType.SetCustomerInfoInCartFailed, null, nameof(AddCustomerToCart), CartType.Sale, GetActiveCartIds(null));
                return false;
            }
        }

        public Task<bool> RemoveCustomerFromCart() =>
            CartCall(PosApiNotificationType.RemoveCustomerFromCartFailed, CartType.Sale, () => _posApiClient.RemoveCustomerFromCart(CartIdModel(CartType.Sale)),
                cart =>
                {
                    _appState.Receipt.UpdateItems(cart);
                    _appState.Receipt.UpdateMember(null);
                });

        public async Task<IEnumerable<Customer>> SearchCustomer(string searchText) =>
            await _posApiClient.SearchCustomer(new SearchCustomerRequest { StoreNumber = StoreNumber, SearchTerm = searchText }) ?? Enumerable.Empty<Customer>();

        public Task<Customer> GetCustomerById(string customerId) =>
            _posApiClient.GetCustomerById(new GetCustomerByIdRequest { StoreNumber = StoreNumber, CustomerId = customerId });

        public Task<bool> AddBonusPaymentToCart(string bonusId, decimal amount) =>
            CartCall(PosApiNotificationType.AddPaymentFailed, CartType.Sale, () => _posApiClient.AddBonusPaymentToCart(new AddBonusPaymentToCartModel
            {
                CartId = CartIdOf(CartType.Sale)?.ID,
                CartIdentificator = CartIdOf(CartType.Sale),
                BonusId = bonusId,
                Amount = amount,
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            }), cart =>
            {
                _appState.Receipt.UpdateItems(cart);
                // The used bonus amount is recorded only after the server accepted it.
                _appState.Receipt.Update(r => r.BonusAmountUsed = amount);
            });

        public Task<bool> CancelBonusPayment() =>
            CartCall(PosApiNotificationType.CancelBonusPaymentFailed, CartType.Sale, () => _posApiClient.CancelBonusPayment(new CancelBonusPaymentModel
            {
                CartId = CartIdOf(CartType.Sale)?.ID,
                CartIdentificator = CartIdOf(CartType.Sale),
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            }), cart =>
            {
                _appState.Receipt.UpdateItems(cart);
                _appState.Receipt.RemoveBonusPayment();
            });

        /// <summary>
        /// Adds the receipt's current payment (made through the payment service) to its cart.
        /// </summary>
        public Task<bool> AddPayment(CartType cartType, bool skipNotification)
        {
            // The payment is captured before the call, and the same captured object is recorded on
            // the receipt. With no current payment, the amount and reference are null.
            var payment = _appState.GetReceiptOrWeborder(cartType)?.CurrentPayment;
            return CartCall(PosApiNotificationType.AddPaymentFailed, cartType, () => _posApiClient.AddPaymentToCart(new AddPaymentToCartModel
            {
                CartId = CartIdOf(cartType)?.ID,
                CartIdentificator = CartIdOf(cartType),
                Amount = payment?.Amount?.Amount,
                PaymentReferenceNumber = payment?.PaymentId,
                PaymentProvider = payment?.PaymentProvider ?? default,
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            }), cart => _appState.GetReceiptOrWeborderStateModel(cartType).AddPayment(cart, payment), skipNotification);
        }

        /// <summary>
        /// Cancels the started carts of the given types (all when null) and clears them locally.
        /// </summary>
        public async Task<bool> CancelCart(bool showLoading = true, bool skipNotification = false, List<CartType> cartTypes = null, bool resetStoreForCustomerOrder = false)
        {
            // A null using resource is allowed, so no indicator is shown when showLoading is
            // false.
            using var _ = showLoading ? _loadingIndicatorService.CreateLoadingIndicator() : null;
            try
            {
                foreach (var stateModel in new[] { (Model: _appState.Receipt, Type: CartType.Sale), (Model: (Infrastructure.AppState.StateModels.IReceiptStateModel)_appState.WebOrder, Type: CartType.Order) })
                {
                    // A filter with any web type selects the web order, and any other type selects
                    // the sale receipt. An empty list cancels nothing, but still clears the
                    // unfinished payment below.
                    if (!stateModel.Model.ReceiptStarted || (cartTypes != null && !cartTypes.Any(t => IsWebOrder(t) == IsWebOrder(stateModel.Type))))
                        continue;
                    // Server cancel, record removal, then local reset: a failed server cancel
                    // keeps the cart locally. The first failure stops the loop, so carts after it
                    // stay started.
                    await _posApiClient.CancelCart(CartIdModel(stateModel.Type));
                    await _applicationProperties.RemoveUnfinishedCartIds(stateModel.Type);
                    stateModel.Model.ResetReceipt();
                }
                if (resetStoreForCustomerOrder)
                    _appState.WebOrder.ResetDeliveryInfo();
                // Reached only when every selected cart was cancelled.
                await _applicationProperties.RemoveProperty(ApplicationPropertyKeys.UnfinishedPaymentInformation);
                return true;
            }
            catch (Exception e)
            {
                if (!skipNotification)
                    await HandleException(e, PosApiNotificationType.CancelCartFailed, null, nameof(CancelCart), CartType.Sale, GetActiveCartIds(cartTypes));
                return false;
            }
        }

        /// <summary>
        /// Loads a cart as a receipt.
        /// </summary>
        public async Task<Receipt> GetCart(string cartId)
        {
            try
            {
                var cart = await _posApiClient.GetCart(new CartIdModel { CartId = cartId, CartIdentificator = new CartIdentificator { ID = cartId } });
                // The app's own unfinished cart (kept since before a restart) comes back into the state.
                var unfinishedKey = IsWebOrder(cart.CartType) ? ApplicationPropertyKeys.UnfinishedWeborderCartId : ApplicationPropertyKeys.UnfinishedCartId;
                // Only the cart recorded as this app's unfinished one is taken into the app state.
                // Any other cart is only returned.
                if (_applicationProperties.GetProperty<string>(unfinishedKey) == cartId)
                    _appState.GetReceiptOrWeborderStateModel(cart.CartType).ResumeCart(cart, MemberOf(cart));
                // The returned receipt is a separate model, so reading a cart never replaces the
                // current receipt.
                var receipt = new Infrastructure.AppState.StateModels.ReceiptStateModel(cart.CartType);
                receipt.ResumeCart(cart, MemberOf(cart));
                return receipt.Get();
            }
            catch (Exception e)
            {
                // On failure the notification names the asked cart id, and the result is null.
                await HandleException(e, PosApiNotificationType.GetCartFailed, null, nameof(GetCart), CartType.Sale, new List<string> { cartId });
                return null;
            }
        }

        /// <summary>
        /// The member (or customer) a server cart holds, by number only: its details are read anew by the caller.
        /// </summary>
        private static MemberExtended MemberOf(Cart cart) =>
            decimal.TryParse(cart.Loyalty?.LoyaltyNumber, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var memberId)
                ? new MemberExtended { MemberId = memberId, ExternalMemberId = cart.Loyalty.ExternalLoyaltyNumber }
                : cart.CustomerId == null ? null : new MemberExtended { CustomerId = cart.CustomerId, IsCustomer = true };

        public Task<bool> ResumeCart(string operatorId, string cartId) =>
            CartCall(PosApiNotificationType.ResumeCartFailed, CartType.Sale, () => _posApiClient.ResumeCart(new ResumeCartModel
            {
                CartId = cartId,
                CartIdentificator = new CartIdentificator { ID = cartId },
                SalesPerson = _appState.UserDetails.Get()?.Username ?? operatorId,
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            }), cart =>
            {
                _appState.GetReceiptOrWeborderStateModel(cart.CartType).ResumeCart(cart, MemberOf(cart));
                // The resumed cart becomes the unfinished one kept for a restart.
                _applicationProperties.SetUnfinishedCartId(cart.CartType, cart.CartId?.ID);
            });

        public async Task<IEnumerable<SuspendedCart>> SearchSuspendedCartExt()
        {
            try
            {
                var carts = await _posApiClient.SearchSuspendedCartExt(new SearchSuspendedCartsModel { StoreNumber = StoreNumber });
                // A null result gives an empty list. Errors give a notification and an empty
                // sequence.
                return carts?.Select(c => new SuspendedCart
                {
                    CartId = c.CartId,
                    CartType = c.CartType,
                    OperatorId = c.OperatorId,
                    OperatorFullName = c.OperatorId,
                    Tags = c.Tags,
                    ReferenceCode = c.ReferenceCode,
                    Subtotal = c.Subtotal,
                    Created = c.Created,
                    CashRegister = c.CashRegisterNumber.ToString(),
                    MemberId = c.LoyaltyNumber
                }).ToList() ?? new List<SuspendedCart>();
            }
            catch (Exception e)
            {
                await HandleException(e, PosApiNotificationType.SearchSuspendedCartExtFailed, null, nameof(SearchSuspendedCartExt), CartType.Sale, null);
                return Enumerable.Empty<SuspendedCart>();
            }
        }

        public Task<bool> PerformItemReturn(string receiptId, ActionReasonCode reasonCode, ActionReasonCode actionCode, IEnumerable<Item> itemsToReturn) =>
            ReturnToSuspendedCart(receiptId, reasonCode, actionCode, itemsToReturn);

        /// <summary>
        /// Starts a return cart from a paid receipt with the items to return.
        /// </summary>
        private async Task<bool> NewCartWithItemReturn(string returnFromCartId, ActionReasonCode reasonCode, ActionReasonCode actionCode, IEnumerable<Item> itemsToReturn)
        {
            // The return cart always goes into the sale receipt, marked as having returns. Errors
            // propagate, and success is always true.
            var cart = await _posApiClient.NewCartWithItemReturn(new NewCartWithItemReturnModel
            {
                StoreNumber = StoreNumber,
                SalesPerson = _appState.UserDetails.Get()?.Username,
                ReturnFromCartId = returnFromCartId,
                ItemsToReturn = itemsToReturn.Select(i => new ItemToReturn
                {
                    CartItemIdentificator = i.CartItemIdentificator,
                    Ean = i.Ean,
                    FullText = i.Text,
                    Quantity = i.Quantity,
                    ItemPrice = i.UnitPrice,
                    Color = i.Color,
                    Size = i.Size,
                    UnitOfMeasure = i.UnitOfMeasure
                }).ToArray(),
                ReasonCode = reasonCode,
                ActionCode = actionCode,
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            });
            _appState.Receipt.NewCart(cart, true);
            await _applicationProperties.SetUnfinishedCartId(cart.CartType, cart.CartId?.ID);
            return true;
        }

        public Task<bool> SetCouponStatus(IEnumerable<int> couponIds, bool active) =>
            CartCall(PosApiNotificationType.SelectableCouponStatusFailed, CartType.Sale, () => _posApiClient.SelectableCouponStatus(new SelectableCouponStatusModel
            {
                CartId = CartIdOf(CartType.Sale)?.ID,
                CartIdentificator = CartIdOf(CartType.Sale),
                CartItemIdentificators = couponIds.ToArray(),
                IsActive = active,
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            }));

        public Task<bool> SetCustomerAgeVerificationResult(int verifiedAge) =>
            CartCall(PosApiNotificationType.AgeVerificationFailed, CartType.Sale, async () =>
            {
                // The age result can be set before any item, so a cart is started when none is.
                var cartId = await EnsureCart(CartType.Sale);
                return await _posApiClient.SetCustomerAgeVerificationResult(new SetCustomerAgeVerificationResultModel
                {
                    CartId = cartId.ID,
                    CartIdentificator = cartId,
                    VerifiedAge = verifiedAge,
                    ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                    ImageUrlTemplate = ImageUrlTemplate
                });
            });

        /// <summary>
        /// Both ids are null when no cart of that kind is started.
        /// </summary>
        private CartIdModel CartIdModel(CartType cartType) => new CartIdModel
        {
            CartId = CartIdOf(cartType)?.ID,
            CartIdentificator = CartIdOf(cartType),
            ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
            ImageUrlTemplate = ImageUrlTemplate
        };
    }
}
