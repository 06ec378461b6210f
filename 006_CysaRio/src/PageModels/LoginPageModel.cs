using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using FreshMvvm;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.StoreApi;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.FreshMvvmExtensions;
using CysaRio.Infrastructure.LoginService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models.Authentication;
using CysaRio.Resources;
using CysaRio.Services.AuthenticationService;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Login with e-mail, with cashier number and PIN in the store set up on this device, or as
    /// one of the users who logged in here before.
    /// </summary>
    public class LoginPageModel : PosPageModel
    {
        private readonly ILoginService _loginService;
        private readonly ILoginHelper _loginHelper;
        private readonly IApplicationProperties _applicationProperties;
        private readonly ILoadingIndicatorService _loadingIndicatorService;
        private StoreInfo _store;
        private bool _isCashierLogin;
        private string _selectedStore;
        private string _cashierNo;
        private string _pin;
        private string _cashierNoErrorText;
        private string _pinErrorText;

        public ObservableCollection<UserDetails> Users { get; } = new ObservableCollection<UserDetails>();
        public ObservableCollection<string> Errors { get; } = new ObservableCollection<string>();

        public bool IsCashierLogin { get => _isCashierLogin; set => SetProperty(ref _isCashierLogin, value); }
        public string SelectedStore { get => _selectedStore; set => SetProperty(ref _selectedStore, value); }
        public string CashierNo { get => _cashierNo; set => SetProperty(ref _cashierNo, value); }
        public string Pin { get => _pin; set => SetProperty(ref _pin, value); }
        public string CashierNoErrorText { get => _cashierNoErrorText; set => SetProperty(ref _cashierNoErrorText, value); }
        public string PinErrorText { get => _pinErrorText; set => SetProperty(ref _pinErrorText, value); }
        public bool ShowEmailLogin { get; private set; } = true;
        public bool ShowCashierLogin { get; private set; } = true;
        public bool ShowLoggedUsers => Users.Any();
        public string LoginText => $"{AppResources.Login} ({AppResources.Email.ToLower()})";

        public ICommand LoginWithEmail { get; }
        public ICommand LoginWithCashier { get; }
        public ICommand LoginWithUser { get; }
        public ICommand ScanCashierCard { get; }

        public LoginPageModel(ILoginService loginService,
                              ILoginHelper loginHelper,
                              IApplicationProperties applicationProperties,
                              ILoadingIndicatorService loadingIndicatorService,
                              IAppService appService,
                              IDeviceService deviceService,
                              IScannerService scannerService,
                              INotificationService notificationService,
                              IAppState appState)
            : base(appService, deviceService, scannerService, notificationService, appState)
        {
            _loginService = loginService;
            _loginHelper = loginHelper;
            _applicationProperties = applicationProperties;
            _loadingIndicatorService = loadingIndicatorService;

            LoginWithEmail = new FreshAwaitCommand(async (param, tcs) =>
            {
                if (IsCashierLogin)
                    IsCashierLogin = false;
                else
                    await LogIn(email: string.Empty);
                tcs.SetResult(true);
            });

            // A cashier's button opens the cashier form with the number filled in, for the PIN.
            LoginWithUser = new FreshAwaitCommand(async (param, tcs) =>
            {
                if (param is UserDetails { LoginType: LoginType.Cashier } cashier)
                    (CashierNo, Pin, IsCashierLogin) = (cashier.Username, null, true);
                else if (param is UserDetails user)
                    await LogIn(email: user.Username);
                tcs.SetResult(true);
            });

            // The first tap shows the cashier form; "switch store" scans the store's QR code;
            // otherwise the number and PIN are checked and used to log in.
            LoginWithCashier = new FreshAwaitCommand(async (param, tcs) =>
            {
                if (!IsCashierLogin)
                    IsCashierLogin = true;
                else if (param is bool switchStore && switchStore)
                    await CoreMethods.PushPageModel<LoginScanPageModel>();
                else if (ValidateCashierInput())
                    await LogIn(CashierNo, Pin);
                tcs.SetResult(true);
            });

            ScanCashierCard = new FreshAwaitCommand(async (param, tcs) =>
            {
                var cashierNo = await CoreMethods.DisplayCameraScan(AppResources.CashierNumber);
                if (!string.IsNullOrEmpty(cashierNo))
                    CashierNo = cashierNo;
                tcs.SetResult(true);
            });
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);

            _store = _applicationProperties.GetPropertyFromJson<StoreInfo>(ApplicationPropertyKeys.SelectedStore);
            SelectedStore = _store?.Name;

            Users.Clear();
            foreach (var user in _applicationProperties.GetPropertyFromJson(ApplicationPropertyKeys.LoggedInUsers, new List<UserDetails>()))
                Users.Add(user);
            RaisePropertyChanged(nameof(ShowLoggedUsers));

            var hideLoginType = _applicationProperties.GetProperty(ApplicationPropertyKeys.HideLoginType, MobilePosConfigValues.HideLoginType.None);
            ShowEmailLogin = hideLoginType != MobilePosConfigValues.HideLoginType.Email;
            ShowCashierLogin = hideLoginType != MobilePosConfigValues.HideLoginType.Cashier;
            RaisePropertyChanged(nameof(ShowEmailLogin));
            RaisePropertyChanged(nameof(ShowCashierLogin));
        }

        private bool ValidateCashierInput()
        {
            Errors.Clear();
            CashierNoErrorText = string.IsNullOrWhiteSpace(CashierNo) ? AppResources.FieldRequired
                : !CashierNo.All(char.IsDigit) ? AppResources.FieldMustContainDigitsOnly : null;
            PinErrorText = string.IsNullOrWhiteSpace(Pin) ? AppResources.FieldRequired
                : !Pin.All(char.IsDigit) ? AppResources.FieldMustContainDigitsOnly : null;
            return CashierNoErrorText == null && PinErrorText == null;
        }

        /// <summary>
        /// Logs in, loads the user's stores, and goes on: a cashier in the store set up on this
        /// device, when it is one of theirs, goes straight to the sale, everybody else chooses a
        /// store first.
        /// </summary>
        private async Task LogIn(string cashierNo = null, string pin = null, string email = null)
        {
            Errors.Clear();
            using (_loadingIndicatorService.CreateLoadingIndicator())
            {
                var result = await _loginService.LogInWithoutLoading(cashierNo, pin, email);
                if (!result.Success || !await _appService.InitializeAuthenticatedContext())
                {
                    if (IsCashierLogin)
                        Errors.Add(AppResources.LoginFailed);
                    // The errors show in the cashier form only; a cancelled sign-in needs no message.
                    else if (result.Error != AuthenticationService.CancelledError)
                        await _notificationService.DisplayAlert(AppResources.LoginFailed, result.Error ?? AppResources.GenericErrorMessage, AppResources.Ok);
                    return;
                }

                await _loginService.SetLoggedUsers();
                Pin = null;

                if (cashierNo != null && _store != null && _appState.UserAccess.Get().AccessibleStores?.Any(s => s.StoreNo == _store.StoreNo) == true)
                {
                    _appState.CurrentStore.Set(_store);
                    if (await _loginHelper.InitConfig(CoreMethods))
                    {
                        CoreMethods.SwitchOutRootNavigation(NavigationStacks.MainAppStack);
                        return;
                    }
                }

                await CoreMethods.PushPageModel<LoginStoresPageModel>();
            }
        }
    }
}
