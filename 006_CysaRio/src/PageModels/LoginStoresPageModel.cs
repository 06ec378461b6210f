/*
 * Shows the stores the signed-in user can open and lets them pick one, search the list or log out.
 * While the page is visible it subscribes to app-state changes for user details and user access.
 * Those updates fill the header's name and initials and the store list. Picking a store saves it,
 * sets it as the current store and, if configuration loads, replaces the navigation root with the
 * main app stack. When exactly one active store is available, it is picked automatically.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using FreshMvvm;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.StoreApi;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using Mobile.Xamarin.Interfaces;
using Xamarin.CommunityToolkit.ObjectModel;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models.Authentication;
using CysaRio.Resources;
using CysaRio.Services.AuthenticationService;
using CysaRio.Services.ConfigurationService;
using CysaRio.Services.PosApiService;
using CysaRio.Services.StoreService;

namespace CysaRio.PageModels
{
    public class LoginStoresPageModel : PosPageModel
    {
        private readonly ILoginHelper _loginHelper;
        private readonly IApplicationProperties _applicationProperties;
        private IAuthenticationService _authenticationService;
        private readonly IStoreService _storeService;
        private readonly IConfigurationService _configurationService;
        private readonly IPosApiService _posApiService;
        private bool _hasAnyStores;

        private bool _isSearchVisible;

        /// <summary>
        /// Setting the user also notifies Initials and Username, so bindings to either refresh from
        /// one assignment.
        /// </summary>
        public UserDetails UserDetails
        {
            get => _userDetails;
            set
            {
                SetProperty(ref _userDetails, value);
                RaisePropertyChanged(nameof(Initials));
                RaisePropertyChanged(nameof(Username));
            }
        }

        /// <summary>
        /// Joins first and last name and trims the result, so a missing part leaves no stray space:
        /// "Ann" with a null last name gives "Ann".
        /// </summary>
        public string Username => UserDetails == null
            ? string.Empty
            : $"{UserDetails.FirstName} {UserDetails.LastName}".Trim();
        
        public string SearchText
        {
            get => _searchText;
            set => SetProperty(ref _searchText, value);
        }
        
        /// <summary>
        /// Set just before the automatic pick and never cleared here, so the single-store
        /// auto-selection runs at most once per page model instance.
        /// </summary>
        private bool _storeSelected;

        public bool HasAnyStores
        {
            get => _hasAnyStores;
            set => SetProperty(ref _hasAnyStores, value);
        }
        
        /// <summary>
        /// The list the view shows; search narrows it, while _stores keeps the full set of active
        /// stores for clearing the search.
        /// </summary>
        public ObservableRangeCollection<StoreInfo> Stores { get; } = new();
        private readonly List<IDisposable> _subscriptions = new();
        public List<StoreInfo> _stores = new();

        private string _searchText;
        private UserDetails _userDetails;
        private UserAccess _userAccess;
        private string _initials;

        public bool IsSearchVisible
        {
            get => _isSearchVisible;
            set => SetProperty(ref _isSearchVisible, value);
        }

        public ICommand SearchCommand { get; }
        public ICommand ClearSearchCommand { get; }
        public ICommand SelectStoreCommand { get; }
        public ICommand LogoutCommand { get; }
        public ICommand AskLogoutCommand { get; }

        public string Initials
        {
            get => _initials;
            set => SetProperty(ref _initials, value);
        }

        public LoginStoresPageModel(ILoginHelper loginHelper, 
            IAppService mainPageService, 
            IDeviceService deviceService, 
            IScannerService scannerService, 
            INotificationService notificationService,
            IApplicationProperties applicationProperties, 
            IAuthenticationService authenticationService, 
            IStoreService storeService, 
            IConfigurationService configurationService,
            IPosApiService posApiService,
            IAppState appState)
            : base(mainPageService, deviceService, scannerService, notificationService, appState)
        {
            _loginHelper = loginHelper;
            _applicationProperties = applicationProperties;
            _authenticationService = authenticationService;
            _storeService = storeService;
            _configurationService = configurationService;
            _posApiService = posApiService;

            SearchCommand = new FreshAwaitCommand((_, obj) =>
            {
                // Text that parses as an integer matches StoreNo exactly ("12" shows only store
                // 12). Any other text is a case-insensitive substring match on Name. A null
                // SearchText fails the parse and becomes "", which every name contains, so all
                // stores show.
                var storeNo = -1;
                var isNum = int.TryParse(SearchText, out storeNo);
                var storename = SearchText ?? string.Empty;
                Stores.ReplaceRange(_stores.Where(s => isNum ? s.StoreNo == storeNo : s.Name.Contains(storename, StringComparison.InvariantCultureIgnoreCase)));
                obj.SetResult(true);
            });

            ClearSearchCommand = new FreshAwaitCommand((_, obj) =>
            {
                // Restores the full active list without touching SearchText.
                Stores.ReplaceRange(_stores);
                obj.SetResult(true);
            });

            SelectStoreCommand = new FreshAwaitCommand(async (param, obj) =>
            {
                var currentStore = param as StoreInfo;

                // The chosen store is saved as JSON and set on app state before InitConfig runs.
                // If InitConfig returns false the user stays on this page.
                await applicationProperties.SetPropertyAsJson(ApplicationPropertyKeys.SelectedStore, currentStore);
                _appState.CurrentStore.Set(currentStore);

                if (await _loginHelper.InitConfig(CoreMethods))
                {
                    CoreMethods.SwitchOutRootNavigation(NavigationStacks.MainAppStack);
                }             
                obj.SetResult(true);
            });

            LogoutCommand = new FreshAwaitCommand(async (param, obj) =>
            {
                await LogoutHandler.LogOut(_authenticationService, appState, CoreMethods, notificationService);
            });

            AskLogoutCommand = new FreshAwaitCommand(async (param, obj) =>
            {
                // Logout only happens when the user confirms the alert; Cancel leaves the session
                // as is.
                var response = await _notificationService.DisplayAlert(AppResources.Logout, AppResources.LogoutConfirm, AppResources.Yes, AppResources.Cancel);
                if (response)
                {
                    await LogoutHandler.LogOut(_authenticationService, appState, CoreMethods, notificationService);
                }
                obj.SetResult(true);
            });
        }
        
        protected void SubscribeToStateChange()
        {
            // Called each time before the two subscriptions below are made.
            _authenticationService.TryCancel();

            // Each subscription handle is kept in _subscriptions so ViewIsDisappearing can dispose
            // it. Subscribing again on the next appearance then doesn't stack handlers.
            _subscriptions.Add(_appState.UserDetails.StateChanged.Subscribe(args =>
            {
                var userDetails = args.State;
                UserDetails = userDetails;
                // Takes the first letter of each name, upper-cased. For "ann lee" this gives "AL".
                // A null or empty name part contributes nothing.
                Initials = userDetails != null
                    ? userDetails.FirstName?.Substring(0, Math.Min(1, userDetails.FirstName.Length)).ToUpper() + userDetails.LastName?.Substring(0, Math.Min(1, userDetails.LastName.Length)).ToUpper()
                    : string.Empty;
            }));

            _subscriptions.Add(_appState.UserAccess.StateChanged.Subscribe(args =>
            {
                var userAccess = args.State;
                _userAccess = userAccess;
                // Only active stores are kept. If the access (reset at log out) or AccessibleStores
                // is null, _stores becomes null and the visible list and flags keep their previous
                // values.
                _stores = _userAccess?.AccessibleStores?.Where(x => x.IsActive).ToList();
                if (_stores != null)
                {
                    // Visibility flags and the shown list are driven from the filtered active
                    // stores. The search bar only appears above 20 stores: 21 shows it, 20 hides
                    // it.
                    HasAnyStores = _stores.Any();
                    IsSearchVisible = _stores.Count > 20;
                    Stores.ReplaceRange(_stores);
                    // Goes through SelectStoreCommand, so an automatic pick takes the same save,
                    // config and navigation path as a tap.
                    if (_stores.Count == 1 && !_storeSelected)
                    {
                        _storeSelected = true;
                        SelectStoreCommand.Execute(_stores.First());
                    }
                }
            }));
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            // Subscribes here rather than in the constructor, pairing with the disposal in
            // ViewIsDisappearing.
            SubscribeToStateChange();
        }

        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            base.ViewIsDisappearing(sender, e);
            _subscriptions.ForEach(x => x.Dispose());
            _subscriptions.Clear();
        }
    }
}
