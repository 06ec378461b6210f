/*
 * Inactivity timing: InitAsync takes a timer callback, the reset calls restart the countdown,
 * including from sale actions, and a separate provider supplies the soft and hard sleep delays.
 */
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace CysaRio.Services.InactivityService
{
    public interface IInactivityService
    {
        Task InitAsync(TimerCallback timerCallback);
        void ResetInactivityTimer();
        void ResetInactivityTimerFromSaleAction();
        void Sleep();
    }

    public interface IInactivityServiceConfigProvider
    {
        Task<(System.TimeSpan ActivateSoftSleepAfter, System.TimeSpan ActivateHardSleepAfter)> GetConfigAsync();
    }
}
