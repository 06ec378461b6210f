using System;
using System.Threading.Tasks;
using Mobile.Xamarin.Controls.PosPage.Toast;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Infrastructure.NotificationService;
using Xamarin.Forms;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// A short message shown as a toast on the page on top.
    /// </summary>
    public class ToastNotification : INotification, IToast
    {
        /// <summary>
        /// The default for ShowDuration on every toast that does not set its own.
        /// </summary>
        public const int ShowDurationTime = 3000;

        public string Message { get; set; }
        public ToastType Type { get; set; }
        public Func<Task> OnClick { get; set; }
        public Func<Task> OnHide { get; set; }
        public int ShowDuration { get; set; } = ShowDurationTime;
        public Color Color { get; set; }
        public bool Handled { get; set; }
        public bool RemoveWhenHandled { get; set; } = true;

        public async Task Handle(INotificationService notificationService)
        {
            // Set before awaiting, so Handled is already true while the toast shows.
            Handled = true;
            await notificationService.ShowToast(this);
        }
    }
}
