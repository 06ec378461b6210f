using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using CysaRio.Infrastructure.LoggerService;
using Microsoft.Extensions.Logging;
using MobileBackend.Client.PrisavioIntegrationApi;
using MobileBackend.Contracts.Prisavio;

namespace IO.Prisavio.Client.Tests
{
    /// <summary>Records what the service logs.</summary>
    public class RecordingLogger : ILoggerService
    {
        public readonly List<Exception> Exceptions = new List<Exception>();
        public readonly List<string> Warnings = new List<string>();

        /// <summary>
        /// The service can log from other threads, so additions are locked.
        /// </summary>
        public Task LogException(Exception e, Dictionary<string, string> properties) { lock (Exceptions) Exceptions.Add(e); return Task.CompletedTask; }
        /// <summary>
        /// All overloads funnel into one list. Cart ids and the member name are dropped.
        /// </summary>
        public Task LogException(Exception e, [CallerMemberName] string methodName = "") => LogException(e, (Dictionary<string, string>) null);
        public Task LogException(Exception e, string cartId, [CallerMemberName] string methodName = "") => LogException(e, (Dictionary<string, string>) null);
        public Task LogException(Exception e, IEnumerable<string> cartIdList, [CallerMemberName] string methodName = "") => LogException(e, (Dictionary<string, string>) null);
        /// <summary>
        /// Only the event id's name is kept, or null when there is none. The tests match warnings
        /// by that name.
        /// </summary>
        public void LogWarning(EventId? eventId, string message, Dictionary<string, string> properties) { lock (Warnings) Warnings.Add(eventId?.Name); }
    }

    /// <summary>The backend's Prisavio integration: login configured, and the store's login for the key it is given.</summary>
    public class BackendDouble : IPrisavioIntegrationApiClient
    {
        public PrisavioGetCredentialsRequest LastRequest;

        /// <summary>
        /// Always true, so Initialize always goes on to fetch credentials.
        /// </summary>
        public Task<bool> IsPrisavioLoginConfigured(int storeNumber) => Task.FromResult(true);

        public Task<PrisavioLoginData> GetCredentials(PrisavioGetCredentialsRequest request)
        {
            // Kept so that tests can check the store number and key the service sent.
            LastRequest = request;
            return Task.FromResult(new PrisavioLoginData
            {
                Login = "cysario-s1", Password = new byte[] { 1, 2, 3 }, BackupLogin = "cysario-s1b", BackupPassword = new byte[] { 4, 5, 6 },
                KeyName = request.Key.KeyName
            });
        }
    }
}
