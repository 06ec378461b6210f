/*
 * Sets up a Prisavio payment client on an Android device and runs card payments and refunds
 * through it. Initialize builds the integrator and client, then EnsurePrisavioClientReady asks the
 * library for readiness and branches: quarantined, ready (perhaps reconfigured to the backend's
 * store), authenticated (configure), or neither (fetch a key, get credentials from the backend,
 * log in, then configure). Each step reports through SetConfigurationState, which raises
 * OnConfigurationStateChanged only on a real change. StartTransaction goes ahead only in the Ready
 * state and runs PerformTransaction on a new thread. Results come back through library callbacks
 * into TransactionCallback and leave as OnPrisavioTransaction. A failed transaction sets
 * ReconfigurationPending so that OnHostResumed reruns setup, and GetPrisaVioTransaction looks up a
 * request id published earlier through PrisaVioSetUnfinishedPaymentInformation.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Gms.Common;
using IO.Prisavio.Client;
using IO.Prisavio.Client.Config;
using IO.Prisavio.Client.Config.Action;
using IO.Prisavio.Client.Domain;
using IO.Prisavio.Client.Transaction;
using Microsoft.Extensions.Logging;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.LoggerService;
using CysaRio.Infrastructure.Telemetry;
using CysaRio.Models.PrisaVio;
using AsyncAwaitBestPractices;
using Prisavio = IO.Prisavio.Client.Prisavio;
using Integrator = IO.Prisavio.Client.Domain.Integrator;
using MobileBackend.Contracts.ConfigurationApi;
using System.Threading.Tasks;
using LoginPrisavioState = IO.Prisavio.Client.Config.LoginPrisavioState;
using GetPrisavioKey = IO.Prisavio.Client.Config.Action.GetPrisavioKey;
using LoginPrisavio = IO.Prisavio.Client.Config.Action.LoginPrisavio;
using ConfigurePrisavio = IO.Prisavio.Client.Config.Action.ConfigurePrisavio;
using MobileBackend.Contracts.Prisavio;

namespace CysaRio.Droid
{
    /// <summary>
    /// Most members read the logger, client and initialization data that only Initialize sets, so
    /// Initialize has to run before the other public members are used.
    /// </summary>
    public class PrisavioService : IPrisavioService
    {
        /// <summary>
        /// Changed only through SetConfigurationState, so every change of value also raises
        /// OnConfigurationStateChanged; until the first call it holds the enum's default value.
        /// </summary>
        public PrisavioConfigurationState ConfigurationState { get; private set; }

        /// <summary>
        /// Raised once per actual change with the new state; setting the state it already has
        /// raises nothing.
        /// </summary>
        public event EventHandler<PrisavioConfigurationState> OnConfigurationStateChanged;
        /// <summary>
        /// Raised for a completed or failed transaction, for a looked-up transaction and for an
        /// exception in PerformTransaction; failure results carry the absolute amount, and the sign
        /// survives only in PrisavioTransactionType.
        /// </summary>
        public event EventHandler<PrisavioTransactionResult> OnPrisavioTransaction;
        private ILoggerService _loggerService;
        /// <summary>
        /// True only when Google Play services reports Success for the application context; it
        /// selects the Login/Password pair, and false selects the BackupLogin/BackupPassword pair.
        /// </summary>
        private bool _gmsEnabled;
        /// <summary>
        /// Filled from the client's capabilities in the readiness and login callbacks, and null
        /// until then; used in logs and exposed through AppId.
        /// </summary>
        private string _appId;
        /// <summary>
        /// Filled together with _appId and exposed through TerminalId; stays null until a readiness
        /// or login callback has run.
        /// </summary>
        private string _terminalId;
        /// <summary>
        /// Kept for later callbacks, which read the store id, the store number and the backend
        /// client from it.
        /// </summary>
        private PrisavioInitializationData _initializationData;
        private string _tenantId;
        /// <summary>
        /// Backend answer for this store number; when true, a ready device linked to a different
        /// store is configured again instead of being reported Ready.
        /// </summary>
        private bool _isAutologinConfigured;
        /// <summary>
        /// Counts delayed retries after configuration failure code 430; it is reset to zero on
        /// configuration success and when retries stop, and allows at most three retries in a row.
        /// </summary>
        private int _configureRetryCount;
        /// <summary>
        /// Raised with the request id just before a transaction request is processed, so the id is
        /// known even if no result ever arrives.
        /// </summary>
        public event EventHandler<string> PrisaVioSetUnfinishedPaymentInformation;
        public string TerminalId => _terminalId;
        public string AppId => _appId;

        /// <summary>
        /// Set once in Initialize; when the library already holds a client for this process, that
        /// client is reused.
        /// </summary>
        private IClient Client { get; set; }

        /// <summary>
        /// The method is async void, so callers can't await it and any exception must be handled
        /// here. The client is created before the awaited backend call, so if that call throws, the
        /// catch block still has a client and starts the readiness check with
        /// _isAutologinConfigured left false.
        /// </summary>
        public async void Initialize(PrisavioInitializationData initializationData)
        {
            try
            {
                _loggerService = initializationData.LoggerService;

                // The integrator builder's Secret takes a char array, not a string.
                var integratorCredentials = initializationData.IntegratorCredentials.ToCharArray();
                // Only Test and SandboxNoLogin select the Sandbox target; every other type,
                // Sandbox included, selects Production. For example, Sandbox gives Production with
                // the label "Sandbox".
                var target = initializationData.PrisavioApplicationType is MobilePosConfigValues.PrisavioApplicationType.Test or MobilePosConfigValues.PrisavioApplicationType.SandboxNoLogin
                                ? PrisavioTarget.Sandbox
                                : PrisavioTarget.Production;
                // The label is the name of the Sandbox enum value for Sandbox and SandboxNoLogin
                // and null for the rest. For example, Test gives target Sandbox with no label, and
                // SandboxNoLogin gives target Sandbox with label "Sandbox".
                var labelName = initializationData.PrisavioApplicationType is MobilePosConfigValues.PrisavioApplicationType.Sandbox or MobilePosConfigValues.PrisavioApplicationType.SandboxNoLogin
                                ? MobilePosConfigValues.PrisavioApplicationType.Sandbox.ToString()
                                : null;

                // Fixed merchant name and a null MAUI environment; only the id, secret, label and
                // target vary with the input.
                var integrator = new Integrator.Builder()
                    .Id(initializationData.Id)
                    .Merchant("Sample Checkout App")
                    .Secret(integratorCredentials)
                    .MauiEnvironment(null)
                    .Label(labelName)
                    .Target(target)
                    .Build();

                _initializationData = initializationData;
                // Checked once here; the result holds for the life of the service and decides
                // which credential pair login uses.
                _gmsEnabled = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(Android.App.Application.Context) == ConnectionResult.Success;
                // When a client already exists, the integrator built above is not applied to it.
                Client = Prisavio.ClientIfExists() ?? Prisavio.NewClient(new ClientOptions(Android.App.Application.Context, integrator));
                _tenantId = initializationData.TenantId;

                // Awaited before the readiness check, so the store-mismatch branch in
                // EnsurePrisavioClientReady sees the backend's real answer.
                _isAutologinConfigured = await initializationData.PrisavioIntegrationApiClient.IsPrisavioLoginConfigured(_initializationData.StoreNo);

                EnsurePrisavioClientReady(Client);
            }
            catch (Exception exception)
            {
                // Only whether integrator credentials are present is logged, as a boolean, not
                // their value.
                await _loggerService.LogException(exception,
                new Dictionary<string, string>()
                   {{"Id", initializationData?.Id},
                   {"PrisavioStoreId", initializationData?.PrisavioStoreId},
                   {"HasIntegratorCredentials", (!string.IsNullOrWhiteSpace(initializationData?.IntegratorCredentials)).ToString() },
                   {"StoreNo", initializationData?.StoreNo.ToString()},
                   {"tenantId", _tenantId}});
                // A failure after the client was created still falls back to the normal readiness
                // path; without a client nothing can be checked, so the state becomes Error.
                if (Client != null)
                    EnsurePrisavioClientReady(Client);
                else
                    SetConfigurationState(PrisavioConfigurationState.Error);
            }
        }

        /// <summary>
        /// Reruns the whole readiness branch from the start rather than one step, so it works
        /// whatever step failed before.
        /// </summary>
        public void RetryConfiguration()
        {
            if (Client != null)
                EnsurePrisavioClientReady(Client);
            else
                SetConfigurationState(PrisavioConfigurationState.Error);
        }

        /// <summary>
        /// Retries only when a failed transaction marked reconfiguration as pending and no login or
        /// configuration is in flight.
        /// </summary>
        public void OnHostResumed()
        {
            if (!ReconfigurationPending)
                return;
            if (ConfigurationState is PrisavioConfigurationState.Authenticating or PrisavioConfigurationState.Configuring)
                return;
            // The flag is cleared before retrying, so another resume during this run does not
            // start a second run.
            ReconfigurationPending = false;
            RetryConfiguration();
        }

        /// <summary>
        /// Set by HandleTransactionFailure and cleared by OnHostResumed, or by
        /// SetConfigurationState on entering Ready, ConfigurationFailure, Error or Quarantined.
        /// </summary>
        public bool ReconfigurationPending { get; private set; }

        /// <summary>
        /// The readiness result arrives through a callback, and the checks run in a fixed order:
        /// Quarantined first, then Ready, then Authenticated. A readiness that is both ready and
        /// authenticated takes the Ready path. A null readiness, or one with none of these flags,
        /// goes to key fetch and login; the failure argument is not read.
        /// </summary>
        private void EnsurePrisavioClientReady([NotNull]IClient client)
        {
            try
            {
                CapabilitiesUtil.Readiness(client, new Callback<IReadiness>((readiness, failure) =>
                {
                    try
                    {
                        // The property pattern also fails for a null readiness, so null falls
                        // through to the final branch.
                        if (readiness is { Quarantined: true })
                        {
                            SetConfigurationState(PrisavioConfigurationState.Quarantined);
                        }
                        else if (readiness is { Ready: true })
                        {
                            // The ids are refreshed on every ready check, before the store
                            // comparison and before anything that logs them.
                            _appId = client.ClientManager?.Capabilities?.Descriptor?.AppId;
                            _terminalId = client.ClientManager?.Capabilities?.TerminalId;
                            // When the device is ready but linked to a store other than the
                            // backend's PrisavioStoreId, it is reconfigured only if autologin is
                            // configured for this store. Otherwise it is reported Ready as it
                            // stands, even with a mismatched store.
                            if (client.ClientManager?.Capabilities?.Store?.AcquirerStoreId?.ToString() != _initializationData?.PrisavioStoreId &&
                                _isAutologinConfigured)
                            {
                                // The comparison is between AcquirerStoreId.ToString() and
                                // PrisavioStoreId as strings, so any text difference counts as a
                                // mismatch. A missing store gives null, which differs from any
                                // non-null PrisavioStoreId.
                                ConfigurePrisavio();
                            }
                            else
                            {
                                SetConfigurationState(PrisavioConfigurationState.Ready);
                            }
                        }
                        else if (readiness is { Authenticated: true })
                        {
                            // Authenticated but not ready: the ids captured here are the ones
                            // ConfigurePrisavio logs.
                            _appId = client.ClientManager?.Capabilities?.Descriptor?.AppId;
                            _terminalId = client.ClientManager?.Capabilities?.TerminalId;
                            ConfigurePrisavio();
                        }
                        else
                        {
                            // Not authenticated: a key is fetched, and the backend then supplies
                            // login credentials for it.
                            GetPrisavioEncryptionKeyAndLogin();
                        }
                    }
                    catch (Exception exception)
                    {
                        // The callback is synchronous, so the log task is started with
                        // SafeFireAndForget instead of being awaited; the state still becomes
                        // Error.
                        _loggerService.LogException(exception,
                            new Dictionary<string, string>()
                            {{"Function failed", "EnsurePrisavioClientReady callback"},
                             {"Id", _initializationData?.Id},
                             {"PrisavioStoreId",_initializationData?.PrisavioStoreId},
                             {"StoreNo",_initializationData?.StoreNo.ToString()},
                             {"tenantId",_tenantId}
                            }).SafeFireAndForget();
                        SetConfigurationState(PrisavioConfigurationState.Error);
                    }
                }));
            }
            catch (Exception e)
            {
                // This catches failures while starting the readiness request itself, as opposed to
                // failures inside its callback.
                _loggerService.LogException(e,
                    new Dictionary<string, string>()
                    {{"Function failed", "EnsurePrisavioClientReady"},
                     {"Id", _initializationData?.Id},
                     {"PrisavioStoreId",_initializationData?.PrisavioStoreId},
                     {"StoreNo",_initializationData?.StoreNo.ToString()},
                     {"tenantId",_tenantId}
                    }).SafeFireAndForget();
                SetConfigurationState(PrisavioConfigurationState.Error);
            }
        }

        /// <summary>
        /// Login for Autologin success
        /// </summary>
        private void GetPrisavioEncryptionKeyAndLogin()
        {
            try
            {
                // The key type is fixed to Password.
                var softKeyType = PrisavioKeyTypes.Password;
                GetPrisavioKey getPrisavioKey = new(softKeyType, (request, prisavioKey) =>
                {
                    try
                    {
                        if (prisavioKey == null)
                        {
                            // callback returned no key - treat as failure path so we don't NPE
                            _loggerService.LogException(new Exception("Prisavio GetPrisavioKey callback delivered a null key"),
                                new Dictionary<string, string>()
                                {{"Function failed", "GetPrisavioEncryptionKeyAndLogin callback"},
                                    {"Id", _initializationData?.Id},
                                    {"tenantId", _tenantId}
                                }).SafeFireAndForget();
                            SetConfigurationState(PrisavioConfigurationState.Error);
                            return;
                        }
                        // The key value, name and expiry are sent to the backend, which returns
                        // the login credentials for them.
                        var keyToBackend = new PrisavioKeyData
                        {
                            Key = prisavioKey.GetKey(),
                            KeyName = prisavioKey.Name,
                            ExpirationDate = prisavioKey.Expires
                        };

                        // LoginToPrisavio is async void, so this callback returns before the
                        // backend answers; its own catch handles errors.
                        LoginToPrisavio(keyToBackend);
                    }
                    catch (Exception e)
                    {
                        _loggerService.LogException(e,
                            new Dictionary<string, string>()
                            {{"Function failed", "GetPrisavioEncryptionKeyAndLogin callback"},
                                {"Id", _initializationData?.Id},
                                {"tenantId",_tenantId}
                            }).SafeFireAndForget();
                        SetConfigurationState(PrisavioConfigurationState.Error);
                    }
                });

                // RequestFor creates the request and the lambda processes it right away; the
                // result comes back through the callback above.
                Client.ConfigManager.RequestFor(getPrisavioKey,
                    request => request.Process()); // Processes the request.
            }
            catch (Exception e)
            {
                // Only a failure while creating or starting the key request lands here.
                _loggerService.LogException(e,
                    new Dictionary<string, string>()
                    {{"Function failed", "GetPrisavioEncryptionKeyAndLogin"},
                        {"Id", _initializationData?.Id},
                        {"PrisavioStoreId",_initializationData?.PrisavioStoreId},
                        {"StoreNo",_initializationData?.StoreNo.ToString()},
                        {"tenantId",_tenantId}
                    }).SafeFireAndForget();
                SetConfigurationState(PrisavioConfigurationState.Error);
            }
        }

        /// <summary>
        /// There are three outcomes. A missing client or store id gives Error. An unauthenticated
        /// client goes through backend credentials and a login request. An authenticated but
        /// unconfigured client is configured directly. An authenticated and configured client is
        /// left alone with its state unchanged.
        /// </summary>
        private async void LoginToPrisavio(PrisavioKeyData keyToBackend)
        {
            try
            {
                // The store id is checked here because configuring without it would fail after
                // login anyway.
                if (Client?.ClientManager == null || string.IsNullOrWhiteSpace(_initializationData?.PrisavioStoreId))
                {
                    SetConfigurationState(PrisavioConfigurationState.Error);
                    return;
                }

                if (!Client.ClientManager.Authenticated)
                {
                    // Authenticating makes OnHostResumed skip retries while login is under way.
                    SetConfigurationState(PrisavioConfigurationState.Authenticating);

                    // The backend gets the key and the store number and returns both credential
                    // pairs plus the key name.
                    var loginData = await _initializationData.PrisavioIntegrationApiClient.GetCredentials(new PrisavioGetCredentialsRequest
                    {
                        Key = keyToBackend,
                        StoreNumber = _initializationData.StoreNo
                    });
                    
                    // Which pair must be present depends on _gmsEnabled. The login is checked for
                    // null or empty, the password only for null. For example, with Google Play
                    // services, Login "x" and a null Password end in Error, while the backup pair
                    // is not checked at all.
                    if (_gmsEnabled && (string.IsNullOrEmpty(loginData.Login) || loginData.Password == null)
                        || (!_gmsEnabled && (string.IsNullOrEmpty(loginData.BackupLogin) || loginData.BackupPassword == null)))
                    {
                        // The warning records the Google Play flag, a timestamp and the tenant,
                        // but no credential values.
                        _loggerService.LogWarning(LoggerEventIds.PrisavioLoginFailed,
                                    "Prisavio Login failed",
                                    new Dictionary<string, string>
                                    {
                                        {"Failure data", "Message-Couldn't load login credentials | " +
                                        $"GMS available-{_gmsEnabled} | " +
                                        "Timestamp-" + DateTime.Now.ToString(CultureInfo.InvariantCulture) + " | " +
                                        _tenantId}
                                    });
                        SetConfigurationState(PrisavioConfigurationState.Error);
                        return;
                    }

                    // The library calls this when it needs credentials; it builds a
                    // UsernamePassword from the pair chosen by _gmsEnabled and the backend's key
                    // name and hands it back through callback.
                    Action<IRequest, LoginPrisavioState, IPrisavioKey, IActionCallback> loginCredentialHandler = (request, state, key, callback) =>
                    {
                        try
                        {
                            var name = loginData.KeyName;
                            // The login is passed as a char array, while the password is passed on
                            // as the backend returned it.
                            var login = _gmsEnabled ? loginData.Login.ToCharArray() : loginData.BackupLogin.ToCharArray();
                            var password = _gmsEnabled ? loginData.Password : loginData.BackupPassword;
                            var credential = UsernamePassword.Of(login, password, name);

                            callback.Invoke(request, credential);
                        }
                        catch (Exception exception)
                        {
                            _loggerService.LogException(exception,
                                new Dictionary<string, string>()
                                {
                                    {"Function failed", "LoginToPrisavio onCredentials" },
                                    {"GMS available", _gmsEnabled.ToString() },
                                    {"tenantId",_tenantId}
                                }).SafeFireAndForget();
                            // After an exception the request is aborted with code 111 and a
                            // message, so the login does not stay waiting for credentials, and the
                            // state is already Error.
                            SetConfigurationState(PrisavioConfigurationState.Error);
                            request.Abort(111, "Exception while supplying Prisavio credentials");
                        }
                    };

                    // On login success the store configuration is started before the app and
                    // terminal ids are read from the request. ConfigurePrisavio therefore still
                    // sees the ids captured earlier.
                    LoginPrisavio loginPrisavio = new LoginPrisavio(loginCredentialHandler, (request, success) =>
                {
                    try
                    {
                        ConfigurePrisavio();
                        // These ids then serve later logs and AppId/TerminalId; a null request or
                        // capabilities leaves them null.
                        _appId = request?.Capabilities?.Descriptor?.AppId;
                        _terminalId = request?.Capabilities?.TerminalId;
                    }
                    catch (Exception e)
                    {
                        // An exception here is only logged; the state stays whatever
                        // ConfigurePrisavio set before the exception.
                        _loggerService.LogException(e,
                            new Dictionary<string, string>()
                            {{"Function failed", "LoginToPrisavio onSuccess"},
                             {"tenantId",_tenantId}
                            }).SafeFireAndForget();
                    }
                }, (manager, request, failure) =>
                {
                    try
                    {
                        // Error is set before logging, so an exception while building the log
                        // entry still leaves the state at Error.
                        SetConfigurationState(PrisavioConfigurationState.Error);
                        // One timestamp is shared by both log fields so the two entries can be
                        // matched.
                        var timestamp = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                        _loggerService.LogWarning(LoggerEventIds.PrisavioLoginFailed,
                            "Prisavio Login failed",
                            new Dictionary<string, string>()
                            {
                                {"Failure data", "Code-" + $"{failure?.Code}" + " | " +
                                                 "DetailedCode-" + $"{failure?.DetailedCode}" + " | " +
                                                 $"GMS available-{_gmsEnabled}" + " | " +
                                                 "Timestamp-" + timestamp + " | "  + _tenantId},
                                {"Failure message", timestamp + "|" + failure?.Message},
                            });
                    }
                    catch (Exception exception)
                    {
                        _loggerService.LogException(exception,
                            new Dictionary<string, string>()
                            {{"Function failed", "LoginToPrisavio onFailure"},
                             {"tenantId",_tenantId}
                            }).SafeFireAndForget();
                    }
                });
                    // Processed right away; the return skips the configure check below, because a
                    // successful login starts configuration itself.
                    Client.ConfigManager.RequestFor(loginPrisavio, request => request.Process()); // Processes the request.

                    return;
                }

                // Reached only when the client was already authenticated; if it is also
                // configured, nothing happens.
                if (Client.ClientManager.Authenticated && !Client.ClientManager.Configured)
                {
                    ConfigurePrisavio();
                }
            }
            catch (Exception e)
            {
                // Awaited here because the method is async, unlike the synchronous callbacks
                // elsewhere, which fire and forget.
                await _loggerService.LogException(e,
                new Dictionary<string, string>()
                    {{"Function failed", "LoginToPrisavio"},
                        {"Id", _initializationData?.Id},
                        {"PrisavioStoreId",_initializationData?.PrisavioStoreId},
                        {"StoreNo",_initializationData?.StoreNo.ToString()},
                        {"tenantId",_tenantId}
                    });
                SetConfigurationState(PrisavioConfigurationState.Error);
            }
        }

        /// <summary>
        /// Configuration of Android device with Prisavio client. Supplies Prisavio the required StoreId.
        /// </summary>
        private void ConfigurePrisavio()
        {
            try
            {                
                if (string.IsNullOrWhiteSpace(_initializationData?.PrisavioStoreId))
                {
                    _loggerService.LogWarning(LoggerEventIds.PrisavioConfigurationFailed,
                                "Prisavio Configuration failed",
                                new Dictionary<string, string>
                                {
                                    {"Failure data", "Reason-Missing PrisavioStoreId | " +
                                                        "Timestamp-" + DateTime.Now.ToString(CultureInfo.InvariantCulture) + " | " +
                                                        "AppId-" + _appId + " | " +
                                                        _tenantId}
                                });
                    SetConfigurationState(PrisavioConfigurationState.ConfigurationFailure);
                    return;
                }

                // Configuring is set before the request so OnHostResumed does not start another
                // run meanwhile; it stays Configuring during delayed retries.
                SetConfigurationState(PrisavioConfigurationState.Configuring);

                ConfigurePrisavio preconfigure = new(
                (request, stores, callback) =>
                {
                    try
                    {
                    // The store is always the backend's PrisavioStoreId: the offered store with that
                    // acquirer store id is chosen, and none (null) when it is not offered.
                    var store = stores.FirstOrDefault(offered => offered.AcquirerStoreId?.ToString() == _initializationData.PrisavioStoreId);
                    // The callback takes a Java object, so the store is cast; null is passed when
                    // no offered store matches.
                    callback.Invoke(request, (Java.Lang.Object) store);
                    }
                    catch (Exception e)
                    {
                        _loggerService.LogException(e,
                            new Dictionary<string, string>()
                            {{"Function failed", "ConfigurePrisavio.OnStore"},
                             {"PrisavioStoreId", _initializationData?.PrisavioStoreId},
                             {"AppId", _appId},
                             {"TenantId", _tenantId}
                            }).SafeFireAndForget();
                        SetConfigurationState(PrisavioConfigurationState.ConfigurationFailure);
                        // Aborting with code 111 and a message ends the request instead of leaving
                        // it waiting for a store choice.
                        request.Abort(111, "Exception while matching configured StoreId");
                    }
                },
                (request, store) =>
                    {
                    // Resetting the counter on success gives a later run its full three retries.
                    _configureRetryCount = 0;
                        SetConfigurationState(PrisavioConfigurationState.Ready);
                    },
                (manager, request, failure) =>
                    {
                        try
                        {
                            var timestamp = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                            _loggerService.LogWarning(LoggerEventIds.PrisavioConfigurationFailed,
                                "Prisavio Configuration failed",
                                new Dictionary<string, string>
                                {
                                    {"Failure data", "Code-" + $"{failure?.Code}" + " | " +
                                                     "DetailedCode-" + $"{failure?.DetailedCode}" + " | " +
                                                     "StoreId-" + _initializationData?.PrisavioStoreId + " | " +
                                                     $"GMS-{_gmsEnabled}" + " | " +
                                                     "Timestamp-" + timestamp + " | AppId-" + _appId + " | " +
                                                     _tenantId
                                    },
                                    {"Failure message", timestamp + "|" + failure?.Message}
                                });

                            // Only failure code 430 is retried, at most three times in a row, and
                            // never once quarantined. For example, three 430 failures raise the
                            // count to 1, 2 and 3, each scheduling a retry; a fourth finds 3,
                            // which is not below 3, so the count resets and the state becomes
                            // ConfigurationFailure. Any other code fails at once.
                            if (failure.Code == 430 && _configureRetryCount < 3 && ConfigurationState is not PrisavioConfigurationState.Quarantined)
                            {
                                _configureRetryCount++;
                                // After 5000 ms the whole readiness check reruns on the thread
                                // pool, not just configuration, so a ready device linked to the
                                // right store is then reported Ready without configuring again.
                                Task.Delay(5000).ContinueWith(_ => EnsurePrisavioClientReady(Client), TaskScheduler.Default).SafeFireAndForget();
                            }
                            else
                            {
                                _configureRetryCount = 0;
                                SetConfigurationState(PrisavioConfigurationState.ConfigurationFailure);
                            }
                        }
                        catch (Exception e)
                        {
                            _loggerService.LogException(e,
                                new Dictionary<string, string>()
                                {{"Function failed", "ConfigurePrisavio.OnFailure"},
                                    {"AppId", _appId},
                                    {"TenantId", _tenantId}
                                }).SafeFireAndForget();
                            SetConfigurationState(PrisavioConfigurationState.ConfigurationFailure);
                        }
                    });
                    
                // Processed immediately; success and failure come back through the callbacks
                // above.
                Client.ConfigManager.RequestFor(preconfigure, request => request.Process()); // Request failure can occur, if device is not authenticated, etc.
            }
            catch (Exception e)
            {
                _loggerService.LogException(e,
                    new Dictionary<string, string>()
                    {{"Function failed","ConfigurePrisavio"},
                        {"Id", _initializationData?.Id},
                        {"AppId", _appId},
                        {"PrisavioStoreId",_initializationData?.PrisavioStoreId},
                        {"StoreNo",_initializationData?.StoreNo.ToString()},
                        {"tenantId",_tenantId}
                    }).SafeFireAndForget();
                // Failures while building or starting the request give ConfigurationFailure rather
                // than Error.
                SetConfigurationState(PrisavioConfigurationState.ConfigurationFailure);
            }
        }

        /// <summary>
        /// The readiness check reports through its callback, so the second state check sees Ready
        /// only if that callback has already run. Otherwise the method returns without raising
        /// OnPrisavioTransaction.
        /// </summary>
        public void StartTransaction(PrisavioTransaction transaction)
        {
            //Ensure that we have an established connection to Prisavio.
            if (ConfigurationState is PrisavioConfigurationState.NotReady or PrisavioConfigurationState.Quarantined)
                EnsurePrisavioClientReady(Client);

            //If we are still not ready we cannot proceed
            if (ConfigurationState is not PrisavioConfigurationState.Ready)
                return;

            // Each transaction gets its own new thread, not a thread-pool task, because the
            // requests it makes may block.
            var thread = new System.Threading.Thread(() => { PerformTransaction(Client, transaction); });
            thread.Start();
        }

        // This should be called on another thread, since it may invoke requests that blocks (if they block, the onsuccess, onfailure callbacks will be invoked on the thread in use)
        void PerformTransaction(IClient client, PrisavioTransaction prisavioTransaction, Scheme scheme = null)
        {
            String cartId = null;
            try
            {
                // A zero amount counts as a payment. The same sign rule is repeated in the catch
                // block, in TransactionCallback and in GetPrisaVioTransaction, so all of them must
                // change together.
                var transactionType = (prisavioTransaction.Amount >= 0) ? PrisavioTransactionType.Payment : PrisavioTransactionType.Refund;

                // Converts the amount to unsigned minor units: round to two decimals, multiply by
                // 100, take the absolute value, truncate to int. For example, -12.345 rounds to
                // -12.34 under decimal's default to-even rounding, giving 1234; 12.5 gives 1250.
                var amountRounded = (int)Math.Abs(Math.Round(prisavioTransaction.Amount, 2) * 100);
                // Every non-digit character is removed, so "AB-12/3" becomes "123"; a null CartId
                // makes Regex.Replace throw, which ends in the catch block's failure event.
                cartId = Regex.Replace(prisavioTransaction.CartId, "[^0-9]", "");
                
                // The same timestamp is reused in the warning for a missing request below.
                var timestamp = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                _loggerService.LogWarning(LoggerEventIds.PrisavioTransactionStarted, "Prisavio Transaction started", new Dictionary<string, string>()
                {
                    {"Transaction data", "Timestamp-"+timestamp + " | "
                                        +$"Transaction type-{transactionType} | "
                                        +"CartId-"+cartId
                                        +" | Amount-"+prisavioTransaction.Amount.ToString(CultureInfo.InvariantCulture)
                                        +" | "+_tenantId
                                        }
                });

                // With process false the call returns once the request is created; it is processed
                // below. The outcome arrives later through the callback, which always receives the
                // original signed amount, so payment and refund can be told apart.
                var transactionRequest = transactionType == PrisavioTransactionType.Payment ?
                                PaymentTransaction.Caller.Call(
                                client.TransactionManager,
                                new Amount(amountRounded, prisavioTransaction.Currency),
                                scheme,
                                cartId,
                                false,
                                null,
                                new Callback<ITransaction>((transactionResult, failure) =>
                                    TransactionCallback(prisavioTransaction, transactionResult, failure, cartId))) :
                                RefundTransaction.Caller.Call(
                                client.TransactionManager,
                                new Amount(amountRounded, prisavioTransaction.Currency),
                                scheme,
                                cartId,
                                false,
                                null,
                                new Callback<ITransaction>((transactionResult, failure) =>
                                    TransactionCallback(prisavioTransaction, transactionResult, failure, cartId)));

                // A null request is only logged: no id is published and OnPrisavioTransaction is
                // not raised.
                if (transactionRequest == null)
                {
                    _loggerService.LogWarning(LoggerEventIds.NoRequestIdForPrisavioTransaction,
                                "Could not get request id for transaction",
                                new Dictionary<string, string>
                                {
                                    {"Failure data", "Timestamp-" + timestamp + " | "
                                                                       + $"Transaction type-{transactionType} | "
                                                                       + "CartId-" + cartId
                                                                       + " | Amount-" + prisavioTransaction.Amount.ToString(CultureInfo.InvariantCulture)
                                                                       + " | " + _tenantId
                                    }
                                });
                }
                else
                {
                    // The options have to be set on the request before Process for them to apply;
                    // the switch-back timeout is a Java Long of 3000 milliseconds.
                    var options = client.TransactionManager.Options(transactionRequest);
                    options.Receipt = Tier.Local; // Get receipt as result
                    options.SwitchBackTimeout = new Java.Lang.Long(3000L);
                    // The request id is published before Process so the app can look the
                    // transaction up later with GetPrisaVioTransaction if no result ever arrives.
                    PrisaVioSetUnfinishedPaymentInformation?.Invoke(this, transactionRequest.Id);
                    // Process is reached only after the id has been published.
                    transactionRequest.Process();
                    // The result will be delivered to your callback above, when transaction processing has occured.
                }
            }
            catch (Exception e)
            {
                // The payment/refund type is recomputed because the variable from the try block is
                // out of scope here.
                var transactionType = (prisavioTransaction.Amount >= 0) ? PrisavioTransactionType.Payment : PrisavioTransactionType.Refund;
                _loggerService.LogException(e,
                    new Dictionary<string, string>()
                    {{"Transaction type", transactionType.ToString()},
                        {"CartId", prisavioTransaction?.CartId},
                        {"Amount", prisavioTransaction?.Amount.ToString(CultureInfo.InvariantCulture)}
                    }).SafeFireAndForget();

                // The failure raised here carries NotFatal, the absolute amount and currency, but
                // no request id or error code.
                OnPrisavioTransaction?.Invoke(this, new PrisavioTransactionResult
                {
                    Success = false,
                    ErrorType = PrisavioErrorType.NotFatal,
                    PrisavioTransactionType = transactionType,
                    PrisavioTransaction = new PrisavioTransaction()
                    {
                        Amount = Math.Abs(prisavioTransaction.Amount),
                        Currency = prisavioTransaction.Currency,
                    }
                });
            }
        }

        /// <summary>
        /// A null failure means success. Both new transactions and lookups through
        /// GetPrisaVioTransaction come here. An exception is only logged, so then no
        /// OnPrisavioTransaction event is raised.
        /// </summary>
        private void TransactionCallback(PrisavioTransaction prisavioTransaction, ITransaction transactionResult,
            IFailure failure, string cartId)
        {
            // The type comes from the sign of the original requested amount, not from the
            // library's result.
            var prisavioTransactionType = prisavioTransaction.Amount >= 0 ? PrisavioTransactionType.Payment : PrisavioTransactionType.Refund;
            var timestamp = DateTime.Now.ToString(CultureInfo.InvariantCulture);

            try
            {
                if (failure == null)
                {
                    // Success
                    HandleTransactionSuccess(prisavioTransaction, transactionResult, cartId, prisavioTransactionType, timestamp);
                    return;
                }

                // Failure
                HandleTransactionFailure(prisavioTransaction, failure, cartId, prisavioTransactionType, timestamp);
            }
            catch (Exception e)
            {
                _loggerService.LogException(e,
                    new Dictionary<string, string>()
                    {{"Function failed", "TransactionCallback"},
                        {"Transaction type", prisavioTransactionType.ToString()},
                        {"CartId", cartId},
                        {"Amount", prisavioTransaction?.Amount.ToString(CultureInfo.InvariantCulture)},
                        {"AppId", _appId},
                        {"TenantId", _tenantId}
                    }).SafeFireAndForget();
            }
        }

        // Transaction success handling. More info here: https://prisaviodk.github.io/prisavio-client-xamarin/#_transactionresult (Transaction details)
        // The transaction error handling can be quite complex. For more info see: https://prisaviodk.github.io/prisavio-client-xamarin/#_error_handling (Error handling)
        private void HandleTransactionSuccess(PrisavioTransaction prisavioTransaction, ITransaction transactionResult,
            string cartId, PrisavioTransactionType prisavioTransactionType, string timestamp)
        {
            // get Receipt from transaction result when you need to print it.
            string requestId = null;
            // Defaults come from the request and are replaced by the result's values when it has
            // an amount.
            decimal amountFromTransaction = Math.Abs(prisavioTransaction.Amount);
            string currencyFromTransaction = prisavioTransaction.Currency;
            PrisavioPaymentData paymentData = null;

            try
            {
                requestId = transactionResult?.RequestId;
                if (transactionResult?.Amount != null)
                {
                    // The result amount is in minor units, so 1250 becomes 12.50.
                    amountFromTransaction = (decimal)transactionResult.Amount.Value / 100m;
                    // A result without a currency code keeps the requested currency.
                    currencyFromTransaction = transactionResult.Amount.Currency?.CurrencyCode ?? currencyFromTransaction;
                }
            }
            catch (Exception e)
            {
                // On an extraction failure the defaults from the request are kept and processing
                // goes on.
                _loggerService.LogException(e,
                    new Dictionary<string, string>()
                    {
                        {"Function failed", "HandleTransactionSuccess (amount/currency extraction)"},
                        {"Transaction type", prisavioTransactionType.ToString()},
                        {"CartId", cartId},
                        {"RequestId", requestId},
                        {"AppId", _appId},
                        {"TenantId", _tenantId}
                    }).SafeFireAndForget();
            }

            // The success is logged before the payment data is read, so it is recorded even if
            // receipt handling throws.
            _loggerService.LogWarning(LoggerEventIds.PrisavioTransactionSuccessful, "Prisavio Transaction successful",
                new Dictionary<string, string>()
                {
                    {"Timestamp", timestamp},
                    {"cartId", cartId},
                    {"Transaction type", prisavioTransactionType.ToString()},
                    {"Amount", amountFromTransaction.ToString(CultureInfo.InvariantCulture)},
                    {"Currency", currencyFromTransaction},
                    {"RequestId", requestId},
                    {"AppId", _appId},
                    {"TenantId", _tenantId}
                });

            try
            {
                // Stays null when the result has no receipt, so PrintText is then null.
                string printLines = null;
                var receipt = transactionResult?.Receipt;
                if (receipt != null)
                {
                    // Get lines
                    printLines = receipt.Get('A', Receipt.MinWidthInChars);
                }

                // The card issuer is mapped only when a card AID is present; the scheme from the
                // same AID object becomes the card name.
                paymentData = new PrisavioPaymentData
                {
                    CardIssuerIdentifier = transactionResult?.Aid?.Aid == null
                        ? null
                        : PaymentMethodMapper.CardAidToCardIssuerIdentifierMapper(transactionResult.Aid.Aid),
                    CardName = transactionResult?.Aid?.Scheme,
                    PrintText = printLines
                };
            }
            catch (Exception e)
            {
                // On an exception paymentData stays null, but success is still reported below.
                _loggerService.LogException(e, new Dictionary<string, string>()
                {
                    {"Function failed", "HandleTransactionSuccess (paymentData extraction)"},
                    {"Transaction type", prisavioTransactionType.ToString()},
                    {"CartId", cartId},
                    {"RequestId", requestId},
                    {"AppId", _appId},
                    {"TenantId", _tenantId}
                }).SafeFireAndForget();
            }

            // Success is raised whatever the extraction steps did; RequestId is null when the
            // result had none.
            OnPrisavioTransaction?.Invoke(this, new PrisavioTransactionResult
            {
                RequestId = requestId,
                Success = true,
                PrisavioPaymentData = paymentData,
                PrisavioTransactionType = prisavioTransactionType,
                PrisavioTransaction = new PrisavioTransaction()
                {
                    Amount = amountFromTransaction,
                    Currency = currencyFromTransaction,
                }
            });
        }

        /// <summary>
        /// Every failure logs, marks reconfiguration as pending, may reset the state to NotReady
        /// and raises a failed result that carries the library's error details.
        /// </summary>
        private void HandleTransactionFailure(PrisavioTransaction prisavioTransaction, IFailure failure, string cartId,
            PrisavioTransactionType prisavioTransactionType, string timestamp)
        {
            _loggerService.LogWarning(LoggerEventIds.PrisavioTransactionFailed,
                "Prisavio Transaction failed",
                new Dictionary<string, string>()
                {
                    {"Failure data", "Timestamp-"+timestamp + " | "
                                        +$"Transaction type-{prisavioTransactionType} | "
                                        +"Code-" + $"{failure.Code}" + " | "
                                        +"DetailedCode-" + $"{failure.DetailedCode}" + " | "
                                        +"CartId-" + cartId
                                        +" | Amount-"+prisavioTransaction.Amount.ToString(CultureInfo.InvariantCulture)
                                        +" | Version-"+failure.Version
                                        +" | "+_tenantId},
                    {"Failure message", timestamp + "|" + failure.Message},
                });
            // Every failed transaction marks reconfiguration as pending, so the next OnHostResumed
            // reruns the readiness check.
            ReconfigurationPending = true;

            // NotReady makes the next StartTransaction start a readiness check first, and it does
            // not clear the pending flag set above.
            if (failure.Code == 2950)
            {
                //If current user have been authenticated, but is not authenticated anymore, we must configure the POS system so that it can authenticate the user again.
                SetConfigurationState(PrisavioConfigurationState.NotReady);
            }

            // 900 Suspected error (no response from Wrappad)
            var errorType = failure.Code == 900 ? PrisavioErrorType.Fatal : PrisavioErrorType.NotFatal;

            // Unlike the other failure results, this one carries the request id, the error code,
            // the detailed code as text and the message.
            OnPrisavioTransaction?.Invoke(this, new PrisavioTransactionResult
            {
                RequestId = failure.RequestId,
                Success = false,
                ErrorType = errorType,
                ErrorCode = failure.Code,
                DetailedErrorCode = failure.DetailedCode?.ToString(),
                ErrorMessage = failure.Message,
                PrisavioTransactionType = prisavioTransactionType,
                PrisavioTransaction = new PrisavioTransaction()
                {
                    Amount = Math.Abs(prisavioTransaction.Amount),
                    Currency = prisavioTransaction.Currency,
                }
            });
        }

        private void LogWithLoggerService(EventId eventId, string message, Dictionary<string, string> properties)
        {
            _loggerService.LogWarning(eventId, message, properties);
        }

        /// <summary>
        /// Does nothing for the state already held, so repeated Error calls raise one event. Ready,
        /// ConfigurationFailure, Error and Quarantined end a setup run and clear the pending flag;
        /// Authenticating, Configuring and NotReady keep it. The event fires after both fields are
        /// updated, so handlers see the new values.
        /// </summary>
        private void SetConfigurationState(PrisavioConfigurationState state)
        {
            if (ConfigurationState != state)
            {
                ConfigurationState = state;
                if (state is PrisavioConfigurationState.Ready or
                             PrisavioConfigurationState.ConfigurationFailure or
                             PrisavioConfigurationState.Error or
                             PrisavioConfigurationState.Quarantined)
                {
                    ReconfigurationPending = false;
                }
                OnConfigurationStateChanged?.Invoke(this, state);
            }
        }

        /// <summary>
        /// Looks up an earlier request by id. A completed transaction goes through
        /// TransactionCallback, which still takes the failure path if a failure was delivered; any
        /// other state, including a null result, raises a failed result.
        /// </summary>
        public void GetPrisaVioTransaction(PrisavioTransaction prisavioTransaction, string requestId)
        {
            var prisavioTransactionType = prisavioTransaction.Amount >= 0
                ? PrisavioTransactionType.Payment
                : PrisavioTransactionType.Refund;
            // The default display-category locale is passed to the lookup.
            var locale = Java.Util.Locale.GetDefault(Java.Util.Locale.Category.Display);

            IO.Prisavio.Client.Transaction.GetTransaction.Caller.Call(Client.TransactionManager, requestId, locale,
                new Callback<ITransaction>((transactionResult, failure) =>
                {
                    try
                    {
                        // A null result or state gives null here, which takes the failed branch
                        // below.
                        var state = transactionResult?.State?.Name();
                        if (string.Equals(state, "completed", StringComparison.OrdinalIgnoreCase))
                        {
                            // Completed transactions are processed with TransactionCallback.
                            TransactionCallback(prisavioTransaction, transactionResult, failure, prisavioTransaction.CartId);
                        }
                        else
                        {
                            // If state is not completed, the transaction did not succeed, and we must know what kind of error we have in soft pay
                            var timestamp = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                            _loggerService.LogWarning(LoggerEventIds.PrisavioGetTransactionFailed,
                                "Prisavio, attempt made to get failed transaction",
                                new Dictionary<string, string>()
                                {
                                    {
                                        "GetTransaction info",
                                        "Timestamp : " + timestamp + " | "
                                                                   + "RequestId : " + requestId + " | "
                                                                   + $"Transaction type : {prisavioTransactionType} | "
                                                                   + "Transaction state : " + state + " | "
                                                                   + "CartId : " + prisavioTransaction.CartId
                                                                   + " | Amount : " + prisavioTransaction.Amount
                                                                       .ToString(CultureInfo.InvariantCulture)
                                                                   + " | "
                                                                   + _tenantId
                                    }
                                });
                            // 900 Suspected error (no response from Wrappad)
                            var errorType = failure?.Code == 900
                                ? PrisavioErrorType.Fatal
                                : PrisavioErrorType.NotFatal;
                            // RequestId is taken from the result and is null when no result came
                            // back.
                            OnPrisavioTransaction?.Invoke(this, new PrisavioTransactionResult
                            {
                                RequestId = transactionResult?.RequestId,
                                Success = false,
                                ErrorType = errorType,
                                PrisavioTransactionType = prisavioTransactionType,
                                PrisavioTransaction = new PrisavioTransaction()
                                {
                                    Amount = Math.Abs(prisavioTransaction.Amount),
                                    Currency = prisavioTransaction.Currency,
                                }
                            });
                        }
                    }
                    catch (Exception e)
                    {
                        // An exception is only logged, so no OnPrisavioTransaction event is raised
                        // for this lookup.
                        _loggerService.LogException(e, new Dictionary<string, string>()
                        {
                            {"Function failed","GetPrisaVioTransaction callback"},
                            {"RequestId", requestId},
                            {"Transaction type", prisavioTransactionType.ToString()},
                            {"CartId", prisavioTransaction?.CartId},
                            {"Amount", prisavioTransaction?.Amount.ToString(CultureInfo.InvariantCulture)},
                            {"AppId", _appId},
                            {"TenantId", _tenantId}
                        }).SafeFireAndForget();
                    }
                }));
        }
    }
}
