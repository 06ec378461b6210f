using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using MobileBackend.Contracts.ConfigurationApi;
using CysaRio.Infrastructure.AppState;

namespace CysaRio.Services.InactivityService
{
    /// <summary>
    /// Takes the idle timeouts (in minutes) from the store configuration; a missing one never fires.
    /// </summary>
    public class InactivityServiceConfigProvider : IInactivityServiceConfigProvider
    {
        private readonly IAppState _appState;

        public InactivityServiceConfigProvider(IAppState appState)
        {
            _appState = appState;
        }

        /// <summary>
        /// The first value is the default idle timeout, the second the one used during a sale.
        /// </summary>
        public Task<(TimeSpan ActivateSoftSleepAfter, TimeSpan ActivateHardSleepAfter)> GetConfigAsync() =>
            Task.FromResult((ToTimeSpan(_appState.DefaultIdleTimeoutConfig), ToTimeSpan(_appState.SaleIdleTimeoutConfig)));

        private static TimeSpan ToTimeSpan(MobilePosConfigOption option) =>
            double.TryParse(option?.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out var minutes) && minutes > 0
                ? TimeSpan.FromMinutes(minutes)
                : Timeout.InfiniteTimeSpan;
    }
}
