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

namespace CysaRio.PageModels
{
    /// <summary>
    /// Switches to another user who logged in on this device before, staying in the same store.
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
            Users = applicationProperties.GetPropertyFromJson(ApplicationPropertyKeys.LoggedInUsers, new List<UserDetails>())
                .Where(u => u.Username != appState.UserDetails.Get()?.Username).ToList();

            SelectUserCommand = new FreshAwaitCommand(async (param, tcs) =>
            {
                var store = _appState.CurrentStore.Get();
                using (loadingIndicatorService.CreateLoadingIndicator())
                {
                    var result = await _loginService.LogInWithoutLoading(email: (param as UserDetails)?.Username);
                    if (result.Success && await _appService.InitializeAuthenticatedContext())
                    {
                        await _loginService.SetLoggedUsers();
                        await _applicationProperties.SetProperty(ApplicationPropertyKeys.ShowUserSwitchNotification, true);
                        _appState.CurrentStore.Set(store);
                        await _appService.PageOnTop.Navigation.PopModalAsync();
                        CoreMethods.SwitchOutRootNavigation(NavigationStacks.MainAppStack);
                    }
                    else
                    {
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
