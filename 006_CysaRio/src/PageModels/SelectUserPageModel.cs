using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using FreshMvvm;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.LoginService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models.Authentication;
using CysaRio.Resources;
using Xamarin.Forms;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Switches to another user who logged in on this device before (a cashier gives the PIN),
    /// staying in the same store when it is one of theirs.
    /// </summary>
    public class SelectUserPageModel : PosPageModel
    {
        private readonly ILoginService _loginService;
        private readonly IApplicationProperties _applicationProperties;

        public List<UserDetails> Users { get; }
        public ICommand SelectUserCommand { get; }
        public ICommand CancelCommand { get; }

        public SelectUserPageModel(ILoginService loginService,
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
            _applicationProperties = applicationProperties;
            // The list comes from the stored logged-in users, or is empty if none are stored. The
            // current user is left out.
            Users = applicationProperties.GetPropertyFromJson(ApplicationPropertyKeys.LoggedInUsers, new List<UserDetails>())
                .Where(u => u.Username != appState.UserDetails.Get()?.Username).ToList();

            SelectUserCommand = new FreshAwaitCommand(async (param, tcs) =>
            {
                var user = param as UserDetails;
                // Only cashier users are asked for a PIN; other users log in by username alone.
                var cashierNo = user?.LoginType == LoginType.Cashier ? user.Username : null;
                var pin = cashierNo == null ? null : await _appService.PageOnTop.DisplayPromptAsync(cashierNo, "Pin", AppResources.Ok, AppResources.Cancel, keyboard: Keyboard.Numeric);
                // A cancelled prompt returns null and ends here without a login. An empty PIN
                // still goes on to the login.
                if (cashierNo != null && pin == null)
                {
                    tcs.SetResult(true);
                    return;
                }
                // Taken before the login so it can be set again afterwards, on success and on
                // failure.
                var store = _appState.CurrentStore.Get();
                using (loadingIndicatorService.CreateLoadingIndicator())
                {
                    var result = await _loginService.LogInWithoutLoading(cashierNo, pin, cashierNo == null ? user?.Username : null);
                    // Success needs the login and the authenticated context; either failing takes
                    // the failure path.
                    if (result.Success && await _appService.InitializeAuthenticatedContext())
                    {
                        await _loginService.SetLoggedUsers();
                        await _appService.PageOnTop.Navigation.PopModalAsync();
                        // The previous store is kept only if the new user can access it. A null
                        // store list counts as no access.
                        if (_appState.UserAccess.Get().AccessibleStores?.Any(s => s.StoreNo == store?.StoreNo) == true)
                        {
                            await _applicationProperties.SetProperty(ApplicationPropertyKeys.ShowUserSwitchNotification, true);
                            _appState.CurrentStore.Set(store);
                            CoreMethods.SwitchOutRootNavigation(NavigationStacks.MainAppStack);
                        }
                        else
                        {
                            // Not one of the user's stores: they choose one, as after a login.
                            var stores = FreshPageModelResolver.ResolvePageModel<LoginStoresPageModel>();
                            ((FreshBasePageModel)stores.BindingContext).CurrentNavigationServiceName = NavigationStacks.LoginStack;
                            // The store page is pushed first, so the login stack opens on it when
                            // it becomes the root.
                            await FreshIOC.Container.Resolve<IFreshNavigationService>(NavigationStacks.LoginStack).PushPage(stores, null, animate: false);
                            CoreMethods.SwitchOutRootNavigation(NavigationStacks.LoginStack);
                        }
                    }
                    else
                    {
                        // A failed switch puts the previous store back before the error is shown.
                        _appState.CurrentStore.Set(store);
                        await _notificationService.DisplayAlert(AppResources.LoginFailed, result.Error ?? AppResources.GenericErrorMessage, AppResources.Ok);
                    }
                }
                tcs.SetResult(true);
            });

            CancelCommand = new FreshAwaitCommand(async tcs =>
            {
                await _appService.PageOnTop.Navigation.PopModalAsync();
                tcs.SetResult(true);
            });
        }
    }
}
