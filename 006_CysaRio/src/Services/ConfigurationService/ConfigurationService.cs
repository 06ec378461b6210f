using System;
using System.Linq;
using System.Threading.Tasks;
using MobileBackend.Client.ConfigurationApi;
using MobileBackend.Contracts.ConfigurationApi;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.AppState.Notifications;

namespace CysaRio.Services.ConfigurationService
{
    public class ConfigurationService : IConfigurationService
    {
        private readonly IConfigurationApiClient _configurationApiClient;
        private readonly IAppState _appState;

        public ConfigurationService(IConfigurationApiClient configurationApiClient, IAppState appState)
        {
            _configurationApiClient = configurationApiClient;
            _appState = appState;
        }

        /// <summary>
        /// Loads the current store's configuration into the app state, with the idle timeouts.
        /// </summary>
        public async Task<bool> GetConfiguration(bool skipNotificationHandling = false)
        {
            try
            {
                // Needs a current store. Without one the call fails and returns false.
                var configuration = await _configurationApiClient.GetConfiguration(_appState.CurrentStore.Get().StoreNo);
                _appState.Configuration.Set(configuration);
                var options = _appState.Configuration.Options;
                // These are null when the key is absent, and the inactivity provider then treats
                // that timeout as infinite.
                _appState.DefaultIdleTimeoutConfig = options.FirstOrDefault(o => o.Key == MobilePosConfigKeys.AutoLogoutWhenIdle);
                _appState.SaleIdleTimeoutConfig = options.FirstOrDefault(o => o.Key == MobilePosConfigKeys.AutoLogoutWhenInReceiptTimeout);
                return true;
            }
            catch (Exception)
            {
                // With skipNotificationHandling set, no notification is added and the caller gets
                // only false.
                if (!skipNotificationHandling)
                    _appState.Notifications.Add(new GenericNotification());
                return false;
            }
        }

        /// <summary>
        /// Loads the member service settings of the configured site.
        /// </summary>
        public async Task<bool> GetMemberServiceConfig()
        {
            try
            {
                // The site name comes from the configuration options, so GetConfiguration must
                // have succeeded first.
                var siteName = _appState.Configuration.Options.GetValueByKey<string>(MobilePosConfigKeys.MemberServiceSiteName);
                _appState.Configuration.SetMemberServiceConfig(await _configurationApiClient.GetMemberServiceConfig(siteName));
                return true;
            }
            catch (Exception)
            {
                // Every failure is reported as GetLoyaltyParamFailed, whatever its cause.
                _appState.Notifications.Add(new MemberServiceNotification { MemberOperationType = MemberOperation.GetLoyaltyParam, Type = MobileBackend.Contracts.MemberApi.MemberServiceErrorType.GetLoyaltyParamFailed });
                return false;
            }
        }
    }
}
