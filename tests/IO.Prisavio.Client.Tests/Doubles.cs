using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using CysaRio.Infrastructure.LoggerService;
using Microsoft.Extensions.Logging;
using MobileBackend.Client.PrisavioIntegrationApi;
using MobileBackend.Contracts.Prisavio;

namespace CysaRio.Infrastructure.Telemetry
{
    // Test double for the app's event ids (006), with the ones PrisavioService logs.
    public static class LoggerEventIds
    {
        public static readonly EventId PrisavioLoginFailed = new EventId(1, nameof(PrisavioLoginFailed));
        public static readonly EventId PrisavioConfigurationFailed = new EventId(2, nameof(PrisavioConfigurationFailed));
        public static readonly EventId PrisavioTransactionStarted = new EventId(3, nameof(PrisavioTransactionStarted));
        public static readonly EventId PrisavioTransactionSuccessful = new EventId(4, nameof(PrisavioTransactionSuccessful));
        public static readonly EventId PrisavioTransactionFailed = new EventId(5, nameof(PrisavioTransactionFailed));
        public static readonly EventId NoRequestIdForPrisavioTransaction = new EventId(6, nameof(NoRequestIdForPrisavioTransaction));
        public static readonly EventId PrisavioGetTransactionFailed = new EventId(7, nameof(PrisavioGetTransactionFailed));
    }
}

namespace CysaRio.Infrastructure
{
    // Test double for the app's payment method mapper (006).
    public static class PaymentMethodMapper
    {
        public static string CardAidToCardIssuerIdentifierMapper(string aid) => aid;
    }
}

namespace IO.Prisavio.Client.Tests
{
    /// <summary>Records what the service logs.</summary>
    public class RecordingLogger : ILoggerService
    {
        public readonly List<Exception> Exceptions = new List<Exception>();
        public readonly List<string> Warnings = new List<string>();

        public Task LogException(Exception e, Dictionary<string, string> properties) { lock (Exceptions) Exceptions.Add(e); return Task.CompletedTask; }
        public Task LogException(Exception e, [CallerMemberName] string methodName = "") => LogException(e, (Dictionary<string, string>) null);
        public Task LogException(Exception e, string cartId, [CallerMemberName] string methodName = "") => LogException(e, (Dictionary<string, string>) null);
        public Task LogException(Exception e, IEnumerable<string> cartIdList, [CallerMemberName] string methodName = "") => LogException(e, (Dictionary<string, string>) null);
        public void LogWarning(EventId? eventId, string message, Dictionary<string, string> properties) { lock (Warnings) Warnings.Add(eventId?.Name); }
    }

    /// <summary>The backend's Prisavio integration: login configured, and the store's login for the key it is given.</summary>
    public class BackendDouble : IPrisavioIntegrationApiClient
    {
        public PrisavioGetCredentialsRequest LastRequest;

        public Task<bool> IsPrisavioLoginConfigured(int storeNumber) => Task.FromResult(true);

        public Task<PrisavioLoginData> GetCredentials(PrisavioGetCredentialsRequest request)
        {
            LastRequest = request;
            return Task.FromResult(new PrisavioLoginData
            {
                Login = "cysario-s1", Password = new byte[] { 1, 2, 3 }, BackupLogin = "cysario-s1b", BackupPassword = new byte[] { 4, 5, 6 },
                KeyName = request.Key.KeyName
            });
        }
    }
}
