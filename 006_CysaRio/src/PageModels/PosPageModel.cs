/*
 * Base page model that shows pending app-state notifications to the user while its view is on
 * screen. On appearing it handles one waiting unhandled notification and subscribes to additions
 * in the shared notification collection; on disappearing it unsubscribes. Each handling runs on
 * the main thread, pauses the scanner around the notification's own Handle call, removes the
 * notification if it asks for that, and then awaits an optional follow-up hook that subclasses can
 * set.
 */
using System.Threading.Tasks;
using Mobile.Xamarin.FreshMvvm.PageModels;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.NotificationService;
using System;
using System.Collections.Specialized;
using System.Linq;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.AppState.Notifications;
using System.Collections.Generic;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure.DeviceService;

namespace CysaRio.PageModels
{
    public class PosPageModel : BasePageModel
    {
        protected readonly IAppService _appService;
        protected readonly IDeviceService _deviceService;
        protected readonly IScannerService _scannerService;
        protected readonly INotificationService _notificationService;
        protected readonly IAppState _appState;

        public PosPageModel(IAppService appService,
                         IDeviceService deviceService,
                         IScannerService scannerService,
                         INotificationService notificationService,
                         IAppState appState) : base(appService, deviceService)
        {
            _appService = appService;
            _deviceService = deviceService;
            _scannerService = scannerService;
            _notificationService = notificationService;
            _appState = appState;
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            
            // Only one notification is shown per call, because PerformNotificationToUser takes the
            // first unhandled item; the rest wait for a later call.
            if (_appState.Notifications.Any(x => !x.Handled))
            {
                PerformNotificationToUser(_appState.Notifications);
            }

            // Paired with the unsubscribe in ViewIsDisappearing, so notifications added while the
            // page is hidden are only picked up by the check above on the next appearance.
            _appState.Notifications.CollectionChanged += HandleNotifications;
        }

        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            _appState.Notifications.CollectionChanged -= HandleNotifications;
            base.ViewIsDisappearing(sender, e);
        }
        
        /// <summary>
        /// Optional hook awaited after a notification ends up Handled; while null, nothing extra
        /// runs.
        /// </summary>
        protected Func<Task> AfterNotificationHandled { get; set; }

        protected virtual void HandleNotifications(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Removals, including the removal done after handling, are ignored here, so taking a
            // handled notification out of the collection does not start another handling pass.
            if (e.Action != NotifyCollectionChangedAction.Add)
            {
                return;
            }

            // Cast is lazy, so the new items are enumerated later inside the main-thread callback.
            var newNotifications = e.NewItems.Cast<INotification>();
            
            PerformNotificationToUser(newNotifications);
        }

        protected void PerformNotificationToUser(INotification item) => PerformNotificationToUser(new[] { item });

        protected void PerformNotificationToUser(IEnumerable<INotification> items)
        {
            _deviceService.BeginInvokeOnMainThread(async () =>
            {
                // Example: with three items where the first is already handled, the second is
                // shown and the third is left for a later call.
                var notification = items.FirstOrDefault(n => !n.Handled);

                if (notification != null)
                {
                    _scannerService.SuspendScanner();
                    await notification.Handle(_notificationService);
                    _scannerService.ResumeScanner();
                    
                    if (notification.RemoveWhenHandled)
                    {
                        _appState.Notifications.Remove(notification);
                    }
                    
                    // Handled is read again after Handle returns, so a notification still
                    // unhandled skips the hook.
                    if (notification.Handled && AfterNotificationHandled != null)
                    {
                        await AfterNotificationHandled();
                    }
                }
            });
        }
    }
}
