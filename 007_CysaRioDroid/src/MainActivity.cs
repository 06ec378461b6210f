using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using FreshMvvm;
using Mobile.Xamarin.Interfaces;
using Mobile.Xamarin.Platforms.Android;
using CysaRio.Droid.Epson;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.LoggerService;
using Xamarin.CommunityToolkit.Initializer;
using Xamarin.Forms;

[assembly: Dependency(typeof(KeyboardService))]
[assembly: Dependency(typeof(CysaRio.Droid.PrisavioService))]

namespace CysaRio.Droid
{
    [Activity(Label = "CysaRio", Theme = "@style/MainTheme", MainLauncher = true, LaunchMode = LaunchMode.SingleTask,
        ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        private DockStateBroadcastReceiver _dockStateReceiver;
        private ScreenOffBroadcastReceiver _screenOffReceiver;

        /// <summary>
        /// The running activity, for the scanners and services that register receivers, ask for
        /// permissions and start activities.
        /// </summary>
        public static MainActivity Context { get; private set; }

        /// <summary>
        /// The scanner of the device's maker (ScannerFactory); null on a device without one.
        /// </summary>
        public IScanner Scanner { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Context = this;

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Forms.Init(this, savedInstanceState);
            new XCTInitCaller().CallInit();

            // Constructors take these from FreshIOC; the keyboard and card terminal services are the
            // instances that DependencyService gives too.
            FreshIOC.Container.Register<IEpsonService, EpsonService>();
            FreshIOC.Container.Register<IEpsonDiscoveryService, EpsonDiscoveryService>();
            var keyboardService = (KeyboardService)DependencyService.Get<IKeyboardService>();
            FreshIOC.Container.Register<IKeyboardService>(keyboardService);
            Window.DecorView.ViewTreeObserver.GlobalLayout += keyboardService.OnGlobalLayout;
            FreshIOC.Container.Register(DependencyService.Get<IPrisavioService>());

            LoadApplication(new App());

            Scanner = ScannerFactory.CreateScanner(FreshIOC.Container.Resolve<ILoggerService>(), Build.Manufacturer?.ToLowerInvariant());
            Scanner?.Init();

            _dockStateReceiver = new DockStateBroadcastReceiver();
            RegisterReceiver(_dockStateReceiver, new IntentFilter(Intent.ActionDockEvent));
            _screenOffReceiver = new ScreenOffBroadcastReceiver();
            RegisterReceiver(_screenOffReceiver, new IntentFilter(Intent.ActionScreenOff));
        }

        protected override void OnResume()
        {
            base.OnResume();
            Scanner?.OnResume();
            // Back from the sign-in browser without its callback: the sign-in waits no longer.
            (DependencyService.Get<IdentityModel.OidcClient.Browser.IBrowser>() as IBrowserExtra)?.TryCancel();
        }

        protected override void OnPause()
        {
            Scanner?.OnPause();
            base.OnPause();
        }

        protected override void OnDestroy()
        {
            Scanner?.OnDestroy();
            UnregisterReceiver(_dockStateReceiver);
            UnregisterReceiver(_screenOffReceiver);
            base.OnDestroy();
        }

        /// <summary>An open popup takes the back button first, as Rg.Plugins.Popup's set-up asks.</summary>
        public override void OnBackPressed()
        {
            Rg.Plugins.Popup.Popup.SendBackPressed(base.OnBackPressed);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
