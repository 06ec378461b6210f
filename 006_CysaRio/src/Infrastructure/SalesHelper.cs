using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using FreshMvvm;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using Mobile.Xamarin.FreshMvvm.CoreMethods.BottomSheets;
using MobileBackend.Client.PosApi;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.DeliveryApi;
using MobileBackend.Contracts.MemberApi;
using MobileBackend.Contracts.PosApi;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Models.BottomSheet;
using CysaRio.Models.Member;
using CysaRio.PageModels;
using CysaRio.Resources;
using CysaRio.Services.ConfigurationService;
using CysaRio.Services.PaymentService;
using CysaRio.Services.PosApiService;
using CysaRio.Services.PrintService;
using CysaRio.Services.StoreService;
using CysaRio.Views;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// The steps of a sale that the sales page, the sales board and the member pages share.
    /// </summary>
    public class SalesHelper : ISalesHelper
    {
        private readonly IAppState _appState;
        private readonly IApplicationProperties _applicationProperties;
        private readonly IPosApiService _posApiService;
        private readonly IPaymentService _paymentService;
        private readonly IPrintService _printService;
        private readonly IPosApiClient _posApiClient;
        private readonly INotificationService _notificationService;
        private readonly IStoreService _storeService;

        public SalesHelper(IAppState appState, IApplicationProperties applicationProperties, IPosApiService posApiService, IPaymentService paymentService, IPrintService printService, IPosApiClient posApiClient,
            INotificationService notificationService, IStoreService storeService)
        {
            _appState = appState;
            _applicationProperties = applicationProperties;
            _posApiService = posApiService;
            _paymentService = paymentService;
            _printService = printService;
            _posApiClient = posApiClient;
            _notificationService = notificationService;
            _storeService = storeService;
        }

        public async Task AddItemToCart(ICustomPageModelCoreMethods coreMethods, string ean)
        {
            var itemsAdded = await _posApiService.AddItemToCart(new Item { Ean = ean }, CartType.PosCart);
            await AskForWeightOfItems(coreMethods, _appState, _posApiService, _applicationProperties, itemsAdded);
        }

        public void BottomSheetHiddenEffect(ICustomPageModelCoreMethods coreMethods, Item selectedItem, Action action)
        {
            if (selectedItem != null)
            {
                action?.Invoke();
            }
        }

        /// <summary>
        /// Keeps the paid (or checked-out) carts as the finished receipt and starts empty ones.
        /// </summary>
        public async Task FinalizeReceipt()
        {
            // A null receipt counts as unfinished. A cart is finished when it is either paid or
            // ready for checkout.
            bool IsDone(Models.PosApi.Receipt receipt) => receipt?.IsPaid == true || receipt?.ReadyForCheckout == true;

            // ResetReceipt(true) is only called for a finished cart. An unfinished cart is left as
            // it is, and its slot in the finished receipt is null.
            var finishedReceipt = new FinishedReceiptModel
            {
                Receipt = IsDone(_appState.Receipt.Get()) ? _appState.Receipt.ResetReceipt(true) : null,
                Weborder = IsDone(_appState.WebOrder.Get()) ? _appState.WebOrder.ResetReceipt(true) : null
            };

            // Unfinished cart ids are dropped only for the cart kind that finished. An open web
            // order therefore survives a finished sale, and the other way round.
            if (finishedReceipt.Receipt != null)
            {
                await _applicationProperties.RemoveUnfinishedCartIds(CartType.PosCart);
            }

            if (finishedReceipt.Weborder != null)
            {
                await _applicationProperties.RemoveUnfinishedCartIds(CartType.Order);
                // The order is checked out after its unfinished id is removed. A failed checkout
                // only adds a notification, so the rest of the finish still runs.
                await CheckoutOrder(finishedReceipt.Weborder);
            }

            // The finished receipt is stored last, after the payment information is reset. It is
            // stored even when both of its parts are null.
            await _paymentService.ResetUnfinishedPaymentInformation();
            await _applicationProperties.SetPropertyAsJson(ApplicationPropertyKeys.FinishedReceipt, finishedReceipt);
        }

        /// <summary>
        /// The paid web order is checked out with the customer and the delivery chosen for it on
        /// the order page (kept as CustomerDeliveryInformation until then).
        /// </summary>
        private async Task CheckoutOrder(Models.PosApi.Receipt order)
        {
            // With no delivery information stored, the checkout is sent with empty customer and
            // delivery fields.
            var delivery = _applicationProperties.GetPropertyFromJson<CustomerDeliveryInformation>(ApplicationPropertyKeys.CustomerDeliveryInformation);
            var customer = delivery?.Customer;
            try
            {
                // Trim removes the joining space, so a first name alone gives just that name, and
                // two missing names give an empty string. DeliveryPointId is set only for
                // reserve-in-store deliveries.
                await _posApiClient.CheckoutCart(new CheckoutCartModel
                {
                    CartId = order.CartId?.ID,
                    CartIdentificator = order.CartId,
                    FullName = $"{customer?.FirstName} {customer?.LastName}".Trim(),
                    Email = customer?.Email,
                    CellPhoneNumber = customer?.Mobile,
                    Address = customer?.Address,
                    Zip = customer?.PostCode,
                    DeliveryMethod = delivery?.DeliveryAlternative?.DeliveryMethod,
                    DeliveryPointId = delivery?.DeliveryAlternative?.Type == DeliveryProductType.ReserveInStore ? delivery.DeliveryAlternative.StoreNumber.ToString() : null,
                    DeviceId = _applicationProperties.GetProperty<string>(ApplicationPropertyKeys.Guid)
                });
                // The delivery information is removed only after a successful checkout. On failure
                // it stays stored.
                await _applicationProperties.RemoveProperty(ApplicationPropertyKeys.CustomerDeliveryInformation);
            }
            catch (Exception)
            {
                // Every exception becomes a CheckoutCartFailed notification and is not rethrown.
                _appState.Notifications.Add(new PosApiNotification(_appState) { Type = PosApiNotificationType.CheckoutCartFailed });
            }
        }

        /// <summary>
        /// A started web order is finished with the customer's delivery details; a sale goes to payment.
        /// </summary>
        public async Task FinishSale(ICustomPageModelCoreMethods coreMethods)
        {
            // A started, unpaid web order goes before a started sale. A paid order falls through
            // to the sale. With neither started, no page opens.
            if (_appState.WebOrder.ReceiptStarted && _appState.WebOrder.Get()?.IsPaid != true)
            {
                await coreMethods.PushPageModel<FinishOrderPageModel>();
            }
            else if (_appState.Receipt.ReceiptStarted)
            {
                await coreMethods.PushPageModel<PaymentPageModel>();
            }
        }

        /// <summary>
        /// A Vipps QR code holds the member's loyalty number after the "vipps:" scheme.
        /// </summary>
        public async Task<bool> ParseVippsQrAndAddMember(string qrCode)
        {
            const string vippsScheme = "vipps:";
            // The scheme matches in any case. A null code, or one without the scheme, returns
            // false and leaves the cart untouched.
            if (qrCode?.StartsWith(vippsScheme, StringComparison.OrdinalIgnoreCase) != true)
            {
                return false;
            }

            // The number goes as the second argument, with the first left null. For example,
            // "VIPPS:1234" adds "1234".
            await _posApiService.AddMemberToCart(null, qrCode.Substring(vippsScheme.Length));
            return true;
        }

        public async Task AddMember(IPageWithMember page, MemberExtended member, int rewardsCount, int giftCardBalance, ICustomPageModelCoreMethods coreMethods, string searchMemberText)
        {
            if (member == null)
            {
                // With no member, the search page opens on a new navigation stack, starting from
                // the typed search text.
                await coreMethods.PushPageModelWithNewNavigation<SearchMemberPageModel>(searchMemberText);
            }
            else
            {
                // The member or customer on the sale: details, rewards, gift cards and removal.
                var customerBottomSheet = new CustomerBottomSheet(coreMethods, _notificationService, _posApiService, _appState, page);
                await coreMethods.PushBottomSheetPageModel<BottomSheetActionsPageModel>(pageModel =>
                {
                    pageModel.BottomSheetItems = customerBottomSheet.BottomSheetItems.ToObservableRangeCollection();
                });
            }
        }

        public (List<BottomSheetButtonModel> actionSheetItems, List<BottomSheetButtonModel> bottomSheetItems) InitSalesViewActionSheetItems(IPageWithSelectedItem pageModelView, ICustomPageModelCoreMethods CoreMethods)
        {
            BottomSheetButtonModel Action(string text, Func<Task> action) => new BottomSheetButtonModel
            {
                Text = text,
                Command = new FreshAwaitCommand(async task =>
                {
                    // The sheet is closed first, so that a page the action opens is not the one it is closed on.
                    await CoreMethods.PopBottomSheetPageModel();
                    await action();
                    // The command's task is completed only after the action has finished.
                    task.SetResult(true);
                })
            };

            var preSale = new List<BottomSheetButtonModel>
            {
                Action(AppResources.ParkedSales, () => CoreMethods.PushPageModel<ParkedReceiptsPageModel>(modal: true)),
            };
            // Manual return is offered only to users with the returns permission.
            if (_appState.UserHasReturnsPermission)
            {
                preSale.Add(new BottomSheetButtonModel
                {
                    Text = AppResources.ManualReturn,
                    Command = new FreshAwaitCommand(async task =>
                    {
                        // This sheet is closed and its command ended first: the codes are chosen in a sheet of their own.
                        await CoreMethods.PopBottomSheetPageModel();
                        task.SetResult(true);
                        await new BottomSheetReturnsFactory(pageModelView, _appState, CoreMethods, _applicationProperties,
                            _notificationService, _posApiService, _storeService).SelectReasonCode(null, true);
                    })
                });
            }

            var sale = new List<BottomSheetButtonModel>();
            sale.Add(Action(AppResources.ParkCart, () => _posApiService.SuspendCart()));
            // Cancelling also resets the store chosen for a customer order.
            sale.Add(Action(AppResources.CancelCart, () => _posApiService.CancelCart(resetStoreForCustomerOrder: true)));
            // The cart's discounts as the cashier's permission allows, and its note (the order's too when one is open).
            BottomSheetButtonModel CartAction(string text, CashierCartAction action) => Action(text, () => CoreMethods.PushBottomSheetPageModel<BottomSheetInputPageModel>(CashierActionBottomSheetInputFactory.CreateBottomSheetData(
                action == CashierCartAction.SetCartNote && _appState.WebOrder.ReceiptStarted ? CashierCartAction.SetCartNoteForSaleAndOrder : action, _appState, _posApiService, CartType.Sale)));
            // The three discount actions come only with the subtotal discount permission. The note
            // is always offered.
            if (_appState.UserHasSubtotalDiscountPermission)
            {
                sale.Add(CartAction(AppResources.DiscountPercentage, CashierCartAction.SetCartDiscountPercentage));
                sale.Add(CartAction(AppResources.PriceReduction, CashierCartAction.SetCartDiscountPriceReduction));
                sale.Add(CartAction(AppResources.NewTotal, CashierCartAction.SetNewCartTotal));
            }
            sale.Add(CartAction(AppResources.Note, CashierCartAction.SetCartNote));

            // The first list fills the action sheet and the second fills the bottom sheet.
            return (preSale, sale);
        }

        /// <summary>
        /// The sales board offers the same actions as the sales page.
        /// </summary>
        public (List<BottomSheetButtonModel> actionSheetItems, List<BottomSheetButtonModel> bottomSheetItems) InitSalesBoardActionSheetItems(IPageWithSelectedItem pageModelView, ICustomPageModelCoreMethods CoreMethods)
            => InitSalesViewActionSheetItems(pageModelView, CoreMethods);

        /// <summary>
        /// Opens the print popup, where the cashier chooses one of the selected printers: Print
        /// prints the cart's receipt on it, Cancel closes the popup. True when the receipt was
        /// printed; a failed print is reported as PrintReceiptFailed.
        /// </summary>
        public async Task<bool> PrintReceipt(ICustomPageModelCoreMethods coreMethods, CartIdentificator cartId)
        {
            // With no cart there is nothing to print, and the popup is not opened.
            if (cartId == null)
            {
                return false;
            }

            var printed = new TaskCompletionSource<bool>();
            // The variable is declared first so the callback can reach the popup. The callback can
            // only run after PushAsync, by which time the variable is set.
            PopupPage popup = null;
            popup = (PopupPage)FreshPageModelResolver.ResolvePageModel<PrinterPopupPageModel>(new Func<bool, Task>(async cancel =>
            {
                var pageModel = (PrinterPopupPageModel)popup.BindingContext;
                // The printer is matched by address against the chosen printer's id. A null list
                // or no match gives null.
                var printer = pageModel.SelectedPrinters?.FirstOrDefault(p => p.Address == pageModel.SelectedPrinter?.Id);
                // With no printer chosen, Print leaves the popup open; it asks for a printer.
                if (!cancel && printer == null)
                {
                    return;
                }

                // The popup is closed before printing, so a failed print is reported after the
                // popup is gone.
                await PopupNavigation.Instance.PopAsync();
                // Cancel gives false without calling Print. TrySetResult ignores any result after
                // the first.
                printed.TrySetResult(!cancel && await Print(cartId, printer));
            }));
            await PopupNavigation.Instance.PushAsync(popup);

            return await printed.Task;
        }

        private async Task<bool> Print(CartIdentificator cartId, EpsonPrinter printer)
        {
            try
            {
                var receipt = await _posApiClient.GetPrintableReceipt(new CartIdModel { CartId = cartId.ID, CartIdentificator = cartId });
                // A false from the print service and an exception both end in the same
                // PrintReceiptFailed notification.
                if (await _printService.Print(receipt, printer))
                {
                    return true;
                }
            }
            catch (Exception)
            {
            }

            _appState.Notifications.Add(new PosApiNotification(_appState) { Type = PosApiNotificationType.PrintReceiptFailed });
            return false;
        }

        public List<MobilePosConfigValues.DigitalReceiptOptions> SendDigitalReceiptOptions()
        {
            // The option is a comma-separated list. Entries are trimmed, blanks are dropped and
            // names that do not parse are skipped, so "a, ,b" gives a and b when both parse. A
            // missing option gives an empty list. Enum.TryParse is case-sensitive here and also
            // accepts numbers.
            return (ConfigurationHelpers.GetValueByKey<string>(_appState.Configuration.Options, MobilePosConfigKeys.DigitalReceiptOptions) ?? string.Empty)
                .Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(option => Enum.TryParse<MobilePosConfigValues.DigitalReceiptOptions>(option, out var value) ? value : (MobilePosConfigValues.DigitalReceiptOptions?)null)
                .Where(option => option.HasValue)
                .Select(option => option.Value)
                .ToList();
        }

        public async Task UpdateAppStateMember(Member member, bool isReciept, bool dispatchAddMember = false)
        {
            var memberExtended = new MemberExtended(member);
            // isReciept picks the sale, and otherwise the web order. The cart is told only when
            // dispatchAddMember is set.
            if (isReciept)
            {
                _appState.Receipt.UpdateMember(memberExtended);
            }
            else
            {
                _appState.WebOrder.UpdateMember(memberExtended);
            }

            if (dispatchAddMember)
            {
                // Here the member id goes as the first argument, unlike the QR path, which passes
                // the loyalty number second.
                await _posApiService.AddMemberToCart(member.MemberId.ToString());
            }
        }

        /// <summary>
        /// Items sold by weight come in with no quantity: the cashier enters the weight of each.
        /// </summary>
        public static async Task AskForWeightOfItems(ICustomPageModelCoreMethods coreMethods, IAppState appState, IPosApiService posApiService, IApplicationProperties applicationProperties, AddItemsResult itemsAdded)
        {
            // A missing or failed add result asks for no weight.
            if (itemsAdded?.Success != true)
            {
                return;
            }

            // Every kilogram or gram item on the sale with quantity 0 is asked for, not only those
            // just added. The "or" pattern applies only to the unit.
            var weightItems = appState.Receipt.Get().Items.Where(i => i.Quantity == 0 && i.UnitOfMeasure is UnitOfMeasure.Kilogram or UnitOfMeasure.Gram).ToList();
            foreach (var item in weightItems)
            {
                // The sheets are pushed in turn, each push awaited before the next.
                await coreMethods.PushBottomSheetPageModel<BottomSheetInputPageModel>(CashierActionBottomSheetInputFactory.CreateBottomSheetData(CashierItemAction.SetNewItemQuantity, item, posApiService, applicationProperties, false));
            }
        }
    }
}
