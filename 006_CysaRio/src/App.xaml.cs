using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Reactive.Linq;
using System.Threading.Tasks;
using FreshMvvm;
using Microsoft.Extensions.Logging;
using MobileBackend.Client.AuthorizationApi;
using MobileBackend.Client.ConfigurationApi;
using MobileBackend.Client.CouponApi;
using MobileBackend.Client.CustomerApi;
using MobileBackend.Client.DeliveryApi;
using MobileBackend.Client.DeviceApi;
using MobileBackend.Client.GiftCardApi;
using MobileBackend.Client.LoginApi;
using MobileBackend.Client.MemberApi;
using MobileBackend.Client.MinimumAppVersionApi;
using MobileBackend.Client.PaymentApi;
using MobileBackend.Client.PluApi;
using MobileBackend.Client.PosApi;
using MobileBackend.Client.PrisavioIntegrationApi;
using MobileBackend.Client.ReceiptApi;
using MobileBackend.Client.StampCardApi;
using MobileBackend.Client.StockApi;
using MobileBackend.Client.StoreApi;
using MobileBackend.Contracts.StoreApi;
using Mobile.Xamarin.FreshMvvm.PageModels;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.Authentication;
using CysaRio.Infrastructure.BrowserService;
using CysaRio.Infrastructure.ConfigurationService;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.LoadingIndicatorService;
using CysaRio.Infrastructure.LoggerService;
using CysaRio.Infrastructure.LoginService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Infrastructure.SecureStorageService;
using CysaRio.Models;
using CysaRio.PageModels;
using CysaRio.Resources;
using CysaRio.Services.AuthenticationService;
using CysaRio.Services.AuthenticationService.OidcClient;
using CysaRio.Services.AuthorizationService;
using CysaRio.Services.ConfigurationService;
using CysaRio.Services.DispatchService;
using CysaRio.Services.GiftCardService;
using CysaRio.Services.InactivityService;
using CysaRio.Services.PosApiService;
using CysaRio.Services.PaymentService;
using CysaRio.Services.PrintService;
using CysaRio.Services.MemberService;
using CysaRio.Services.PluService;
using CysaRio.Services.ReceiptService;
using CysaRio.Services.StoreService;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        /// <summary>
        /// True while a loading indicator is shown.
        /// </summary>
        public static bool IsBusy { get; set; }

        public App()
        {
            InitializeComponent();
            // Must run first, because everything below resolves from the container.
            RegisterServices();

            // The login stack is built anew when the store is cleared (log out), the main stack when
            // a store is chosen, so each user starts with fresh pages.
            FreshIOC.Container.Resolve<IAppState>().CurrentStore.StateChanged
                .Select(args => args.State)
                .DistinctUntilChanged()
                .Subscribe(store =>
                {
                    // Repeated values are dropped above, so setting the same store again rebuilds
                    // nothing. A null store means logged out.
                    if (store == null)
                        CreateLoginStack();
                    else
                        CreateMainAppStack();
                });

            // The platform tells when the device has a hardware scanner.
            MessagingCenter.Subscribe<string>(this, CustomEvents.HasScanner, _ => FreshIOC.Container.Resolve<IScannerService>().SetScannerState());

            // The login stack has to be registered by now. In this file only CreateLoginStack
            // registers it, through the subscription above.
            MainPage = (Page)FreshIOC.Container.Resolve<IFreshNavigationService>(NavigationStacks.LoginStack);
        }

        /// <summary>
        /// The override is async void because OnStart cannot return a Task, so startup does not
        /// wait for the id to be stored.
        /// </summary>
        protected override async void OnStart()
        {
            base.OnStart();
            var applicationProperties = FreshIOC.Container.Resolve<IApplicationProperties>();
            // The id is generated only on a start that finds none stored. Later starts keep the
            // same value.
            if (!applicationProperties.ContainsKey(ApplicationPropertyKeys.Guid))
                await applicationProperties.SetProperty(ApplicationPropertyKeys.Guid, Guid.NewGuid().ToString());
        }

        /// <summary>
        /// Starts the inactivity timer, or restarts its countdown; when it runs out the user is
        /// logged out, with the open carts parked.
        /// </summary>
        public static async Task StartTimerAsync()
        {
            var inactivityService = FreshIOC.Container.Resolve<IInactivityService>();
            // The callback is marshalled to the main thread, because logging out navigates and
            // shows alerts.
            await inactivityService.InitAsync(_ => Device.BeginInvokeOnMainThread(async () =>
            {
                var coreMethods = (FreshIOC.Container.Resolve<IAppService>().PageOnTop?.BindingContext as BasePageModel)?.CoreMethods;
                // With no page model on top there is nothing to navigate from, so this timeout is
                // ignored.
                if (coreMethods == null)
                    return;
                inactivityService.Sleep();
                await LogoutHandler.LogOut(FreshIOC.Container.Resolve<IAuthenticationService>(),
                    FreshIOC.Container.Resolve<IAppState>(),
                    coreMethods,
                    FreshIOC.Container.Resolve<INotificationService>(),
                    FreshIOC.Container.Resolve<IPosApiService>());
            }));
            // InitAsync and this reset run on every call, so calling again re-initialises the
            // service and restarts the countdown.
            inactivityService.ResetInactivityTimer();
        }

        private static void CreateLoginStack()
        {
            var page = FreshPageModelResolver.ResolvePageModel<LoginPageModel>();
            ((FreshBasePageModel)page.BindingContext).CurrentNavigationServiceName = NavigationStacks.LoginStack;
            // The container registers itself under the stack name. Nothing else holds it.
            _ = new FreshNavigationContainer(page, NavigationStacks.LoginStack);
        }

        /// <summary>
        /// Builds the main stack (App.MainAppStack.cs): the sale with the side menu around it.
        /// </summary>
        static partial void CreateMainAppStack();

        /// <summary>
        /// Registers the POS API service (App.PosApi.cs, in the build together with PosApiService).
        /// </summary>
        static partial void RegisterPosApiService(IFreshIOC container);

        /// <summary>
        /// The composition root: every service, API client and page model the constructors need.
        /// Platform services (browser, scanner, dialogs, printers…) come from the platform through
        /// DependencyService.
        /// </summary>
        private static void RegisterServices()
        {
            var container = FreshIOC.Container;

            // One state for the app. Its CurrentStore decides which navigation stack the
            // constructor builds.
            container.Register<IAppState, AppState>().AsSingleton();
            container.Register<IApplicationProperties, ApplicationProperties>().AsSingleton();
            container.Register<ISecureStorageService, SecureStorageService>().AsSingleton();
            container.Register<IAppConfiguration, AppConfiguration>().AsSingleton();
            // One factory instance, shared by everything that resolves ILoggerFactory.
            container.Register<ILoggerFactory>(new LoggerFactory());
            container.Register<ILoggerService, MobilePosLoggerService>().AsSingleton();

            // Every API client constructor that takes an HttpClient gets this one instance.
            container.Register<HttpClient, BackendAuthenticatedHttpClient>().AsSingleton();
            container.Register<IAuthorizationApiClient, AuthorizationApiClient>().AsSingleton();
            container.Register<IConfigurationApiClient, ConfigurationApiClient>().AsSingleton();
            container.Register<ICouponApiClient, CouponApiClient>().AsSingleton();
            container.Register<ICustomerApiClient, CustomerApiClient>().AsSingleton();
            container.Register<IDeliveryApiClient, DeliveryApiClient>().AsSingleton();
            container.Register<IDeviceApiClient, DeviceApiClient>().AsSingleton();
            container.Register<IGiftCardApiClient, GiftCardApiClient>().AsSingleton();
            container.Register<ILoginApiClient, LoginApiClient>().AsSingleton();
            container.Register<IMemberApiClient, MemberApiClient>().AsSingleton();
            container.Register<IMinimumAppVersionClient, MinimumAppVersionClient>().AsSingleton();
            container.Register<IPaymentApiClient, PaymentApiClient>().AsSingleton();
            container.Register<IPluApiClient, PluApiClient>().AsSingleton();
            container.Register<IPosApiClient, PosApiClient>().AsSingleton();
            container.Register<IAuditApiClient, AuditApiClient>().AsSingleton();
            container.Register<IPrisavioIntegrationApiClient, PrisavioIntegrationApiClient>().AsSingleton();
            container.Register<IReceiptApiClient, ReceiptApiClient>().AsSingleton();
            container.Register<IStampCardApiClient, StampCardApiClient>().AsSingleton();
            container.Register<IStockApiClient, StockApiClient>().AsSingleton();
            container.Register<IStoreApiClient, StoreApiClient>().AsSingleton();

            container.Register<IOidcClientBuilder, OidcClientBuilder>().AsSingleton();
            container.Register<IAuthenticationService, AuthenticationService>().AsSingleton();
            container.Register<IAuthorizationService, AuthorizationService>().AsSingleton();
            container.Register<ILoginService, LoginService>().AsSingleton();
            container.Register<ILoginHelper, LoginHelper>().AsSingleton();
            container.Register<IConfigurationService, ConfigurationService>().AsSingleton();

            container.Register<IAppService, AppService>().AsSingleton();
            // This resolves at once, so AppService and its dependencies must be registered above
            // this line. Both interfaces then share that instance.
            container.Register<ICurrentAppService>(container.Resolve<IAppService>());
            container.Register<IDeviceService, DeviceService>().AsSingleton();
            container.Register<IScannerService, ScannerService>().AsSingleton();
            container.Register<ILoadingIndicatorService, LoadingIndicatorService>().AsSingleton();
            container.Register<IBrowserService, BrowserService>().AsSingleton();
            container.Register<INotificationService, NotificationService>().AsSingleton();
            container.Register<IInactivityServiceConfigProvider, InactivityServiceConfigProvider>().AsSingleton();
            container.Register<IInactivityService, InactivityService>().AsSingleton();
            container.Register<IStoreService, StoreService>().AsSingleton();
            container.Register<IPluService, PluService>().AsSingleton();
            container.Register<IMemberService, MemberService>().AsSingleton();
            container.Register<IReceiptService, ReceiptService>().AsSingleton();
            container.Register<IDispatchService, DispatchService>().AsSingleton();
            container.Register<IGiftCardService, GiftCardService>().AsSingleton();
            container.Register<IPaymentService, PaymentService>().AsSingleton();
            container.Register<IPrintService, PrintService>().AsSingleton();
            container.Register<ISalesHelper, SalesHelper>().AsSingleton();
            // As a partial method, this call does nothing where no body is defined, and
            // IPosApiService then stays unregistered. StartTimerAsync resolves it.
            RegisterPosApiService(container);
        }
    }
}
