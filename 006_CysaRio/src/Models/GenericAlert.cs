using System;
using System.Threading.Tasks;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Resources;

namespace CysaRio.Models
{
    /// <summary>
    /// An alert that code can hide while it shows; OnAlertClosed runs once it is closed, by the
    /// user or by Hide.
    /// </summary>
    public class GenericAlert : IDismissableAlert
    {
        private IDismissableAlert _shownAlert;
        /// <summary>
        /// Completes once, after the OnAlertClosed handlers have run.
        /// </summary>
        private readonly TaskCompletionSource<bool?> _result = new TaskCompletionSource<bool?>();

        public string Title { get; set; }
        public string Message { get; set; }

        public event Func<Task> OnAlertClosed;

        public Task<bool?> Result => _result.Task;

        public async Task Show(INotificationService notificationService)
        {
            _shownAlert = await notificationService.DisplayDismissableAlert(Title, Message, AppResources.Ok.ToUpperInvariant(), null);
            var result = await _shownAlert.Result;
            if (OnAlertClosed != null)
            {
                // With several handlers attached, this awaits only the task of the last one.
                await OnAlertClosed();
            }
            _result.TrySetResult(result);
        }

        /// <summary>
        /// Before Show has got its alert, Hide does nothing.
        /// </summary>
        public Task Hide() => _shownAlert?.Hide() ?? Task.CompletedTask;

        public void UpdateMessage(string message)
        {
            Message = message;
            _shownAlert?.UpdateMessage(message);
        }
    }
}
