/*
 * Fires a caller-supplied callback once after a stretch of inactivity, with timeouts loaded from a
 * config provider; InitAsync must run first, as the resets and Sleep do nothing until the timer
 * exists.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace CysaRio.Services.InactivityService
{
    public class InactivityService : IInactivityService
    {
        #region Properties

        private Timer _inactivityTimer;
        private TimerCallback _timerCallback;
        private TimeSpan _defaultIdleTimeout;
        private TimeSpan _saleIdleTimeout;
        private readonly IInactivityServiceConfigProvider _inactivityServiceConfigProvider;

        #endregion Properties

        #region ConstructorsAndDestructors

        public InactivityService(IInactivityServiceConfigProvider inactivityServiceConfigProvider)
        {
            _inactivityServiceConfigProvider = inactivityServiceConfigProvider;
        }

        #endregion ConstructorsAndDestructors

        #region Methods

        public async Task InitAsync(TimerCallback timerCallback)
        {
            (_defaultIdleTimeout, _saleIdleTimeout) = await _inactivityServiceConfigProvider.GetConfigAsync();

            _timerCallback = timerCallback;

            if (_inactivityTimer != null)
                return;

            // The infinite period makes the timer fire once. A later InitAsync call refreshes the
            // timeouts and stored callback but keeps this timer, which still invokes the first
            // callback.
            _inactivityTimer = new Timer(_timerCallback, null, _defaultIdleTimeout, Timeout.InfiniteTimeSpan);
        }

        public void ResetInactivityTimer()
        {
            if (_inactivityTimer == null)
                return;

            _inactivityTimer.Change(_defaultIdleTimeout, Timeout.InfiniteTimeSpan);
        }

        public void ResetInactivityTimerFromSaleAction()
        {
            if (_inactivityTimer == null)
                return;

            // Restarts the one countdown with the sale timeout, replacing any default countdown in
            // progress.
            _inactivityTimer.Change(_saleIdleTimeout, Timeout.InfiniteTimeSpan);
        }

        public void Sleep()
        {
            if (_inactivityTimer == null)
                return;

            // A due time and period of -1 stop the timer without disposing it, so a later reset
            // restarts it.
            _inactivityTimer.Change(-1, -1);
        }

        #endregion Methods
    }
}
