using System;
using System.Threading.Tasks;
using MobileBackend.Client.PrisavioIntegrationApi;
using MobileBackend.Contracts.ConfigurationApi;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.LoggerService;
using CysaRio.Models.PrisaVio;
using CysaRio.Services.ConfigurationService;

namespace CysaRio.Services.PaymentService
{
    /// <summary>
    /// The card terminal's configuration state as the payment page sees it: the terminal
    /// service's own state, unless the page has set one (a reset to NotConfigured after a failed
    /// login); the terminal's next state change replaces it.
    /// </summary>
    public class PrisavioConfigurationService
    {
        private readonly IPrisavioService _prisavioService;
        private PrisavioConfigurationState? _setState;

        public event Action<object, PrisavioConfigurationState> ConfigurationStateChanged;

        public PrisavioConfigurationService(IPrisavioService prisavioService)
        {
            _prisavioService = prisavioService;
            if (_prisavioService != null)
            {
                _prisavioService.OnConfigurationStateChanged += (sender, state) =>
                {
                    _setState = null;
                    ConfigurationStateChanged?.Invoke(sender, state);
                };
            }
        }

        public PrisavioConfigurationState PrisavioConfigurationState
        {
            get => _setState ?? _prisavioService?.ConfigurationState ?? PrisavioConfigurationState.NotConfigured;
            set => _setState = value;
        }
    }

    /// <summary>
    /// Logs the card terminal in (and configures it for the store) with the store's settings
    /// from the backend configuration.
    /// </summary>
    public class PrisavioLoginService
    {
        private static readonly TimeSpan LoginTimeout = TimeSpan.FromSeconds(30);

        private readonly IPrisavioService _prisavioService;
        private readonly PrisavioConfigurationService _configurationService;
        private readonly IAppState _appState;
        private readonly ILoggerService _loggerService;
        private readonly IPrisavioIntegrationApiClient _prisavioIntegrationApiClient;

        public PrisavioLoginService(IPrisavioService prisavioService, PrisavioConfigurationService configurationService, IAppState appState,
            ILoggerService loggerService, IPrisavioIntegrationApiClient prisavioIntegrationApiClient)
        {
            _prisavioService = prisavioService;
            _configurationService = configurationService;
            _appState = appState;
            _loggerService = loggerService;
            _prisavioIntegrationApiClient = prisavioIntegrationApiClient;
        }

        /// <summary>
        /// The states a login ends in: the terminal is ready or has failed.
        /// </summary>
        public static bool EndsLogin(PrisavioConfigurationState state) =>
            state is PrisavioConfigurationState.Ready or PrisavioConfigurationState.LoginFailed or PrisavioConfigurationState.ConfigurationFailed
                or PrisavioConfigurationState.Error or PrisavioConfigurationState.NotReady or PrisavioConfigurationState.Quarantined;

        /// <summary>
        /// Completes when the terminal is ready or has failed (or after the timeout).
        /// </summary>
        public async Task EnsureLoggedInToPrisavio()
        {
            if (_prisavioService == null || _prisavioService.ConfigurationState == PrisavioConfigurationState.Ready)
            {
                return;
            }

            var done = new TaskCompletionSource<bool>();
            Action<object, PrisavioConfigurationState> onChanged = (sender, state) =>
            {
                if (EndsLogin(state))
                {
                    done.TrySetResult(true);
                }
            };
            _configurationService.ConfigurationStateChanged += onChanged;
            try
            {
                var configuration = _appState.Configuration.Get();
                var store = _appState.CurrentStore.Get();
                _prisavioService.Initialize(new PrisavioInitializationData
                {
                    LoggerService = _loggerService,
                    Id = configuration?.PaymentConfig?.PrisavioIntegratorId,
                    IntegratorCredentials = configuration?.PaymentConfig?.PrisavioIntegratorCredentials ?? string.Empty,
                    PrisavioApplicationType = _appState.Configuration.Options.GetValueByKey<MobilePosConfigValues.PrisavioApplicationType>(MobilePosConfigKeys.PrisavioApplicationType),
                    PrisavioStoreId = store?.PrisavioStoreNumber,
                    StoreNo = store?.StoreNo ?? 0,
                    PrisavioIntegrationApiClient = _prisavioIntegrationApiClient
                });
                await Task.WhenAny(done.Task, Task.Delay(LoginTimeout));
            }
            finally
            {
                _configurationService.ConfigurationStateChanged -= onChanged;
            }
        }
    }

    /// <summary>
    /// The payment page's settings of the card terminal.
    /// </summary>
    public class PaymentSettings
    {
        public PrisavioSettings PrisavioSettings { get; }

        public PaymentSettings(PrisavioConfigurationService configurationService)
        {
            PrisavioSettings = new PrisavioSettings(configurationService);
        }
    }

    public class PrisavioSettings
    {
        private readonly PrisavioConfigurationService _configurationService;

        public PrisavioSettings(PrisavioConfigurationService configurationService)
        {
            _configurationService = configurationService;
        }

        /// <summary>
        /// The terminal holds no usable login: it was never logged in, or its session ended.
        /// </summary>
        public bool HasCurrentLoginDataExpired() =>
            _configurationService.PrisavioConfigurationState is PrisavioConfigurationState.Uninitialized
                or PrisavioConfigurationState.NotConfigured or PrisavioConfigurationState.Error or PrisavioConfigurationState.NotReady;
    }
}
