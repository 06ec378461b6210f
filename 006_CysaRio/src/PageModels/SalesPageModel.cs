/*
 * Runs the point-of-sale screen: it exposes the cart, totals, member, notes and view settings that
 * the page binds to, and wires commands for scanning, search, member lookup, rewards, gift cards,
 * payment and logout. Each time the view appears, it subscribes to receipt and web-order state
 * changes and to scanned-barcode messages, rebuilds the footer buttons, finalizes a timed-out
 * receipt and offers to resume an unfinished cart; when the view disappears, it removes those
 * subscriptions. Taps on the plus and minus buttons add up in _upcomingChangeDetails and are sent
 * after a 500 ms debounce driven by _debounceCts. Removing an item or finishing the sale cancels
 * that pending wait, then either discards the queued change or sends it at once. Scanned codes go
 * to returns when they parse as a sale receipt; otherwise they go first to member QR parsing and
 * then to AddItemToCart.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using AsyncAwaitBestPractices;
using FreshMvvm;
using Microsoft.Extensions.Logging;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Controls.PosPage.Toast;
using Mobile.Xamarin.FreshMvvm.CoreMethods.BottomSheets;
using Mobile.Xamarin.Infrastructure.AppColors;
using Mobile.Xamarin.Interfaces;
using Mobile.Xamarin.Models;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.GiftCardApi;
using MobileBackend.Contracts.MemberApi;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.PosApi.CustomerApi;
using MobileBackend.Contracts.StoreApi;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.ApplicationProperties.Dtos;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Infrastructure.AppState.StateModels;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.FreshMvvmExtensions;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Infrastructure.Telemetry;
using CysaRio.Models;
using CysaRio.Models.Authentication;
using CysaRio.Models.BottomSheet;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using CysaRio.Resources;
using CysaRio.Services.AuthenticationService;
using CysaRio.Services.ConfigurationService;
using CysaRio.Services.DispatchService;
using CysaRio.Services.GiftCardService;
using CysaRio.Services.MemberService;
using CysaRio.Services.PaymentService;
using CysaRio.Services.PosApiService;
using CysaRio.Services.ReceiptService;
using CysaRio.Services.StoreService;
using CysaRio.ViewModels;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using ZXing.Mobile;
using AppDataService = CysaRio.Infrastructure.AppService.IAppService;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.PageModels
{
    public partial class SalesPageModel : PosPageModel, IPageWithSelectedItem, IPageWithMember
    {
        /// <summary>
        /// Services passed in through the constructor; they are readonly and are not replaced for
        /// the life of the page model.
        /// </summary>
        private readonly ILoadingIndicatorService _loadingIndicatorService;
        private readonly IPosApiService _posApiService;
        private readonly IReceiptService _receiptService;
        private readonly IApplicationProperties _applicationProperties;
        private readonly IPaymentService _paymentService;
        private readonly IMemberService _memberService;
        private readonly IDispatchService _dispatchService;
        private readonly IStoreService _storeService;
        private readonly ISalesHelper _salesHelper;
        private readonly IGiftCardService _giftCardService;
        private readonly IConfigurationService _configurationService;
        private readonly ILogger<SalesPageModel> _logger;
        /// <summary>
        /// ScanItemOrReceipt creates this only when it is null and reuses the same instance on
        /// later scans.
        /// </summary>
        internal BottomSheetReturnsFactory BottomSheetReturnsFactory;

        #region Properties

        /// <summary>
        /// Holds the state-change subscriptions made in ViewIsAppearing. ViewIsDisappearing
        /// disposes and clears them, so handlers do not pile up when the page appears again.
        /// </summary>
        private readonly List<IDisposable> _subscriptions = new List<IDisposable>();
        /// <summary>
        /// Rebuilt by InitBottomSheetItems each time a selection opens the item actions sheet.
        /// </summary>
        private ItemBottomSheet _itemBottomSheet;
        /// <summary>
        /// Both action lists are filled once by InitActionSheetItems. ShowActionSheet uses this one
        /// once a receipt has started and the pre-sale list before that.
        /// </summary>
        private List<BottomSheetButtonModel> _actionSheetItems;
        private List<BottomSheetButtonModel> _actionSheetItemsPreSale;
        private MemberExtended _member;
        private bool _isReceiptStarted;
        private bool _isReceiptNonEmpty;
        private bool _showPaymentButton;
        private decimal _totalAmount;
        private decimal _totalDiscounts;
        private string _cartNote;
        private string _orderNote;
        /// <summary>
        /// Limits InitActionSheetItems to the first time the view appears.
        /// </summary>
        private bool _bottomSheetInited;
        private string _initials;
        private int _rewardsCount;
        private int _giftCardBalance;
        private decimal _bonusAsPaymentAmountUsed;
        private Item _selectedItem;

        /// <summary>
        /// The item and the accumulated quantity change that is waiting to be sent to the cart.
        /// </summary>
        private (Item item, decimal quantityChange) _upcomingChangeDetails = (null, 0);
        /// <summary>
        /// Was the latest EventArgs from the ItemAppearing event. This is to make sure that we dont scroll to a different item when the event is triggered for the loyalty-loader view.
        /// </summary>
        private EventArgs _lastArgs = null;
        private ObservableRangeCollection<Item> _items = new ObservableRangeCollection<Item>();
        private ObservableRangeCollection<ItemGroup> _itemGroups = new ObservableRangeCollection<ItemGroup>();
        private bool _groupItemsByCartType = false;
        /// <summary>
        /// Set by BottomSheetShownCommand and cleared by BottomSheetHiddenCommand. While it is
        /// true, the default scan handler drops barcodes and the scan flow ignores any barcode that
        /// is not a receipt.
        /// </summary>
        private bool _bottomSheetVisible;
        /// <summary>
        /// Set before the first redirect to the sales board, so that later appearances of this
        /// instance do not pop and redirect again.
        /// </summary>
        private bool _salesBoardPushed;
        private string _searchMemberText;
        private bool _finishedReceiptVisible;
        private FinishedReceiptViewModel _finishedReceiptViewModel;
        /// <summary>
        /// Swapped for a new source through Interlocked.Exchange each time a change is queued or an
        /// item is removed. The old source is cancelled and disposed, so only the newest 500 ms
        /// wait can run to the send.
        /// </summary>
        private CancellationTokenSource _debounceCts = new CancellationTokenSource();
        private bool _isPaymentInProgress;

        /// <summary>
        /// Set through swipe or selection and by the risk-text notification path. It is cleared
        /// when the bottom sheet hides and when the view disappears.
        /// </summary>
        public Item SelectedItem
        {
            get => this._selectedItem;
            set => SetProperty(ref this._selectedItem, value);
        }

        /// <summary>
        /// Passed as-is to the sales helper when the member button is used.
        /// </summary>
        public string SearchMemberText
        {
            get => this._searchMemberText;
            set => SetProperty(ref this._searchMemberText, value);
        }

        public ObservableRangeCollection<Mobile.Xamarin.Models.ButtonModel> CustomToolbarButtons { get; } = new ObservableRangeCollection<Mobile.Xamarin.Models.ButtonModel>();

        /// <summary>
        /// The constructor adds the ViewTypeSelector here, so the view-type picker appears among
        /// the header buttons.
        /// </summary>
        public ObservableRangeCollection<Mobile.Xamarin.Models.ButtonModel> CustomHeaderButtons { get; } = new ObservableRangeCollection<Mobile.Xamarin.Models.ButtonModel>();

        public ImageSource DeleteIcon { get; } = IconsFactory.CreateImageSource(IconsFactory.Delete, AppColors.Instance.Negative);

        public ImageSource BellIcon { get; } = IconsFactory.CreateImageSource("\uDB80\uDC9A", AppColors.Instance.Negative);

        public ImageSource CartIcon { get; } = IconsFactory.CreateImageSource(IconsFactory.Cart, AppColors.Instance.Icon);

        /// <summary>
        /// Filled in ViewIsAppearing on the main thread, not in the constructor.
        /// </summary>
        public ObservableRangeCollection<Mobile.Xamarin.Models.ButtonModel> FooterButtons { get; } = new ObservableRangeCollection<Mobile.Xamarin.Models.ButtonModel>();

        /// <summary>
        /// Gets or sets items
        /// </summary>
        public ObservableRangeCollection<Item> Items
        {
            get => this._items;
            set => SetProperty(ref this._items, value);
        }

        /// <summary>
        /// Gets or sets item groups
        /// </summary>
        public ObservableRangeCollection<ItemGroup> ItemGroups
        {
            get => this._itemGroups;
            set => SetProperty(ref this._itemGroups, value);
        }

        /// <summary>
        /// Current member for receipt
        /// </summary>
        public MemberExtended Member
        {
            get => this._member;
            set => SetProperty(ref this._member, value);
        }

        /// <summary>
        /// Whether a receipt has been started
        /// </summary>
        public bool IsReceiptStarted
        {
            get => this._isReceiptStarted;
            set => SetProperty(ref this._isReceiptStarted, value);
        }

        /// <summary>
        /// Does the receipt have products
        /// </summary>
        public bool IsReceiptNonEmpty
        {
            get => this._isReceiptNonEmpty;
            set => SetProperty(ref this._isReceiptNonEmpty, value);
        }

        public bool ShowPaymentButton
        {
            get => this._showPaymentButton;
            set => SetProperty(ref this._showPaymentButton, value);
        }

        public decimal TotalAmount
        {
            get => this._totalAmount;
            set => SetProperty(ref this._totalAmount, value);
        }

        public decimal TotalDiscounts
        {
            get => this._totalDiscounts;
            set => SetProperty(ref this._totalDiscounts, value);
        }

        /// <summary>
        /// Note on the receipt
        /// </summary>
        public string CartNote
        {
            get => this._cartNote;
            set => SetProperty(ref this._cartNote, value);
        }

        public string OrderNote
        {
            get => this._orderNote;
            set => SetProperty(ref this._orderNote, value);
        }

        /// <summary>
        /// Count of rewards for Rewards button
        /// </summary>
        public int RewardsCount
        {
            get => this._rewardsCount;
            set => SetProperty(ref this._rewardsCount, value);
        }
        public int GiftCardBalance
        {
            get => this._giftCardBalance;
            set => SetProperty(ref this._giftCardBalance, value);
        }

        public string Initials
        {
            get => this._initials;
            set => SetProperty(ref this._initials, value);
        }

        /// <summary>
        /// This is needed when we want to use a portion of the bonus payment, and not the whole amount
        /// e.g. we want to pay with the bonus, but only pay part of the whole price with it
        /// </summary>
        public decimal BonusAmountUsed
        {
            get => this._bonusAsPaymentAmountUsed;
            set => SetProperty(ref this._bonusAsPaymentAmountUsed, value);
        }

        public bool GroupItemsByCartType
        {
            get => this._groupItemsByCartType;
            set => SetProperty(ref this._groupItemsByCartType, value);
        }

        /// <summary>
        /// Fixed values read by the view bindings; nothing in this class changes them.
        /// </summary>
        public double ItemSpacing => 1;

        public string PlaceholderImage => "placeholder.png";

        /// <summary>
        /// Each pair ties a platform to a view type: on iOS only the Right variant can be true and
        /// on Android only the Left one. On other platforms both are false. These are computed, so
        /// OnViewTypeChange raises change notifications for all six.
        /// </summary>
        public bool IsSwipeRightImageVisible => Device.RuntimePlatform == Device.iOS && ViewTypeSelector!.IsImageView;
        public bool IsSwipeLeftImageVisible => Device.RuntimePlatform == Device.Android && ViewTypeSelector!.IsImageView;
        public bool IsSwipeRightExpandedVisible => Device.RuntimePlatform == Device.iOS && ViewTypeSelector!.IsExpandedView;
        public bool IsSwipeLeftExpandedVisible => Device.RuntimePlatform == Device.Android && ViewTypeSelector!.IsExpandedView;
        public bool IsSwipeRightCompressedVisible => Device.RuntimePlatform == Device.iOS && ViewTypeSelector!.IsCompressedView;
        public bool IsSwipeLeftCompressedVisible => Device.RuntimePlatform == Device.Android && ViewTypeSelector!.IsCompressedView;

        public bool IsRunningOnIos => Device.RuntimePlatform == Device.iOS;
        public bool IsRunningOnAndroid => Device.RuntimePlatform == Device.Android;

        public ViewTypeSelector ViewTypeSelector { get; }
        /// <summary>
        /// Computed on each read from IsReceiptStarted and Member; no backing field.
        /// </summary>
        public bool IsMemberVisible => IsReceiptStarted && Member is not null;
        public bool IsCartNoteVisible => IsReceiptStarted && !GroupItemsByCartType && !string.IsNullOrEmpty(CartNote);
        /// <summary>
        /// Gives Coupons when the receipt or its bonus balance is null, or when there are coupons,
        /// no stamp cards and a zero bonus balance; otherwise Rewards. For example, 2 coupons, 0
        /// stamp cards and balance 0 give Coupons, while the same receipt with balance 50 gives
        /// Rewards.
        /// </summary>
        public string RewardsName => (_appState.Receipt.Get()?.AvailableCoupons.Any() == true && _appState.Receipt.Get()?.AvailableStampCards.Any() != true && _appState.Receipt.Get()?.Bonus?.Balance == 0) || _appState.Receipt.Get()?.Bonus?.Balance == null ? AppResources.Coupons : AppResources.Rewards;

        public bool FinishedReceiptVisible
        {
            get => this._finishedReceiptVisible;
            set => SetProperty(ref this._finishedReceiptVisible, value);
        }

        /// <summary>
        /// Represents if the sale (payment process) is in progress. It is used to reset the local scanned items after the sales process
        /// </summary>
        public bool IsPaymentInProgress
        {
            get => this._isPaymentInProgress;
            set => SetProperty(ref this._isPaymentInProgress, value);
        }

        public FinishedReceiptViewModel FinishedReceiptViewModel
        {
            get => this._finishedReceiptViewModel;
            set => SetProperty(ref this._finishedReceiptViewModel, value);
        }
        #endregion
        #region Commands

        public ICommand ScanCommand { get; }

        public ICommand ItemSearchCommand { get; }

        public ICommand RemoveItemCommand { get; }

        public ICommand ShowActionSheetCommand { get; }

        public ICommand AddMemberCommand { get; }

        public ICommand FinishSaleCommand { get; }

        public ICommand ShowRewardsCommand { get; }

        public ICommand ShowGiftCardsCommand { get; }

        public ICommand BottomSheetHiddenCommand { get; }

        public ICommand BottomSheetShownCommand { get; }

        public ICommand GoToMemberDetailsCommand { get; }

        public ICommand AskLogoutCommand { get; }

        public ICommand CancelBonusPaymentCommand { get; }

        public ICommand SelectionChangedCommand { get; }

        public ICommand IncreaseLatestItemQuantityCommand { get; }

        public ICommand DecreaseLatestItemQuantityCommand { get; }

        public ICommand ChangeLatestItemQuantityCommand { get; }

        #endregion
        /// <summary>
        /// Stores the services, builds the view-type selector and creates every command. Each
        /// FreshAwaitCommand body completes its task through SetResult, and the result it sets is
        /// what the command reports.
        /// </summary>
        public SalesPageModel(
            Infrastructure.AppService.IAppService mainPageService,
            IDeviceService deviceService,
            IScannerService scannerService,
            INotificationService notificationService,
            IPosApiService posApiService,
            ILoadingIndicatorService loadingIndicatorService,
            IApplicationProperties applicationProperties,
            IAuthenticationService authenticationService,
            IPaymentService paymentService,
            IMemberService memberService,
            IAppState appState,
            IStoreService storeService,
            ISalesHelper salesHelper,
            IDispatchService dispatchService,
            IGiftCardService giftCardService,
            IReceiptService receiptService,
            IConfigurationService configurationService,
            ILoggerFactory loggerFactory)
            : base(mainPageService, deviceService, scannerService, notificationService, appState)
        {
            this._loadingIndicatorService = loadingIndicatorService;
            this._posApiService = posApiService;
            this._receiptService = receiptService;
            this._applicationProperties = applicationProperties;
            this._paymentService = paymentService;
            this._memberService = memberService;
            this._storeService = storeService;
            this._salesHelper = salesHelper;
            this._dispatchService = dispatchService;
            this._giftCardService = giftCardService;
            this._configurationService = configurationService;
            this._logger = loggerFactory.CreateLogger<SalesPageModel>();

            // Prefers the view type the user saved, and falls back to the configuration default
            // when none is stored. SetViewTypeSelector applies the same rule again whenever a
            // bottom sheet hides.
            ViewTypeSelector = new ViewTypeSelector
            {
                ViewType = this._applicationProperties.ContainsKey(ApplicationPropertyKeys.SelectedViewTypeSalesView) ? this._applicationProperties.GetProperty(ApplicationPropertyKeys.SelectedViewTypeSalesView, ViewType.Image) : this._appState.Configuration.GetDefaultViewType(),
                OnViewTypeChange = async (value, oldValue) =>
                {
                    // Raise all properties related to IsView, so they can be rebinded
                    RaisePropertyChanged(nameof(IsSwipeRightImageVisible));
                    RaisePropertyChanged(nameof(IsSwipeLeftImageVisible));
                    RaisePropertyChanged(nameof(IsSwipeRightExpandedVisible));
                    RaisePropertyChanged(nameof(IsSwipeLeftExpandedVisible));
                    RaisePropertyChanged(nameof(IsSwipeRightCompressedVisible));
                    RaisePropertyChanged(nameof(IsSwipeLeftCompressedVisible));

                    // Saves the choice as a string so that the next construction and
                    // SetViewTypeSelector read it back.
                    await this._applicationProperties.SetProperty(ApplicationPropertyKeys.SelectedViewTypeSalesView, value.ToString());
                }
            };

            this.CustomHeaderButtons.Add(ViewTypeSelector);

            // Awaits the whole scan flow, including the hardware-scanner sheet setup, before the
            // command completes.
            ScanCommand = new FreshAwaitCommand(async (param, task) =>
            {
                await ScanItemOrReceipt();
                task.SetResult(true);
            });

            // Logs out only after the user confirms. The command result is true either way.
            AskLogoutCommand = new FreshAwaitCommand(async (param, task) =>
            {
                bool isOkClicked = await this._notificationService.DisplayAlert(
                    AppResources.Logout,
                    AppResources.LogoutConfirm,
                    AppResources.Yes,
                    AppResources.Cancel);

                if (isOkClicked)
                {
                    await LogoutHandler.LogOut(authenticationService, appState, CoreMethods, notificationService, posApiService);
                }

                task.SetResult(true);
            });

            // Opens search on a new navigation stack, not on top of the sales page.
            ItemSearchCommand = new FreshAwaitCommand(async (param, task) =>
            {
                await CoreMethods.PushPageModelWithNewNavigation<SearchPageModel>();

                task.SetResult(true);
            });

            ShowActionSheetCommand = new FreshAwaitCommand(async (param, task) =>
            {
                await ShowActionSheet();

                task.SetResult(true);
            });

            // The command result is the outcome of the removal, which is false when the parameter
            // is not an Item.
            RemoveItemCommand = new FreshAwaitCommand(async (param, task) =>
            {
                var result = await RemoveItemFromCartAsync(param);
                task.SetResult(result);
            });

            // The result is set before the change is queued, so the button can be tapped again
            // during the 500 ms wait. For example, three quick taps sum to +3 and produce one
            // request for Quantity + 3.
            IncreaseLatestItemQuantityCommand = new FreshAwaitCommand(async (param, task) =>
            {
                task.SetResult(true);
                await ChangeItemQuantityAsync(param, 1);
            });

            // Same debounce path as the increase command, with a delta of -1, so mixed taps net
            // out: +1, +1, -1 sends Quantity + 1.
            DecreaseLatestItemQuantityCommand = new FreshAwaitCommand(async (param, task) =>
            {
                task.SetResult(true);
                await ChangeItemQuantityAsync(param, -1);
            });

            // Opens an input sheet for typing an exact quantity. This path skips the debounce; a
            // parameter that is not an Item only completes the command.
            ChangeLatestItemQuantityCommand = new FreshAwaitCommand(async (param, task) =>
            {
                if (param is Item item)
                {
                    await this.CoreMethods.PushBottomSheetPageModel<BottomSheetInputPageModel>(CashierActionBottomSheetInputFactory.CreateBottomSheetData(CashierItemAction.SetNewItemQuantity, item, this._posApiService, this._applicationProperties, false));
                }

                task.SetResult(true);
            });

            CancelBonusPaymentCommand = new FreshAwaitCommand(async (param, task) =>
            {
                await _posApiService.CancelBonusPayment();

                task.SetResult(true);
            });

            AddMemberCommand = new FreshAwaitCommand(async (param, task) =>
            {
                // The provider comes from the configuration options as a string and is compared
                // with enum names below.
                var memberServiceProvider = ConfigurationHelpers.GetValueByKey<string>(this._appState.Configuration.Options, MobilePosConfigKeys.LoyaltyIntegrationProvider);

                // For the TALMEVIO provider without member access, the member service configuration is
                // checked first. Opening the member flow while the loyalty system is unreachable
                // is avoided.
                if (memberServiceProvider == MobilePosConfigValues.LoyaltyIntegrationProvider.TALMEVIO.ToString() && !AccessControl.Instance.Member)
                {
                    bool isMemberServiceConfigValid = await this._configurationService.GetMemberServiceConfig();

                    if (!isMemberServiceConfigValid)
                    {
                        //We go back to the sales page
                        task.SetResult(false);
                        // The result is set to false before the alert is awaited, so the command
                        // completes while the alert is still showing, and the member flow does not
                        // open.
                        await this._notificationService.DisplayAlert(AppResources.LoyaltySystemUnavailableTitle, AppResources.LoyaltySystemUnavailableMessage, AppResources.Ok);
                        return;
                    }
                }

                if (Member != null)
                {
                    // The member's gift cards, read anew, give the balance the member sheet shows.
                    await _giftCardService.GetGiftCardByOwner();
                    // Only active cards count. The cast to int drops any fractional part; for
                    // example, balances 120.75 and 30.50 sum to 151.25 and show as 151.
                    GiftCardBalance = (int)this._appState.Receipt.Get().GiftCards.Where(g => g.Active).Sum(g => g.Balance);
                }

                // Member may be null when no member is attached; the current rewards count,
                // gift-card balance and search text are passed along with it.
                await _salesHelper.AddMember(this, Member, RewardsCount, GiftCardBalance, this.CoreMethods, SearchMemberText);

                task.SetResult(true);
            });

            // Hands the helper a callback that clears SelectedItem, then clears the visibility
            // flag so scans are handled again. It also re-reads the saved view type and menu
            // position.
            BottomSheetHiddenCommand = new FreshAwaitCommand((param, task) =>
            {
                _salesHelper.BottomSheetHiddenEffect(
                    this.CoreMethods,
                    SelectedItem,
                    () => SelectedItem = null);
                _bottomSheetVisible = false;
                SetViewTypeSelector();
                task.SetResult(true);
            });

            BottomSheetShownCommand = new FreshAwaitCommand((param, task) =>
            {
                _bottomSheetVisible = true;
                task.SetResult(true);
            });

            // IsPaymentInProgress is raised for the duration of the flush and the sale flow.
            FinishSaleCommand = new FreshAwaitCommand(async (param, task) =>
            {
                IsPaymentInProgress = true;

                // Handles a quantity change that is still waiting in the debounce when pay is
                // pressed.
                if (this._upcomingChangeDetails.item != null && this._upcomingChangeDetails.quantityChange != 0)
                {
                    // Cancelling makes the waiting DebouncedChangeQuantity throw out of Task.Delay
                    // into its catch, so the queued delta is sent only once, by the call below.
                    this._debounceCts.TryCancelAndDispose();
                    // handling scenario where increase/decrease button was clicked, putting change in adding/removal
                    // but, cashier quickly selected pay button, aborting the set timer above
                    // before abort occurs, notifying POSAPI to increase/decrease the item quantity
                    var changeSuccessful = await _posApiService.ChangeCartItemQuantity(this._upcomingChangeDetails.item, this._upcomingChangeDetails.item.Quantity + this._upcomingChangeDetails.quantityChange);

                    // The flushed item is deselected and the queue emptied whether or not the
                    // request succeeded.
                    _upcomingChangeDetails.item.IsSelected = false;
                    this._upcomingChangeDetails = (null, 0);

                    // When the flushed change fails, the method returns here, so FinishSale is not
                    // called and the sale does not go on with a cart that differs from what the
                    // cashier saw.
                    if (!changeSuccessful)
                    {
                        task.SetResult(false);
                        return;
                    }
                }

                await _salesHelper.FinishSale(this.CoreMethods);

                this.IsPaymentInProgress = false;

                task.SetResult(true);
            });

            // Uses the single-argument FreshAwaitCommand form; no parameter is needed.
            ShowRewardsCommand = new FreshAwaitCommand(async task =>
            {
                await ShowRewards();

                task.SetResult(true);
            });

            // The gift-card button reuses the shared check-balance command from the factory, not a
            // command built here.
            ShowGiftCardsCommand = BottomSheetButtonModelFactory.CheckBalanceCommand(appState, CoreMethods, giftCardService, CashierGiftCardAction.CheckBalance);

            // The app-state member decides which detail page opens: customer details when
            // IsCustomer is true, member details otherwise.
            GoToMemberDetailsCommand = new FreshAwaitCommand(async (param, task) =>
            {
                if (_appState.Member.IsCustomer)
                {
                    await CoreMethods.PushPageModel<CustomerDetailsPageModel>();
                }
                else
                {
                    await CoreMethods.PushPageModel<MemberDetailsPageModel>();
                }

                task.SetResult(true);
            });

            SelectionChangedCommand = new FreshAwaitCommand(async (param, task) =>
            {
                // On iOS, the contextual swipe menu of the collectionview doesn't pass the param in the command, therefore the SelectedItem property needs to be used
                // https://github.com/xamarin/Xamarin.Forms/issues/12104

                // On android, the context menu is not dismissed - therefore it is dismissed by the ItemAppearing event, that triggers this method as well
                if (_deviceService.IsIos)
                {
                    // On iOS, if the bottomsheet is visible, we dont want it to be displayed AGAIN on top of it!
                    if (param is Item item)
                    {
                        // An existing selection is kept, so a sheet already opened for one item is
                        // not replaced by another item's swipe.
                        if (this.SelectedItem == null)
                        {
                            this.SelectedItem = item;
                        }
                    }
                }

                // On Android, SelectedItem arrives through binding, so this check is the only gate
                // on that platform.
                if (SelectedItem is not null)
                {
                    // A new ItemBottomSheet is built for each opening, so its actions reflect the
                    // page state at that moment.
                    InitBottomSheetItems();
                    await this.CoreMethods.PushBottomSheetPageModel<BottomSheetActionsPageModel>(_itemBottomSheet?.CreateBottomSheetInitData(SelectedItem, _itemBottomSheet.BottomSheetItems));
                }

                task.SetResult(true);
            });
        }

        /// <summary>
        /// Returns false without calling the service when the parameter is not an Item.
        /// </summary>
        private async Task<bool> RemoveItemFromCartAsync(object param)
        {
            if (param is not Item item)
            {
                return false;
            }

            // if a change in quantity is queued up, cancel it because the item has been removed
            Interlocked.Exchange(ref this._debounceCts, new CancellationTokenSource()).TryCancelAndDispose();

            // The queue is cleared only after the removal call returns, so a debounce that was
            // started during the call cannot send a change for this item.
            var result = await _posApiService.RemoveItemFromCart(item);
            // Prevent ChangeItemQuantityAsync() (in logic above) being called when the item is removed from the cart.
            this._upcomingChangeDetails = (null, 0);
            
            // A successful removal that leaves the item list empty offers to cancel the whole
            // cart. A null Items collection does not trigger the prompt.
            if (result && Items?.Count == 0)
            {
                await ShowCancelCartPopup();
            }

            return result;
        }

        /// <summary>
        /// Adds the delta to whatever is already queued and restarts the debounce. For example, a
        /// queued +2 followed by -1 on the same item becomes +1.
        /// </summary>
        private async Task ChangeItemQuantityAsync(object param, int quantityChange)
        {
            if (param is Item item)
            {
                this._upcomingChangeDetails = (item, this._upcomingChangeDetails.quantityChange + quantityChange);
                await DebouncedChangeQuantity(item);
            }
        }

        /// <summary>
        /// Debounce change because of PosApiNotificationType.TerminalQuantityChangeFailed
        /// </summary>
        private async Task DebouncedChangeQuantity(Item item)
        {
            // Every pending call restarts the wait. Only a call whose 500 ms wait is not cancelled
            // reaches the service, and it sends the whole accumulated delta.
            try
            {
                // Nothing is sent for a null item or when the queued deltas have cancelled out to
                // zero.
                if (item == null || this._upcomingChangeDetails.quantityChange == 0)
                {
                    return;
                }

                // Stores the pending delta on the item before the wait, so the item carries the
                // unsent change while the request is pending.
                item.QuantityChange = this._upcomingChangeDetails.quantityChange;

                // Cancelling the previous source ends the wait started by the earlier tap, which
                // leaves through the catch below.
                Interlocked.Exchange(ref this._debounceCts, new CancellationTokenSource()).TryCancelAndDispose();
                
                // Throws when a later tap, an item removal or FinishSaleCommand cancels this
                // token; that exception is swallowed by the catch.
                await Task.Delay(TimeSpan.FromMilliseconds(500), this._debounceCts.Token);

                // The indicator stays up only for the service call, not for the 500 ms wait.
                using (_loadingIndicatorService.CreateLoadingIndicator(false))
                {
                    // The target is the current quantity plus the summed delta; for example,
                    // Quantity 2 with a queued -1 requests 1.
                    var changeSuccessful = await _posApiService.ChangeCartItemQuantity(item, item.Quantity + this._upcomingChangeDetails.quantityChange);

                    // The queue is emptied after the call, whatever its outcome.
                    this._upcomingChangeDetails = (null, 0);
                    item.IsSelected = false;
                    
                    if (!changeSuccessful)
                    {
                        // On failure the item's displayed pending delta is reset to 0.
                        item.QuantityChange = 0;
                    }
                }
            }
            catch
            {
                // this is NECESSARY TO CATCH !!
                // Operation is canceled for 2 reasons:
                // 1. because another request overrode the last one, i.e the user made multiple changes in quick succession (see cts logic above)
                // 2. because it was aborted if the cashier selected the pay/finish button
            }
        }

        /// <summary>
        /// Resume an unfinished cart from the current application properties
        /// </summary>
        private void CheckUnfinishedCart()
        {
            // Check if there is a cart to resume
            if (!this._applicationProperties.ContainsKey(ApplicationPropertyKeys.UnfinishedCartId)
                && !this._applicationProperties.ContainsKey(ApplicationPropertyKeys.UnfinishedWeborderCartId))
            {
                // Returns early when neither a POS cart id nor a web-order cart id has been
                // stored.
                return;
            }

            var unfinishedCartId = this._applicationProperties.GetProperty<string>(ApplicationPropertyKeys.UnfinishedCartId);
            var unfinishedWeborderCartId = this._applicationProperties.GetProperty<string>(ApplicationPropertyKeys.UnfinishedWeborderCartId);

            // Only resume carts that belong to the current store
            try
            {
                // The store number is the integer before the first hyphen of the cart id; for
                // example, "12-abc" gives 12. A cart whose number differs from the current store
                // is dropped.
                var currentStoreNo = this._appState.CurrentStore.Get().StoreNo;

                if (!string.IsNullOrEmpty(unfinishedCartId))
                {
                    var cartStoreNo = int.Parse(unfinishedCartId.Split("-")[0]);

                    if (cartStoreNo != currentStoreNo)
                    {
                        unfinishedCartId = "";
                    }
                }

                if (!string.IsNullOrEmpty(unfinishedWeborderCartId))
                {
                    var cartStoreNo = int.Parse(unfinishedWeborderCartId.Split("-")[0]);

                    if (cartStoreNo != currentStoreNo)
                    {
                        unfinishedWeborderCartId = "";
                    }
                }
            }
            catch (Exception)
            {
                // A missing store or a non-numeric prefix throws into this catch, and both ids are
                // dropped together.
                unfinishedCartId = "";
                unfinishedWeborderCartId = "";
            }

            // Resume is offered only when at least one id survived the store check.
            if (string.IsNullOrWhiteSpace(unfinishedCartId) && string.IsNullOrWhiteSpace(unfinishedWeborderCartId))
            {
                return;
            }

            // Runs the resume on the main thread because it shows an alert and may navigate. This
            // method returns without waiting for it.
            this._deviceService.BeginInvokeOnMainThread(async () => { await ResumeUnfinishedCart(unfinishedCartId, unfinishedWeborderCartId); });
        }

        private async Task ResumeUnfinishedCart(string unfinishedCartId, string unfinishedWeborderCartId)
        {
            // Resume keeps the carts; Delete removes the stored cart ids together with the related
            // payment, refund and delivery data.
            var isOkClicked = await this.CoreMethods.DisplayAlert(AppResources.UnfinishedCart_Title, AppResources.UnfinishedCart_Message, AppResources.Resume.ToUpper(), AppResources.Delete.ToUpper());

            if (!isOkClicked)
            {
                await this._applicationProperties.RemoveProperty(ApplicationPropertyKeys.UnfinishedCartId);
                await this._applicationProperties.RemoveProperty(ApplicationPropertyKeys.UnfinishedWeborderCartId);
                await this._applicationProperties.RemoveProperty(ApplicationPropertyKeys.UnfinishedPaymentInformation);
                await this._applicationProperties.RemoveProperty(ApplicationPropertyKeys.RefundDataModel);
                await this._applicationProperties.RemoveProperty(ApplicationPropertyKeys.CustomerDeliveryInformation);
                return;
            }

            if (!string.IsNullOrEmpty(unfinishedCartId))
            {
                // Each stored id is loaded separately, so a POS cart and a web-order cart can both
                // be restored.
                await this._posApiService.GetCart(unfinishedCartId);
            }

            if (!string.IsNullOrEmpty(unfinishedWeborderCartId))
            {
                await this._posApiService.GetCart(unfinishedWeborderCartId);
            }

            // Reattaches a member by a non-zero member id, together with bonuses. Otherwise a
            // customer id leads to the customer being fetched and added to the cart.
            if (this._appState.Member?.MemberId != null && this._appState.Member.MemberId != 0)
            {
                await this._memberService.GetMemberWithBonuses(this._appState.Member.MemberId.ToString(), true, true);
            }
            else if (this._appState.Member?.CustomerId != null)
            {
                var customer = await this._posApiService.GetCustomerById(this._appState.Member.CustomerId);
                var member = new MemberExtended(customer);
                await this._posApiService.AddCustomerToCart(member);
            }

            if (!string.IsNullOrEmpty(unfinishedCartId) || !string.IsNullOrEmpty(unfinishedWeborderCartId))
            {
                // Three outcomes: if the saved payment id is missing from the cart's payments, the
                // payment page opens to continue it. If it is present and the cart is paid, the
                // saved info is cleared and the payment page opens. If it is present and the cart
                // is unpaid, the saved info is only cleared.
                if (this._applicationProperties.ContainsKey(ApplicationPropertyKeys.UnfinishedPaymentInformation))
                {
                    var	unfinishedInformation = this._applicationProperties.GetPropertyFromJson<UnfinishedPaymentInformation>(ApplicationPropertyKeys.UnfinishedPaymentInformation);
                    var cartWithUnfinishedPayment = this._appState.GetReceiptOrWeborder(unfinishedInformation!.CartType);

                    if (!cartWithUnfinishedPayment.Payments.Any(p => p.PaymentId == unfinishedInformation.UnfinishedPaymentId))
                    {
                        await this.CoreMethods.PushPageModel<PaymentPageModel>();
                    }
                    else if (cartWithUnfinishedPayment.IsPaid)
                    {
                        await this._paymentService.ResetUnfinishedPaymentInformation();
                        await this.CoreMethods.PushPageModel<PaymentPageModel>();
                    }
                    else
                    {
                        await this._paymentService.ResetUnfinishedPaymentInformation();
                    }
                }

                // Checks the POS receipt for the refunded provider transaction. If it is absent,
                // the payment page opens to continue the refund; if it is present, the saved
                // refund data is deleted.
                if (this._applicationProperties.ContainsKey(ApplicationPropertyKeys.RefundDataModel))
                {
                    var refundDataModel = this._applicationProperties.GetPropertyFromJson<RefundDataModel>(ApplicationPropertyKeys.RefundDataModel);

                    if (!this._appState.Receipt.Get().Payments.Any(p => p.ProviderTransactionId == refundDataModel.ProviderTransactionIdToRefund))
                    {
                        await this.CoreMethods.PushPageModel<PaymentPageModel>();
                    }
                    else
                    {
                        await this._applicationProperties.RemoveProperty(ApplicationPropertyKeys.RefundDataModel);
                    }
                }
            }

            // Scrolls using the stored latest-item flag, which is false when nothing is stored.
            SendScrollToItemEvent(this._applicationProperties.GetPropertyFromJson(ApplicationPropertyKeys.LatestItemAddedToOrder, false));
        }   

        private void SendScrollToItemEvent(bool itemInOrder)
        {
            // The bool tells the listener whether the latest item is in the order.
            MessagingCenter.Send(this, CustomEvents.ScrollToItem, itemInOrder);
        }

        /// <summary>
        /// An async void override, so exceptions and awaits here are not observed by the caller.
        /// The app timer is started before the base appearing logic runs.
        /// </summary>
        protected override async void ViewIsAppearing(object sender, EventArgs e)
        {
            await App.StartTimerAsync();

            base.ViewIsAppearing(sender, e);

            // Re-applies the saved view type and menu position on each appearance.
            SetViewTypeSelector();

            if (!this._bottomSheetInited)
            {
                InitActionSheetItems();
                this._bottomSheetInited = true;
            }

            // Paired with UnsubscribeItemScanned in ViewIsDisappearing, so only one default scan
            // handler is active while the page is shown.
            SubscribeItemScanned();

            // initiate initials
            var user = this._appState.UserDetails.Get();
            // Falls back to an empty string when no user details are stored.
            Initials = user != null ? user.Initials : string.Empty;

            // POS receipt and web-order changes go to the same handler, and both subscriptions are
            // disposed when the view disappears.
            this._subscriptions.Add(this._appState.Receipt.StateChanged.Subscribe(args => ReceiptStateChangedHandler(args)));
            this._subscriptions.Add(this._appState.WebOrder.StateChanged.Subscribe(args => ReceiptStateChangedHandler(args)));

            // Initializes footer buttons (only once)
            if (!FooterButtons.Any() || (!this._appState.Receipt.ReceiptStarted && !this._appState.WebOrder.ReceiptStarted))
            {
                // The member button reads Customer when credit-customer integration is enabled,
                // and Member otherwise.
                var memberCustomerServicesName = ConfigurationHelpers.GetValueByKey<bool>(this._appState.Configuration.Options, MobilePosConfigKeys.CreditCustomerIntegration) ? AppResources.Customer : AppResources.SalesView_Member;

                var memberServiceProvider = ConfigurationHelpers.GetValueByKey<string>(this._appState.Configuration.Options, MobilePosConfigKeys.LoyaltyIntegrationProvider);

                // The list order matters: index 2 is the member button that the check below
                // removes.
                List<ButtonModel> buttons =
                [
                    //! IMPORTANT !: changing order of buttons causes issue after release, changing button positions for already released versions
                    new ButtonModel()
                    {
                        Command = ShowActionSheetCommand,
                        ImageSource = IconsFactory.CreateImageSource(IconsFactory.SquareEditOutline, AppColors.Instance.Icon),
                        Text = AppResources.SalesView_Options
                    },
                    new ButtonModel()
                    {
                        Command = ScanCommand,
                        ImageSource = IconsFactory.CreateImageSource(IconsFactory.BarcodeScan, AppColors.Instance.Icon),
                        Text = AppResources.SalesView_Scan
                    },
                    new ButtonModel()
                    {
                        Command = AddMemberCommand,
                        ImageSource = IconsFactory.CreateImageSource(IconsFactory.AccountPlusInverted, AppColors.Instance.Icon),
                        Text = memberCustomerServicesName
                    },
                    new ButtonModel()
                    {
                        Command = ItemSearchCommand,
                        ImageSource = IconsFactory.CreateImageSource(IconsFactory.Magnify, AppColors.Instance.Icon),
                        Text = AppResources.SalesView_Search
                    }
                ];

                //Removes Loyalty button if Infocaption is disabled in Loyalty Integration Provider Config
                if (memberServiceProvider == MobilePosConfigValues.LoyaltyIntegrationProvider.Infocaption.ToString())
                {
                    // Drops the member button by its position, which depends on the list order
                    // above.
                    buttons.RemoveAt(2);
                }

                // Across different screen sizes and on Windows, the FooterButtons collection gets corrupted due to conflicting threads
                // (eg. a magic barcode going off on the background, returning, and then adding the item to cart during modifying the collection)
                this._deviceService.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        // Replaced in one call; the fallback below clears the collection and adds
                        // the buttons one at a time if the range replace throws.
                        this.FooterButtons.ReplaceRange(buttons);
                    }
                    catch (Exception ex)
                    {
                        // Logged, then the clear-and-add fallback is tried.
                        this._logger.LogError(LoggerEventIds.SalesPageSetupFooterButtonsFailed, ex, $"SalesPage, FooterButtons.ReplaceRange() failed");
                        try
                        {
                            // This is a try-catch to Fix https://github.com/xamarin/Xamarin.Forms/issues/13592 by removing the items first
                            this.FooterButtons.Clear();
                            // Re-adds the buttons in the same order, which keeps the member
                            // button's index.
                            foreach (var buttonItem in buttons)
                            {
                                this.FooterButtons.Add(buttonItem);
                            }
                        }
                        catch (Exception exInner)
                        {
                            // If the fallback also fails, the error is only logged and the footer
                            // may be left incomplete.
                            this._logger.LogError(LoggerEventIds.SalesPageSetupFooterButtonsFailed, exInner, $"SalesPage,FooterButtons.Add() failed");
                        }
                    }
                });
            }

            // Shows the overlay when a finished receipt is stored.
            ShowFinishedReceipt();

            // Checks if the receipt timed out while the app was in background
            var receipt = this._appState.Receipt.Get();
            var webOrder = this._appState.WebOrder.Get();
            // Either cart being paid or ready for checkout counts as a receipt that timed out in
            // the background.
            if (receipt?.IsPaid == true || receipt?.ReadyForCheckout == true || webOrder?.IsPaid == true || webOrder?.ReadyForCheckout == true)
            {
                // Runs in the background so that appearing is not held up by finalization;
                // ShowFinishedReceipt runs again when it finishes.
                SafeFireAndForgetExtensions.SafeFireAndForget(FinalizeReceipt());
            }

            // Only one notification is handled for every processing loop
            var riskTextNotification = this._appState.Notifications.OfType<PosApiNotification>().FirstOrDefault(n => n.Handled == false && n.Type == PosApiNotificationType.ShowRiskText);
            // Takes only the first unhandled notification of each type; further ones wait for a
            // later appearance.
            var insuranceInfoNotification = this._appState.Notifications.OfType<PosApiNotification>().FirstOrDefault(n => n.Handled == false && n.Type == PosApiNotificationType.InsuranceInfoMustBeSet);

            if (riskTextNotification is not null)
            {
                // Selects the first cart item that has risk text. Writing the field and raising
                // the notification directly fires the change even when the same item was already
                // selected.
                this._selectedItem = this.Items.First(i => string.IsNullOrEmpty(i.RiskText) == false);
                RaisePropertyChanged(nameof(SelectedItem));
                // The selection is set first so that the notification can act on the risk-text
                // item.
                PerformNotificationToUser(riskTextNotification);
            }

            if (insuranceInfoNotification is not null)
            {
                // Handled independently of the risk-text notification; both can be shown on one
                // appearance.
                PerformNotificationToUser(insuranceInfoNotification);
            }

            // Display Sales Board when necessary
            if (this._appState.Configuration.GetStartingPage() == Models.Enums.StartPage.SalesBoard && !_salesBoardPushed)
            {
                // Set before navigating, so that the popped page appearing again does not loop
                // back here.
                _salesBoardPushed = true;
                // Pops this page, then pushes the sales board without waiting for it. The return
                // skips the cart-resume and login checks.
                await Navigation.PopAsync(true);
                SafeFireAndForgetExtensions.SafeFireAndForget(CoreMethods.PushPageModel<SalesBoardPageModel>(null, true, true));
                return;
            }
            else
            {
                // An unfinished cart is offered only when neither cart has started.
                if (!this._appState.Receipt.ReceiptStarted && !this._appState.WebOrder.ReceiptStarted)
                {
                    // Runs only when neither cart has started, so an active sale is not replaced
                    // by a stored one.
                    CheckUnfinishedCart();
                }

                // The stored hide-login setting is overwritten only when it differs from the
                // configuration.
                var hideLoginType = ConfigurationHelpers.GetValueByKey<MobilePosConfigValues.HideLoginType>(this._appState.Configuration.Options, MobilePosConfigKeys.HideLoginType);
                if (this._applicationProperties.GetProperty<MobilePosConfigValues.HideLoginType>(ApplicationPropertyKeys.HideLoginType) != hideLoginType)
                {
                    SafeFireAndForgetExtensions.SafeFireAndForget(this._applicationProperties.SetProperty(ApplicationPropertyKeys.HideLoginType, hideLoginType));
                }

                // A one-time toast after a user switch; the flag is reset so the toast does not
                // show again.
                if (this._applicationProperties.GetProperty(ApplicationPropertyKeys.ShowUserSwitchNotification, false))
                {
                    var notification = new ToastNotification
                    {
                        Type = ToastType.Success,
                        ShowDuration = ToastNotification.ShowDurationTime,
                        Message = AppResources.SuccessfulUserSwitchNotification
                    };

                    this._appState.Notifications.Add(notification);

                    await this._applicationProperties.SetProperty(ApplicationPropertyKeys.ShowUserSwitchNotification, false);
                }
            }

            var configurationOptions = this._appState?.Configuration?.Options;
            // With newest-first ordering, the view is scrolled to the latest item on every
            // appearance.
            if (configurationOptions != null && ConfigurationHelpers.GetValueByKey<MobilePosConfigValues.CartOrdering>(configurationOptions, MobilePosConfigKeys.CartOrdering) == MobilePosConfigValues.CartOrdering.NewestFirst)
            {
                SendScrollToItemEvent(this._applicationProperties.GetPropertyFromJson(ApplicationPropertyKeys.LatestItemAddedToOrder, false));
            }
        }

        /// <summary>
        /// Default scan handler: while a bottom sheet is open, barcodes are dropped. Otherwise the
        /// value is tried as a member QR code first, and is added as an item only when that parse
        /// returns false.
        /// </summary>
        public void SubscribeItemScanned()
        {
            MessagingCenter.Subscribe<string, string>(this, CustomEvents.ItemScanned, async (sender, scanResult) =>
            {
                // A barcode fired while a sheet is open is dropped, so it cannot change the cart
                // behind the sheet.
                if (this._bottomSheetVisible)
                {
                    return;
                }

                // scan result could be proper EAN or Vipps QR code value
                if(await this._salesHelper.ParseVippsQrAndAddMember(scanResult) == false)
                {
                    // Reached only when the member QR parse returned false.
                    await AddItemToCart(scanResult);
                }
            });
        }

        public void UnsubscribeItemScanned()
        {
            // Removes whichever ItemScanned handler this page has registered, whether it is the
            // default one or the one-shot scan handler.
            MessagingCenter.Unsubscribe<string, string>(this, CustomEvents.ItemScanned);
        }

        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            // Clears the selection first so that a stale item does not reopen its sheet on return.
            SelectedItem = null;
            UnsubscribeItemScanned();

            // Disposing the state subscriptions stops receipt updates while the page is hidden.
            this._subscriptions.ForEach(x => x.Dispose());
            this._subscriptions.Clear();

            base.ViewIsDisappearing(sender, e);
        }

        private void InitBottomSheetItems()
        {
            // The page model passes itself in, so the sheet's actions can work on this page's
            // selection and state.
            _itemBottomSheet = new ItemBottomSheet(
                this.CoreMethods,
                this._loadingIndicatorService,
                this._notificationService,
                this._posApiService,
                this._dispatchService,
                this._storeService,
                this._appState,
                this._applicationProperties,
                this);
        }

        private async Task ShowCancelCartPopup()
        {
            // Yes cancels the cart and resets the store for customer orders; No leaves the empty
            // cart open.
            if (await this._notificationService.DisplayAlert(AppResources.CancelCart, AppResources.All_Items_Removed_Message, AppResources.Yes, AppResources.No))
            {
                await this._posApiService.CancelCart(resetStoreForCustomerOrder: true);
            }
        }

        private async Task ShowActionSheet()
        {
            // The list depends on whether a receipt has started; it can be null before
            // InitActionSheetItems runs, which leaves the sheet without items.
            var availableActions = IsReceiptStarted ? this._actionSheetItems : this._actionSheetItemsPreSale;

            await this.CoreMethods.PushBottomSheetPageModel<BottomSheetActionsPageModel>(pageModel =>
            {
                pageModel.BottomSheetItems = availableActions?.ToObservableRangeCollection();
            });
        }

        private async Task ShowRewards()
        {
            Receipt receipt = this._appState.Receipt.Get();

            // The sheet opens only when there are coupons, stamp cards or a positive bonus
            // balance; otherwise, or with no receipt, nothing happens.
            if (receipt?.AvailableCoupons.Any() == true || receipt?.AvailableStampCards.Any() == true || receipt?.Bonus?.Balance > 0)
            {
                await this.CoreMethods.PushBottomSheetPageModel<RewardsBottomSheetPageModel>();
            }
        }

        private void InitActionSheetItems()
        {
            (this._actionSheetItemsPreSale, this._actionSheetItems) =
                this._salesHelper.InitSalesViewActionSheetItems(this, CoreMethods);
        }

        public async Task AddItemToCart(string ean)
        {
            // Null or empty codes are ignored before any service call.
            if (string.IsNullOrEmpty(ean))
            {
                return;
            }

            // Sends only the code on a new Item and lets the cart service resolve it into the POS
            // cart.
            var itemsAdded = await this._posApiService.AddItemToCart(new Item { Ean = ean }, CartType.PosCart);

            var currentCart = this._appState.Receipt.Get();

            // An external loyalty number, when present, takes precedence over the primary loyalty
            // number and selects the matching identifier type below.
            var useExternalLoyalty = !string.IsNullOrEmpty(currentCart?.CartLoyalty?.ExternalLoyaltyNumber);

            var loyaltyNumber = useExternalLoyalty ? currentCart!.CartLoyalty.ExternalLoyaltyNumber : currentCart?.CartLoyalty?.LoyaltyNumber;

            // Loads the member only when items were added, a loyalty number exists and the cart
            // has no member yet.
            if (itemsAdded.Success && !string.IsNullOrEmpty(loyaltyNumber) && currentCart!.Member is null)
            {
                await this._memberService.GetMemberWithBonuses(loyaltyNumber, true, true, useExternalLoyalty ? MemberServiceIdentifierType.External : MemberServiceIdentifierType.PrimaryLoyaltyNumber);
            }

            // Runs after the member lookup and gets the add result, so it can prompt for the
            // weight of the added items.
            await SalesHelper.AskForWeightOfItems(this.CoreMethods, _appState, _posApiService, _applicationProperties, itemsAdded);
        }

        private async Task FinalizeReceipt()
        {
            // The finished-receipt overlay is checked again afterwards, so it can appear without
            // the page appearing again.
            await this._salesHelper.FinalizeReceipt();
            ShowFinishedReceipt();
        }

        private void ShowFinishedReceipt()
        {
            // No overlay when no finished receipt is stored.
            var finishedReceipt = this._applicationProperties.GetPropertyFromJson<FinishedReceiptModel>(ApplicationPropertyKeys.FinishedReceipt);
            if (finishedReceipt != null)
            {
                var closeButtonClick = new Action(() =>
                {
                    // The removal is not awaited; the overlay is hidden at once.
                    this._applicationProperties.RemoveProperty(ApplicationPropertyKeys.FinishedReceipt);
                    FinishedReceiptVisible = false;
                });

                FinishedReceiptViewModel = new FinishedReceiptViewModel(
                    this._appState,
                    this._applicationProperties,
                    this._salesHelper,
                    this._posApiService,
                    this._memberService,
                    this.CoreMethods,
                    finishedReceipt,
                    closeButtonClick);

                FinishedReceiptVisible = true;
            }
        }

        private void SetViewTypeSelector()
        {
            // Same rule as in the constructor: the saved view type if present, otherwise the
            // configuration default.
            ViewTypeSelector.ViewType = this._applicationProperties.ContainsKey(ApplicationPropertyKeys.SelectedViewTypeSalesView) ? this._applicationProperties.GetProperty(ApplicationPropertyKeys.SelectedViewTypeSalesView, ViewType.Image) : this._appState.Configuration.GetDefaultViewType();
            // The context menu's x position follows the current app width, so it is re-read on
            // each call.
            ViewTypeSelector.ContextMenuX = this._appService.Width;
            ViewTypeSelector.ContextMenuY = 7;
        }

        private async Task ScanItemOrReceipt()
        {
            // Built on the first scan and reused; both scan paths below need it for receipt
            // barcodes.
            BottomSheetReturnsFactory ??= new BottomSheetReturnsFactory(this, this._appState, this.CoreMethods, this._applicationProperties, this._notificationService, this._posApiService, this._storeService);
            
            //if scanner hardware is present
            if (this._appState.DeviceState.Get().HasScanner)
            {
                //handle returns and just add item in case of normal ItemScanned events
                UnsubscribeItemScanned();
                // Replaces the default handler for the length of the scan sheet. Receipt barcodes
                // start a return, and other codes follow the default rules.
                MessagingCenter.Subscribe<string, string>(this, CustomEvents.ItemScanned, async (sender, barcode) =>
                {
                    // Blank reads are skipped, and the handler stays in place for the next
                    // barcode.
                    if (string.IsNullOrWhiteSpace(barcode))
                    {
                        return;
                    }

                    // Unsubscribed after the first non-empty barcode, so only one barcode is
                    // handled per scan sheet. The default item-scanned handler is restored.
                    MessagingCenter.Unsubscribe<string, string>(this, CustomEvents.ItemScanned);
                    // Restores the default handler right after removing the one-shot handler, so
                    // later scans are not lost.
                    SubscribeItemScanned();
                    //close scanner bottom sheet                       
                    await this.CoreMethods.PopBottomSheetPageModel();

                    // A barcode counts as a sale receipt when TalmevioBarCode.Parse returns an object.
                    // Receipts start a return; anything else is handled as an item or member code.
                    var isReceiptBarcode = CysaRio.Utilities.Barcodes.TalmevioBarCode.Parse(barcode) is not null;

                    // A receipt barcode goes to the returns factory and never to the cart.
                    if (isReceiptBarcode)
                    {
                        await BottomSheetReturnsFactory.ParseBarcodeScannerResult(barcode);
                    }
                    else
                    {
                        // Checked after the scan sheet is closed, so this reflects only other
                        // sheets, such as an item sheet.
                        if (this._bottomSheetVisible == false) // if cashier intended to scan a different item when the bottomsheet was visible, do nothing
                        {
                            //scan result could be proper EAN or Vipps QR code value
                            if (await this._salesHelper.ParseVippsQrAndAddMember(barcode) == false)
                            {
                                await AddItemToCart(barcode);
                            }
                        }
                    }
                });

                // The sheet cannot be dismissed by tapping outside it; its cancel button is the
                // only way out other than a barcode.
                await this.CoreMethods.PushBottomSheetPageModel<BottomSheetInfoPageModel>(pm =>
                {
                    pm.MessageText = AppResources.SalesView_Scan;
                    pm.CanClickOutside = false;
                    pm.ConfirmActionText = AppResources.Cancel;
                    pm.ConfirmActionCommand = new FreshAwaitCommand(async obj =>
                    {
                        // Cancelling swaps the one-shot handler back for the default one before
                        // closing the sheet.
                        MessagingCenter.Unsubscribe<string, string>(this, CustomEvents.ItemScanned);
                        SubscribeItemScanned();
                        await this.CoreMethods.PopBottomSheetPageModel();
                        obj.SetResult(true);
                    });
                });
            }
            else
            {
                // Without a hardware scanner, a single camera read is used, and no message handler
                // is swapped.
                var scanResult = await this.CoreMethods.DisplayCameraScan();

                // A blank or cancelled camera scan does nothing.
                if (!string.IsNullOrWhiteSpace(scanResult))
                {
                    var isReceiptBarcode = CysaRio.Utilities.Barcodes.TalmevioBarCode.Parse(scanResult) is not null;

                    if (isReceiptBarcode)
                    {
                        await BottomSheetReturnsFactory.ParseBarcodeScannerResult(scanResult);
                    }
                    else
                    {
                        // Same rule as the hardware path: a non-receipt code is ignored while a
                        // bottom sheet is visible.
                        if (this._bottomSheetVisible == false) // if cashier intended to scan a different item when the bottomsheet was visible, do nothing
                        {
                            //scan result could be proper EAN or Vipps QR code value
                            if (await this._salesHelper.ParseVippsQrAndAddMember(scanResult) == false)
                            {
                                await AddItemToCart(scanResult);
                            }
                        }
                    }
                }
            }
        }
    }
}
