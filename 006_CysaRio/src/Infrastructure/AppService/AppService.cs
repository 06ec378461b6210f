using System;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Mobile.Xamarin.Infrastructure;
using CysaRio.Infrastructure.AppState;
using CysaRio.Services.AuthorizationService;
using Xamarin.Forms;

namespace CysaRio.Infrastructure.AppService
{
    public class AppService : IAppService
    {
        private readonly IAuthorizationService _authorizationService;
        private readonly IAppState _appState;

        public AppService(IAuthorizationService authorizationService, IAppState appState)
        {
            _authorizationService = authorizationService;
            _appState = appState;
        }

        public Application CurrentApp => Application.Current;

        public Page PageOnTop => Application.Current?.MainPage?.GetHandlerOnTop<Page>();

        public double Height => Application.Current?.MainPage?.Height ?? 0;

        public double Width => Application.Current?.MainPage?.Width ?? 0;

        /// <summary>
        /// Two thirds of the shorter side of the screen, 250 when the size is not known yet.
        /// </summary>
        public double StandardQrCodeSize => Math.Min(Width, Height) > 0 ? Math.Min(Width, Height) * 2 / 3 : 250;

        public Version AppVersion => typeof(AppService).GetTypeInfo().Assembly.GetName().Version;

        public Task ShowMenu(bool showMenu)
        {
            if (Application.Current?.MainPage is FlyoutPage flyoutPage)
                flyoutPage.IsPresented = showMenu;
            return Task.CompletedTask;
        }

        /// <summary>
        /// Nothing of the screen is kept across a pause here, so there is nothing to restore.
        /// </summary>
        public Task RestoreScreenState() => Task.CompletedTask;

        /// <summary>
        /// No setting here needs a restart to take effect.
        /// </summary>
        public bool AskForRestartIfNeeded() => false;

        /// <summary>
        /// Loads the signed-in user's stores and permissions.
        /// </summary>
        public Task<bool> InitializeAuthenticatedContext() => _authorizationService.GetUserProfile(CancellationToken.None);

        public void RemoveAuthenticatedContext()
        {
            _appState.UserAccess.Set(null);
            _appState.CurrentStore.Set(null);
        }
    }
}
