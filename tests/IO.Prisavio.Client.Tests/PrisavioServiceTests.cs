using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using CysaRio.Droid;
using CysaRio.Models.PrisaVio;
using Devices.Prisavio;
using MobileBackend.Contracts.ConfigurationApi;
using Xunit;

namespace IO.Prisavio.Client.Tests
{
    /// <summary>
    /// The app's card terminal service (007's PrisavioService) through the client binding (009) against
    /// the terminal stand-in, as the payment page calls it.
    /// </summary>
    public class PrisavioServiceTests
    {
        /// <summary>
        /// xUnit makes a new instance per test, so these fields start empty each time.
        /// </summary>
        readonly RecordingLogger logger = new RecordingLogger();
        readonly BackendDouble backend = new BackendDouble();
        readonly List<PrisavioConfigurationState> states = new List<PrisavioConfigurationState>();
        readonly PrisavioService service = new PrisavioService();

        public PrisavioServiceTests()
        {
            PrisavioTerminal.Register();
            // This subscribes before Initialize, so the first state change is recorded too.
            service.OnConfigurationStateChanged += (sender, state) => states.Add(state);
        }

        /// <summary>
        /// P001 is a store the terminal offers. AStoreTheTerminalDoesNotOfferFailsConfiguration
        /// passes P999 instead.
        /// </summary>
        void Initialize(string prisavioStoreId = "P001") => service.Initialize(new PrisavioInitializationData
        {
            LoggerService = logger,
            Id = "integrator-1",
            IntegratorCredentials = "integrator-secret",
            PrisavioApplicationType = MobilePosConfigValues.PrisavioApplicationType.Standard,
            PrisavioStoreId = prisavioStoreId,
            StoreNo = 1,
            TenantId = "tenant-1",
            PrisavioIntegrationApiClient = backend,
        });

