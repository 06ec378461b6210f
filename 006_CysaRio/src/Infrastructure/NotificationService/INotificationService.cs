/*
 * Declares the notification surface for the UI: plain and confirm alerts, dismissable alerts,
 * alerts that run an action, bottom sheets and toasts.
 */
using Mobile.Xamarin.Controls.PosPage.Toast;
using Mobile.Xamarin.Infrastructure;
using CysaRio.Models;
using CysaRio.PageModels;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace CysaRio.Infrastructure.NotificationService
{
    public interface INotificationService
    {
        Task DisplayAlert(string title, string message, string cancel);
        /// <summary>
        /// The four-argument overload returns a bool, while the three-argument one only completes.
        /// </summary>
        Task<bool> DisplayAlert(string title, string message, string accept, string cancel);
        Task<IDismissableAlert> DisplayDismissableAlert(string title, string message, string accept, string cancel);
        /// <summary>
        /// Returns the alert handle together with a separate completion task that wraps the
        /// action's result. A caller can therefore hold the alert while the action runs, and the
        /// action receives a CancellationToken.
        /// </summary>
        Task<(IDismissableAlert alert, Task<AlertWithActionResult<T>> completion)> DisplayAlertWithAction<T>(string title, string message, string accept, string cancel,
            Func<CancellationToken, Task<T>> action);
        /// <summary>
        /// T must derive from BottomSheetBasePageModel, and the optional callback receives the T
        /// instance.
        /// </summary>
        Task ShowBottomSheet<T>(Action<T> setPageModel = null) where T : BottomSheetBasePageModel;
        Task ShowToast(IToast toastNotification);
    }
}
