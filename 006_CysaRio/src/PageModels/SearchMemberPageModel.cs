/*
 * Drives a point-of-sale search screen that looks up loyalty members or credit customers and puts
 * the chosen one in the cart. The constructor fixes a search mode from configuration and access
 * control; in Both mode the selected tab decides which lookup runs. A search can start from the
 * search command, a string passed to Init, a tab switch or a scanned code received while the view
 * is showing, and its hits replace SearchResults. AddMemberOrCustomerCommand takes one of those
 * hits, adds it to the cart and closes the modal page only on success.
 */
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.MemberApi;
using Personnummer;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using FreshMvvm;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Resources;
using CysaRio.Services.ConfigurationService;
using CysaRio.Services.MemberService;
using CysaRio.Services.PosApiService;
using CysaRio.Utilities.Barcodes;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using CysaRio.Models.Member;
using System.Globalization;
using System.Collections.Generic;
using System.ComponentModel;

namespace CysaRio.PageModels
{
    public class SearchMemberPageModel : PosPageModel
    {
        private readonly IKeyboardService _keyboardService;
        private readonly IMemberService _memberService;
        private readonly IPosApiService _posApiService;
        private readonly ILoadingIndicatorService _loadingIndicatorService;

        private string _searchText;
        private string _searchPlaceholder;
        private CancellationTokenSource _cancellationTokenSource;
        private bool _searchPerformed;
        private int _selectedTabIndex;
        private bool _createMemberVisibility;
        private readonly SearchMemberPageModel.Mode _mode;
        private readonly string _searchMemberPlaceholder;

        /// <summary>
        /// The setter acts only when the value changes, passing the old source to
        /// TryCancelAndDispose before storing the new one.
        /// </summary>
        private CancellationTokenSource CancellationTokenSource
        {
            get => _cancellationTokenSource;
            set
            {
                if (_cancellationTokenSource != value)
                {
                    _cancellationTokenSource.TryCancelAndDispose();
                    _cancellationTokenSource = value;
                }
            }
        }

        public bool CreateMemberVisibility
        {
            get => _createMemberVisibility;
            set => SetProperty(ref _createMemberVisibility, value);
        }

        public string SearchText
        {
            get => _searchText;
            set => SetProperty(ref _searchText, value);
        }

        public string SearchPlaceholder
        {
            get => _searchPlaceholder;
            set => SetProperty(ref _searchPlaceholder, value);
        }

        public Keyboard Keyboard
        {
            get => _keyboard;
            set => SetProperty(ref _keyboard, value);
        }

        public ObservableRangeCollection<MemberExtended> SearchResults { get; } =
            new ObservableRangeCollection<MemberExtended>();

        public ICommand CreateMemberCommand { get; }
        public ICommand AddMemberOrCustomerCommand { get; }
        public ICommand SearchMemberOrCustomerCommand { get; }
        public ICommand SearchBarFocusCommand { get; set; }
        /// <summary>
        /// Computed, so nothing raises its change automatically; SearchMemberOrCustomer raises it
        /// at the end. It is true only once a non-empty search has run and produced no rows.
        /// </summary>
        public bool NoResults => !SearchResults.Any() && _searchPerformed;

        public int SelectedTabIndex
        {
            get => _selectedTabIndex;
            set
            {
                // Switching tabs clears the old results and resets the keyboard, placeholder and
                // create-member button for the new tab. It then searches again with the current
                // text asynchronously on the main thread; that search returns at once if the text is empty.
                if (SetProperty(ref _selectedTabIndex, value))
                {
                    _searchPerformed = false;
                    SearchResults.Clear();
                    // Tab 0 is the member lookup and tab 1 the customer lookup; the same index
                    // test chooses the service in SearchMemberOrCustomer and
                    // AddMemberOrCustomerCommand.
                    Keyboard = value == 0 ? Keyboard.Telephone : Keyboard.Default;
                    SearchPlaceholder = value == 0 ? _searchMemberPlaceholder : AppResources.SearchCustomerPlaceholder;
                    CreateMemberVisibility = value == 0 && ConfigurationHelpers.GetValueByKey<bool>(_appState.Configuration.Options, MobilePosConfigKeys.CreateMemberEnabled);
                    Device.BeginInvokeOnMainThread(async () => await SearchMemberOrCustomer());
                    // SearchBarFocusCommand has no default and is executed without a null check,
                    // so it must be assigned before a tab change, OnNavigatedTo or
                    // ViewIsAppearing.
                    SearchBarFocusCommand.Execute(null);
                }
            }
        }

        /// <summary>
        /// Starts as Telephone to suit member search; Customer mode switches it to Text in the
        /// constructor.
        /// </summary>
        private Keyboard _keyboard = Keyboard.Telephone;

        public bool IsBothMode => _mode == SearchMemberPageModel.Mode.Both;

