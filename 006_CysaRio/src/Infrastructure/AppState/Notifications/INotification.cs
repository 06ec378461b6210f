/*
 * A notification handles itself through INotificationService and records whether it was handled
 * and whether to remove it afterwards.
 */
using CysaRio.Infrastructure.NotificationService;
using System.Threading.Tasks;

namespace CysaRio.Infrastructure.AppState.Notifications
{
    public interface INotification
    {
        bool Handled { get; set; }
        Task Handle(INotificationService notificationService);
        public bool RemoveWhenHandled { get; set; }
    }
}
