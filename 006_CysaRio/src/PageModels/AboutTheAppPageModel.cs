using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;

namespace CysaRio.PageModels
{
    /// <summary>
    /// The app's version and the backend environment it talks to.
    /// </summary>
    public class AboutTheAppPageModel : PosPageModel
    {
        /// <summary>
        /// Null when the app version is unknown.
        /// </summary>
        public string Version => _appService.AppVersion?.ToString();
        public string ReleaseDate => null;
        public string CurrentEnvironment { get; }
        /// <summary>
        /// Read on every get and never raised, so it shows the user at binding time.
        /// </summary>
        public string Initials => _appState.UserDetails.Get()?.Initials;

        public AboutTheAppPageModel(IApplicationProperties applicationProperties,
                                    IAppService appService,
                                    IDeviceService deviceService,
                                    IScannerService scannerService,
                                    INotificationService notificationService,
                                    IAppState appState)
            : base(appService, deviceService, scannerService, notificationService, appState)
        {
            // Prod when the property was never set; the text is the enum member's name.
            CurrentEnvironment = applicationProperties.GetProperty(ApplicationPropertyKeys.CurrentEnvironment, Environment.Prod).ToString();
        }
    }
}