        public SearchMemberPageModel(
            IAppService mainPageService,
            IDeviceService deviceService,
            IScannerService scannerService,
            INotificationService notificationService,
            IKeyboardService keyboardService,
            IPosApiService posApiService,
            IMemberService memberService,
            ILoadingIndicatorService loadingIndicatorService,
            IAppState appState) : base(mainPageService, deviceService, scannerService, notificationService, appState)
        {
            _keyboardService = keyboardService;
            _memberService = memberService;
            _posApiService = posApiService;
            _loadingIndicatorService = loadingIndicatorService;

            // Computed once and kept, because SelectedTabIndex restores it each time tab 0 is
            // chosen again.
            _searchMemberPlaceholder = GetMemberIdentifiersPlaceholder();

            _searchPlaceholder = _searchMemberPlaceholder;

            CreateMemberVisibility = ConfigurationHelpers.GetValueByKey<bool>(appState.Configuration.Options, MobilePosConfigKeys.CreateMemberEnabled);
            bool creditCustomerIntegration = ConfigurationHelpers.GetValueByKey<bool>(_appState.Configuration.Options,
                 MobilePosConfigKeys.CreditCustomerIntegration);

            // Both flags give Both. Member access alone gives Member, and the credit integration
            // alone gives Customer. With neither, _mode keeps its default, Member, the enum's
            // first value.
            if (creditCustomerIntegration && AccessControl.Instance.Member)
            {
                _mode = Mode.Both;
            }
            else
            {
                if (AccessControl.Instance.Member)
                {
                    _mode = Mode.Member;
                }

                if (creditCustomerIntegration)
                {
                    _mode = Mode.Customer;
                    // Customer-only mode gets a text keyboard, hides member creation and shows the
                    // customer placeholder, as tab 1 does in Both mode.
                    Keyboard = Keyboard.Text;
                    CreateMemberVisibility = false;
                    SearchPlaceholder = AppResources.SearchCustomerPlaceholder;
                }
            }

            // IsBothMode is derived from _mode, so it is raised after _mode has been decided.
            RaisePropertyChanged(nameof(IsBothMode));
            // Pushes the member edit page under the loading indicator; SetResult completes the
            // await command afterwards.
            CreateMemberCommand = new FreshAwaitCommand(async (obj) =>
            {
                using (loadingIndicatorService.UseCustomLoadingIndicator(this))
                {
                    await CoreMethods.PushPageModel<EditMemberPageModel>(animate: true);
                    obj.SetResult(true);
                }
            });
            // The parameter must be a MemberExtended from SearchResults. The member branch and the
            // customer branch each set result, and only a true result hides the keyboard and pops
            // the modal page.
            AddMemberOrCustomerCommand = new FreshAwaitCommand(async (param, obj) =>
            {
                if (!(param is MemberExtended member)) return;

                bool result = false;

                if (_mode == Mode.Member || (_mode == Mode.Both && SelectedTabIndex == 0))
                {
                    // The cart call receives both the internal id, as an invariant-culture string,
                    // and the external id.
                    result = await posApiService.AddMemberToCart(member.MemberId.ToString(CultureInfo.InvariantCulture), member.ExternalMemberId);

                    if (result)
                    {
                        // After a successful add the member is refetched with bonuses. The
                        // external id is preferred; if it is null, a MemberId of 42 is sent as
                        // "42" with identifier type MemberId.
                        await memberService.GetMemberWithBonuses(member.ExternalMemberId ?? member.MemberId.ToString(CultureInfo.InvariantCulture),
                            true, true,
                            member.ExternalMemberId != null ? MemberServiceIdentifierType.ExternalMemberId : MemberServiceIdentifierType.MemberId);
                    }
                }

                if (_mode == Mode.Customer || (_mode == Mode.Both && SelectedTabIndex == 1))
                {
                    // The customer is fetched again by CustomerId rather than using the search
                    // row. A null fetch or a failed cart add shows an error alert and leaves the
                    // page open.
                    var customer = await posApiService.GetCustomerById(member.CustomerId);

                    result = customer != null;

                    if (result)
                    {
                        result = await posApiService.AddCustomerToCart(new MemberExtended(customer));
                    }

                    if (!result)
                    {
                        await _notificationService.DisplayAlert(AppResources.GenericErrorTitle, AppResources.AddCustomerToCartErrorMesssage, AppResources.Ok);
                    }
                }

                if (result)
                {
                    await keyboardService.HideKeyboard();
                    await CoreMethods.PopPageModel(animate: true, modal: true);
                }

                obj.SetResult(true);
            });

            SearchMemberOrCustomerCommand = new FreshAwaitCommand(async (param, obj) =>
            {
                await SearchMemberOrCustomer();
                obj.SetResult(true);
            });
        }

        public override Task OnNavigatedTo()
        {
            // Focuses the search bar each time the page is navigated to.
            SearchBarFocusCommand.Execute(null);
            return base.OnNavigatedTo();
        }

        public override Task OnNavigatedFrom()
        {
            // Leaving the page cancels any pending search token and hides the keyboard.
            CancellationTokenSource.TryCancelAndDispose();
            _keyboardService.HideKeyboard();
            return base.OnNavigatedFrom();
        }

        public override void Init(object initData)
        {
            base.Init(initData);
            if (initData != null)
            {
                // A non-string initData becomes null through the as cast, so the search that
                // follows returns at once and only NoResults is raised.
                SearchText = initData as string;
                SearchMemberOrCustomerCommand.Execute(null);
            }
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);

