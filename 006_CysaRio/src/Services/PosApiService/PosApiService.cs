/*
 * Runs two cart operations against the POS API while a loading indicator is shown and the scanner
 * is suspended. The return operation reads the current receipt and cancels an ordinary in-progress
 * cart. It then opens a new cart holding the returned items and puts back the earlier items and
 * member. The suspend operation parks the POS cart and the web order cart on the server, as
 * selected. It then clears the stored unfinished cart ids and saved payment or delivery data, and
 * resets the local receipt state. Both report success as a bool, turning exceptions into
 * notifications and logs instead of rethrowing.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Threading.Tasks;
using AsyncAwaitBestPractices;
using MobileBackend.Contracts.ConfigurationApi;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Models.PosApi;
using CysaRio.Services.ConfigurationService;
using Sentry;
using Task = System.Threading.Tasks.Task;

namespace CysaRio.Services.PosApiService
{
    using System.Collections.Generic;

    using Infrastructure.AppState;
    using Infrastructure.ApplicationProperties;

    using TALMEVIO.Http.Client.Rest;


    using MobileBackend.Contracts.PosApi;
    using Item = CysaRio.Models.PosApi.Item;

    using Models.Member;

     

    public partial class PosApiService : IPosApiService
    {
        /// <summary>
        /// Returns true only when every step it attempts succeeds; any failed step returns false at
        /// once, leaving later steps undone.
        /// </summary>
        public async Task<bool> ReturnToSuspendedCart(
            string returnFromCartId,
            ActionReasonCode reasonCode,
            ActionReasonCode actionCode,
            IEnumerable<Item> itemsToReturn)
        {
            // Disposed when the method exits, so the indicator stays up through the finally block
            // as well.
            using var _ = _loadingIndicatorService.CreateLoadingIndicator();

            try
            {
                _scannerService.SuspendScanner();

                var receiptBeforeReturn = _appState.Receipt.Get();
                // A cart that already holds returns counts as not started, so it is neither
                // cancelled nor are its items carried over.
                var cartWasStartedBeforeReturn = _appState.Receipt.ReceiptStarted && !receiptBeforeReturn.IsCartWithReturns;

                // Items and member are captured here, before the cart is cancelled and replaced by
                // the return cart.
                var toItems = cartWasStartedBeforeReturn
                    ? (IEnumerable<Item>)receiptBeforeReturn.Items
                    : Enumerable.Empty<Item>();

                var toMember = receiptBeforeReturn.Member;

                if (cartWasStartedBeforeReturn)
                {
                    var cancelCart = await CancelCart(false);

                    if (!cancelCart)
                    {
                        return false;
                    }
                }

                var returnResult = await NewCartWithItemReturn(returnFromCartId, reasonCode, actionCode, itemsToReturn);

                if (!returnResult)
                {
                    return false;
                }

                // returnResult is always true at this point; the Any check skips an add call when
                // the earlier cart was empty.
                if (cartWasStartedBeforeReturn && returnResult && toItems.Any())
                {
                    var addItemsResult = await AddItemsToCart(toItems, CartType.Pos, false);

                    if (!addItemsResult.Success)
                    {
                        return false;
                    }
                }

                // The member is added again only when the new cart has no loyalty attached yet,
                // which avoids attaching it twice.
                if (toMember is not null && _appState.Receipt.Get().CartLoyalty is null)
                {
                    await AddMemberToCart(toMember.MemberId.ToString());
                }

                return true;
            }
            catch (Exception e)
            {
                // Receipt may be null here, in which case the exception is logged without a cart
                // id.
                CartIdentificator cartId = _appState.Receipt?.Get()?.CartId;

                _appState.Notifications.Add(
                    new PosApiNotification(_appState)
                    {
                        Type = PosApiNotificationType.PerformItemReturnFailed,
                    });

                await _loggerService.LogException(e, cartId?.ID);
            }
            finally
            {
                // Every way out, early returns and failures included, resumes the scanner.
                _scannerService.ResumeScanner();
            }

            // Reached only after an exception has been caught and reported.
            return false;
        }

        /// <summary>
        /// A null cartTypes selects both the POS cart and the online order cart; passing only
        /// CartType.OrderOnline skips the POS branch.
        /// </summary>
        public async Task<bool> SuspendCart(IEnumerable<CartType> cartTypes = null, bool skipNotification = false)
        {
            using var _ = _loadingIndicatorService.CreateLoadingIndicator();

            try
            {
                _scannerService.SuspendScanner();

                // Only a started receipt is sent; if neither cart is started, nothing is suspended
                // and the method still returns true.
                if (_appState.Receipt.ReceiptStarted && (cartTypes == null || cartTypes.Contains(CartType.Pos)))
                {
                    SuspendCartModel suspendCartModel = new SuspendCartModel
                    {
                        CartIdentificator = _appState.Receipt.Get().CartId,
                        ReferenceCode = _appState.Receipt.Get().ReferenceText,
                        // The order things are added to the list determines the tag list order.
                        Tags = string.Join(
                            " ",
                            new List<string>
                            {
                                _applicationProperties.GetProperty<string>(ApplicationPropertyKeys.Guid),
                                _appState.UserDetails.Get().Username
                            }.Where((s) => !string.IsNullOrEmpty(s))),
                        ThumbnailImageUrlTemplate = _appState.Configuration.Options
                            .GetValueByKey<string>(MobilePosConfigKeys.ThumbnailImageUrlTemplate),
                        ImageUrlTemplate = _appState.Configuration.Options.GetValueByKey<string>(MobilePosConfigKeys.ImageUrlTemplate)
                    };

                    await _posApiClient.SuspendCart(suspendCartModel);

                    // Local cleanup runs only after the server call completes, so a failing call
                    // leaves the stored ids and receipt untouched.
                    await _applicationProperties.RemoveUnfinishedCartIds(CartType.Pos);
                    await _applicationProperties.RemoveProperty(ApplicationPropertyKeys.UnfinishedPaymentInformation);

                    _appState.Receipt.ResetReceipt();
                }

                if (_appState.WebOrder.ReceiptStarted && (cartTypes == null || cartTypes.Contains(CartType.OrderOnline)))
                {
                    SuspendCartModel suspendCartModel = new SuspendCartModel
                    {
                        CartIdentificator = _appState.WebOrder.Get().CartId,
                        ReferenceCode = _appState.Member?.MemberId.ToString(),

                        Tags = string.Join(
                            " ",
                            new List<string>
                            {
                                _applicationProperties.GetProperty<string>(ApplicationPropertyKeys.Guid),
                                _appState.UserDetails.Get().Username
                            }.Where((s) => !string.IsNullOrEmpty(s))),
                    };

                    // Tags drop null or empty values, so a guid "g" with an empty username gives
                    // "g" with no trailing space.
                    await _posApiClient.SuspendCart(suspendCartModel);

                    await _applicationProperties.RemoveUnfinishedCartIds(CartType.OrderOnline);
                    await _applicationProperties.RemoveProperty(ApplicationPropertyKeys.CustomerDeliveryInformation);

                    // Resetting after the POS branch lets a single call clear both carts when both
                    // types are requested.
                    _appState.WebOrder.ResetReceipt();
                }

               return true;
            }
            catch (Exception e)
            {
                // With skipNotification set, the failure is neither notified nor logged, yet false
                // is still returned.
                if (!skipNotification)
                {
                    // The cart ids for the requested types are collected for the error report
                    // before anything else is handled.
                    List<string> activeCartIds = GetActiveCartIds(cartTypes);

                    await HandleException(e, PosApiNotificationType.SuspendCartFailed, null, "SuspendCart", CartType.Pos, activeCartIds);
                }
            }
            finally
            {
                _scannerService.ResumeScanner();
            }

            return false;
        }
    }
}