        /// <summary>
        /// Polls every 20 ms and fails the test after 10 s.
        /// </summary>
        static void WaitFor(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(10), "timed out");
                Thread.Sleep(20);
            }
        }

        /// <summary>Starts a transaction and lets the customer answer it at the terminal.</summary>
        PrisavioTransactionResult Transact(PrisavioTransaction transaction, bool approve)
        {
            var result = new TaskCompletionSource<PrisavioTransactionResult>();
            // TrySetResult keeps a later event on the same handler from throwing.
            service.OnPrisavioTransaction += (sender, r) => result.TrySetResult(r);
            service.StartTransaction(transaction);
            // Answer is retried until the transaction has reached the terminal.
            WaitFor(() => PrisavioTerminal.Answer(approve));
            Assert.True(result.Task.Wait(TimeSpan.FromSeconds(10)));
            return result.Task.Result;
        }

        [Fact]
        public void InitializeLogsInWithTheBackendsCredentialsAndConfiguresTheStore()
        {
            Initialize();

            WaitFor(() => service.ConfigurationState == PrisavioConfigurationState.Ready);
            // The states must arrive in exactly this order, with none repeated or skipped.
            Assert.Equal(new[] { PrisavioConfigurationState.Authenticating, PrisavioConfigurationState.Configuring, PrisavioConfigurationState.Ready }, states);
            Assert.Equal(1, backend.LastRequest.StoreNumber);
            Assert.NotEmpty(backend.LastRequest.Key.Key);
            Assert.NotNull(service.TerminalId);
            Assert.NotNull(service.AppId);
            Assert.Empty(logger.Exceptions);
        }

        [Fact]
        public void AStoreTheTerminalDoesNotOfferFailsConfiguration()
        {
            Initialize("P999");

            WaitFor(() => service.ConfigurationState == PrisavioConfigurationState.ConfigurationFailure);
            Assert.Contains("PrisavioConfigurationFailed", logger.Warnings);
        }

        [Fact]
        public void AnApprovedPaymentReportsTheAmountCardAndReceipt()
        {
            Initialize();
            WaitFor(() => service.ConfigurationState == PrisavioConfigurationState.Ready);
            string unfinished = null;
            // Subscribed before the transaction, so the request id is caught when it is set.
            service.PrisaVioSetUnfinishedPaymentInformation += (sender, requestId) => unfinished = requestId;

            var result = Transact(new PrisavioTransaction { Amount = 123.45m, Currency = "SEK", CartId = "C-1001" }, true);

            Assert.True(result.Success);
            Assert.Equal(PrisavioTransactionType.Payment, result.PrisavioTransactionType);
            Assert.Equal(123.45m, result.PrisavioTransaction.Amount);
            Assert.Equal("SEK", result.PrisavioTransaction.Currency);
            // The id first reported as unfinished is the one the result carries.
            Assert.Equal(unfinished, result.RequestId);
            Assert.Equal("VISA", result.PrisavioPaymentData.CardName);
            Assert.Contains("123.45 SEK", result.PrisavioPaymentData.PrintText);
            Assert.Contains("1001", result.PrisavioPaymentData.PrintText);
        }

        [Fact]
        public void ADeclinedPaymentReportsANonFatalFailure()
        {
            Initialize();
            WaitFor(() => service.ConfigurationState == PrisavioConfigurationState.Ready);

            var result = Transact(new PrisavioTransaction { Amount = 80m, Currency = "SEK", CartId = "C-1002" }, false);

            Assert.False(result.Success);
            Assert.Equal(PrisavioErrorType.NotFatal, result.ErrorType);
            Assert.NotEqual(0, result.ErrorCode);
            Assert.Equal(80m, result.PrisavioTransaction.Amount);
            // A decline leaves the service marked for reconfiguration.
            Assert.True(service.ReconfigurationPending);
        }

        [Fact]
        public void ANegativeAmountIsRefunded()
        {
            Initialize();
            WaitFor(() => service.ConfigurationState == PrisavioConfigurationState.Ready);

            var result = Transact(new PrisavioTransaction { Amount = -50m, Currency = "SEK", CartId = "C-1003" }, true);

            Assert.True(result.Success);
            Assert.Equal(PrisavioTransactionType.Refund, result.PrisavioTransactionType);
            // Amount -50 goes out as a refund of 50. The sign becomes the transaction type.
            Assert.Equal(50m, result.PrisavioTransaction.Amount);
            Assert.Contains("REFUND", result.PrisavioPaymentData.PrintText);
        }

        [Fact]
        public void AnUnfinishedPaymentIsFoundByItsRequestId()
        {
            Initialize();
            WaitFor(() => service.ConfigurationState == PrisavioConfigurationState.Ready);
            var payment = new PrisavioTransaction { Amount = 20m, Currency = "SEK", CartId = "C-1004" };
            string requestId = null;
            service.PrisaVioSetUnfinishedPaymentInformation += (sender, id) => requestId = id;
            var results = new List<PrisavioTransactionResult>();
            // Results arrive on other threads, so the list is locked.
            service.OnPrisavioTransaction += (sender, r) => { lock (results) results.Add(r); };
            service.StartTransaction(payment);
            // The request id is set as the transaction starts, before any answer.
            WaitFor(() => requestId != null);

            // Still at the terminal: not completed.
            service.GetPrisaVioTransaction(payment, requestId);
            // The lookup reports its own result, separate from the transaction's.
            WaitFor(() => results.Count == 1);
            Assert.False(results[0].Success);

            WaitFor(() => PrisavioTerminal.Answer(true));
            // The answer itself raises the second result. The lookup after it raises the third.
            WaitFor(() => results.Count == 2);
            service.GetPrisaVioTransaction(payment, requestId);
            WaitFor(() => results.Count == 3);
            Assert.True(results[2].Success);
            Assert.Equal(requestId, results[2].RequestId);
            Assert.Equal(20m, results[2].PrisavioTransaction.Amount);
        }
    }
}