            SearchBarFocusCommand.Execute(null);

            // Subscribed while visible and removed in ViewIsDisappearing, so scans reach this page
            // only while it is on screen.
            MessagingCenter.Subscribe<string, string>(this, CustomEvents.ItemScanned, (a, qrResult) =>
            {                
                // Check if it's a vipps qr code, then it will contain a link to the membership
                var link = QrCodeParser.ParseVippsQr(qrResult);

                // If ParseVippsQr yields nothing usable (null, empty or whitespace), the raw
                // scanned text is searched instead.
                SearchText = !string.IsNullOrWhiteSpace(link) ? link : qrResult;

                SearchMemberOrCustomerCommand.Execute(null);
            });
        }

        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            MessagingCenter.Unsubscribe<string, string>(this, CustomEvents.ItemScanned);
            base.ViewIsDisappearing(sender, e);
        }

        /// <summary>
        /// Empty or null text skips the lookup and the loading indicator, leaves _searchPerformed
        /// unchanged and only raises NoResults.
        /// </summary>
        public async Task SearchMemberOrCustomer()
        {
            if (!string.IsNullOrEmpty(SearchText))
            {
                using (_loadingIndicatorService.UseCustomLoadingIndicator(this))
                {
                    CancellationTokenSource?.Cancel();

                    if (_mode == Mode.Member || (_mode == Mode.Both && SelectedTabIndex == 0))
                    {
                        // Classification is tried in order: a valid personal identity number, then
                        // IsPhoneNumber, else a barcode. "+1234567890" is classed as a phone
                        // number, while "12345" falls through to Barcode.
                        var memberIdentifier = Personnummer.Personnummer.Valid(SearchText) ?
                    MemberServiceIdentifierType.PersonalId :
                    (IsPhoneNumber(SearchText) ? MemberServiceIdentifierType.PhoneNumber : MemberServiceIdentifierType.Barcode);

                        // refetch is true so every search asks the service again; bonuses are left
                        // out here and loaded only when the member is added.
                        var member = await _memberService.GetMember(memberIdentifier,
                            SearchText,
                            includeBonus: false,
                            refetch: true);

                        if (member != null)
                        {
                            // A member lookup yields at most one row, and it replaces the whole
                            // list.
                            SearchResults.ReplaceRange(new List<MemberExtended>() { new MemberExtended(member) });
                        }
                        else
                        {
                            SearchResults.Clear();
                        }
                    }

                    if (_mode == Mode.Customer || (_mode == Mode.Both && SelectedTabIndex == 1))
                    {
                        var customers = await _posApiService.SearchCustomer(SearchText);

                        if (customers != null && customers.Any())
                        {
                            // Each customer hit is wrapped in a MemberExtended so both kinds share
                            // the same list and add command.
                            SearchResults.ReplaceRange(customers.Select(x => new MemberExtended(x)));
                        }
                        else
                        {
                            SearchResults.Clear();
                        }
                    }

                    // Assigning null goes through the property setter, which hands the previous
                    // source to TryCancelAndDispose.
                    CancellationTokenSource = null;
                    // Set only after a non-empty search completes, so NoResults stays false before
                    // the first real search.
                    _searchPerformed = true;
                }
            }

            RaisePropertyChanged(nameof(NoResults));
        }

        /// <summary>
        /// Accepts only a plus sign followed by 10 or 11 digits with nothing else. "+12345678901"
        /// matches, while "12345678901" or "+123 4567890" does not, and null returns false.
        /// </summary>
        public static bool IsPhoneNumber(string identifier)
        {
            if (identifier == null) return false;

            var pattern = "^(\\+[0-9]{10,11})$";

            return Regex.Match(identifier, pattern).Success;
        }

        protected string GetMemberIdentifiersPlaceholder()
        {
            // Compared with a fixed provider string and used only when no member identifiers are
            // configured.
            var usePosCustomerService = ConfigurationHelpers.GetValueByKey<string>(_appState.Configuration.Options, MobilePosConfigKeys.LoyaltyIntegrationProvider) == "POSCustomerService";

            var memberIdentifiers = _appState.Configuration.Get()?.MemberServiceConfig?.MemberIdentifiers?.ToList();

            if (memberIdentifiers != null && memberIdentifiers.Any())
            {
                // Lists the configured identifier descriptions, for example "SearchFor" text
                // followed by "Phone, Card" for two identifiers.
                return $"{AppResources.SearchFor} {string.Join(", ", memberIdentifiers.Select(x=>x.Description))}";
            }
            else
            {
                if (usePosCustomerService)
                {
                    return AppResources.SearchMemberPlaceholder;
                }
            }

            // Reached when no identifiers are configured and the provider is not the POS customer
            // service.
            return $"{AppResources.SearchIsNotConfigured} {AppResources.GenericErrorMessage}";
        }

        /// <summary>
        /// Member is listed first, so it is the value _mode keeps when the constructor assigns
        /// nothing.
        /// </summary>
        private enum Mode { Member, Customer, Both };
    }
}
