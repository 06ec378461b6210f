using System;
using System.Threading;
using System.Threading.Tasks;
using Mobile.Xamarin.Controls.PosPage.Toast;
using Mobile.Xamarin.FreshMvvm.PageModels;
using Mobile.Xamarin.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Models;
using CysaRio.PageModels;
using Xamarin.Forms;

namespace CysaRio.Infrastructure.NotificationService
{
    /// <summary>
    /// Alerts on the page on top, dismissable alerts through the platform's dialog service,
    /// bottom sheets through the page model on top, and toasts through the toast handler.
    /// </summary>
    public class NotificationService : INotificationService
    {
        private readonly IAppService _appService;

        public NotificationService(IAppService appService)
        {
            _appService = appService;
        }

        public Task DisplayAlert(string title, string message, string cancel) =>
            Device.InvokeOnMainThreadAsync(() => _appService.PageOnTop.DisplayAlert(title, message, cancel));

        public Task<bool> DisplayAlert(string title, string message, string accept, string cancel) =>
            Device.InvokeOnMainThreadAsync(() => _appService.PageOnTop.DisplayAlert(title, message, accept, cancel));

        public Task<IDismissableAlert> DisplayDismissableAlert(string title, string message, string accept, string cancel) =>
            DependencyService.Get<IDismissableAlertDialogService>().Show(title, message, accept, cancel);

        /// <summary>
        /// The action runs while the alert shows; it is cancelled when the user dismisses the
        /// alert, and the alert is hidden when the action ends first.
        /// </summary>
        public async Task<(IDismissableAlert alert, Task<AlertWithActionResult<T>> completion)> DisplayAlertWithAction<T>(string title, string message, string accept, string cancel,
            Func<CancellationToken, Task<T>> action)
        {
            var alert = await DisplayDismissableAlert(title, message, accept, cancel);
            var cancellation = new CancellationTokenSource();
            var actionTask = action(cancellation.Token);

            async Task<AlertWithActionResult<T>> Complete()
            {
                var first = await Task.WhenAny(actionTask, alert.Result);
                if (first == actionTask)
                {
                    await alert.Hide();
                    return new AlertWithActionResult<T> { ActionResult = await actionTask };
                }

                cancellation.TryCancel();
                return new AlertWithActionResult<T> { AlertResult = await alert.Result };
            }

            return (alert, Complete());
        }

        public Task ShowBottomSheet<T>(Action<T> setPageModel = null) where T : BottomSheetBasePageModel =>
            (_appService.PageOnTop?.BindingContext as BasePageModel)?.CoreMethods.PushBottomSheetPageModel(setPageModel) ?? Task.CompletedTask;

        public Task ShowToast(IToast toastNotification) => ToastNotificationService.Handler?.ShowToast(toastNotification) ?? Task.CompletedTask;
    }
}
