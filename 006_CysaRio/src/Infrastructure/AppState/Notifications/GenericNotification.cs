/*
 * Notifications that report an error in an alert through an INotificationService when handled.
 * GenericNotification shows a dismissable alert with text and button labels set by the caller, on
 * the UI thread, and passes the user's choice on through UserAction. MemberServiceNotification
 * looks up its text in resources keyed by its operation and error type. Both mark themselves
 * Handled first and fall back to the generic error text when a value is missing.
 */
namespace CysaRio.Infrastructure.AppState.Notifications
{
    using System.Threading;
    using System.Threading.Tasks;
    using CysaRio.Infrastructure.NotificationService;
    using CysaRio.Resources;
    using Xamarin.Forms;

    public class GenericNotification : INotification
    {
        public bool Handled { get; set; }

        public string Accept { get; set; } = string.Empty;

        public string Cancel { get; set; } = AppResources.Close;

        public string Title { get; set; }

        public string Message { get; set; }

        public bool RemoveWhenHandled { get; set; } = true;

        /// <summary>
        /// Completed with the alert's outcome once the user dismisses it, so callers can await the
        /// choice after queuing the notification.
        /// </summary>
        public TaskCompletionSource<bool?> UserAction { get; }

        public CancellationToken CancellationToken { get; set; }

        public GenericNotification()
        {
            this.UserAction = new TaskCompletionSource<bool?>();
        }

        public async Task Handle(INotificationService notificationService)
        {
            this.Handled = true;

            var title = !string.IsNullOrEmpty(this.Title) ? this.Title : AppResources.GenericErrorTitle;
            var message = !string.IsNullOrEmpty(this.Message) ? this.Message : AppResources.GenericErrorMessage;

            await Device.InvokeOnMainThreadAsync(async () =>
            {
                // The service yields an object whose Result is awaited again: the outer await gets
                // the alert and the inner one waits for the user. TrySetResult does not throw if
                // UserAction is already complete.
                var taskResult = await (await notificationService.DisplayDismissableAlert(title, message, this.Accept, this.Cancel)).Result;
                this.UserAction.TrySetResult(taskResult);
            });
        }
    }

    public class MemberServiceNotification : INotification
    {
        public bool Handled { get; set; }

        public MobileBackend.Contracts.MemberApi.MemberServiceErrorType Type { get; set; }

        public MemberOperation MemberOperationType { get; set; }

        public async Task Handle(INotificationService notificationService)
        {
            this.Handled = true;
            // Keys are built from the enum names, so an operation value X gives
            // MemberServiceXFailedTitle. A key that is missing yields null, and the generic text
            // is used below.
            var titleResource = AppResources.ResourceManager.GetString($"MemberService{this.MemberOperationType}FailedTitle");
            var messageResource = AppResources.ResourceManager.GetString($"MemberService{this.Type}Message");

            var title = !string.IsNullOrEmpty(titleResource) ? titleResource : AppResources.GenericErrorTitle;
            var message = !string.IsNullOrEmpty(messageResource) ? messageResource : AppResources.GenericErrorMessage;
            await notificationService.DisplayAlert(title, message, AppResources.Close);
        }

        public bool RemoveWhenHandled { get; set; } = true;
    }
}
