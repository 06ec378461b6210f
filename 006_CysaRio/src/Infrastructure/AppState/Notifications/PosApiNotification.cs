using System.Threading.Tasks;
using Humanizer;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Resources;

namespace CysaRio.Infrastructure.AppState.Notifications
{
    /// <summary>
    /// A failed cart operation, shown to the cashier as an alert named after its type.
    /// </summary>
    public class PosApiNotification : INotification
    {
        private readonly IAppState _appState;

        public PosApiNotification(IAppState appState)
        {
            _appState = appState;
        }

        public PosApiNotificationType Type { get; set; }
        public string Message { get; set; }
        public bool Handled { get; set; }
        public bool RemoveWhenHandled { get; set; } = true;

        public async Task Handle(INotificationService notificationService)
        {
            // Set before awaiting, so Handled is already true while the alert is open.
            Handled = true;
            // Without a message, the type name is shown in readable words, as Humanizer produces
            // them.
            await notificationService.DisplayAlert(AppResources.GenericErrorTitle, Message ?? Type.Humanize(), AppResources.Ok);
        }
    }
}
