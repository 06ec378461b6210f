using System.Threading.Tasks;
using FreshMvvm;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Resources;
using CysaRio.Services.AuthenticationService;
using CysaRio.Services.PosApiService;

namespace CysaRio.Infrastructure
{
    public static class LogoutHandler
    {
        /// <summary>
        /// Parks the carts in progress (when a POS service is given), signs the user out, clears
        /// the app state and returns to the login stack.
        /// </summary>
        public static async Task LogOut(IAuthenticationService authenticationService, IAppState appState, IPageModelCoreMethods coreMethods, INotificationService notificationService, IPosApiService posApiService = null)
        {
            if (posApiService != null && (appState.Receipt.ReceiptStarted || appState.WebOrder.ReceiptStarted))
            {
                await posApiService.SuspendCart(skipNotification: true);
            }

            var result = await authenticationService.LogOut();
            if (!result.Success)
            {
                await notificationService.DisplayAlert(AppResources.GenericErrorTitle, result.Error ?? AppResources.GenericErrorMessage, AppResources.Ok);
                return;
            }

            appState.Reset();
            // The login stack may still hold the store choice pushed on top of the login page.
            await FreshIOC.Container.Resolve<IFreshNavigationService>(NavigationStacks.LoginStack).PopToRoot(false);
            coreMethods.SwitchOutRootNavigation(NavigationStacks.LoginStack);
        }
    }
}
