/*
 * Builds integrators, client options and clients through the Prisavio entry points, and logs what
 * a client reports about itself and its capabilities. The overloads chain toward the most complete
 * form, and a null integrator is replaced by a default one built from fixed sample values. Client
 * creation goes through Prisavio.NewClient with a ClientOptions that always carries LogOptions,
 * plus a failure handler in one variant. Fetching and disposal go through Prisavio.Client,
 * Prisavio.ClientIfExists and the client manager. The descriptor and capabilities samples read
 * from ClientManager and guard each value that may be absent.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Content;
using Android.OS;
using Android.Util;
using IO.Prisavio.Client.Config;
using IO.Prisavio.Client.Domain;
using Java.IO;
using Java.Lang;
using Java.Util.Functions;
using CancellationTransaction = IO.Prisavio.Client.Transaction.CancellationTransaction;
using RefundTransaction = IO.Prisavio.Client.Transaction.RefundTransaction;

namespace IO.Prisavio.Client.Samples
{
    [XamarinSample]
    public class ClientSamples
    {
        /// <summary>
        /// A private constructor stops instantiation; all members are static.
        /// </summary>
        private ClientSamples()
        {
        }

        [XamarinSample]
        public static string DownloadFrom()
        {
            return "https://developer.vendor.example/api-reference/";
        }

        [XamarinSample]
        public static Integrator CreateIntegratorSample()
        {
            // These fixed strings and the credentials below are passed through the overload chain
            // into the Integrator constructor.
            var integratorId = "Spay-YourIntegratorId";
            var merchant = "TheMerchantName";
            var integratorCredentials =
                "YOUR-INTEGRATOR-CREDENTIALS".ToCharArray(); // <- Samples only, get your own credentials!
            return CreateIntegratorSample(integratorId, merchant, integratorCredentials);
        }

        [XamarinSample]
        public static Integrator CreateIntegratorSample([NotNull] string id, [NotNull] string merchant,
            [NotNull] char[] integratorCredentials)
        {
            // Fills description and appId with fixed sample values and delegates to the
            // five-argument overload.
            return CreateIntegratorSample(id, merchant, integratorCredentials, "xamarin-samples", "9999");
        }

        [XamarinSample]
        public static Integrator CreateIntegratorSample([NotNull] string id, [NotNull] string merchant,
            [NotNull] char[] integratorCredentials,
            string description, string appId)
        {
            return new Integrator(id, merchant, integratorCredentials, description, appId);
        }

        [XamarinSample]
        public static ClientOptions CreateClientOptionsSample([NotNull] Context context, [MaybeNull] Integrator integrator)
        {
            // The null-coalescing operator builds the default integrator only when none is passed;
            // logging is set to Debug priority.
            return new ClientOptions(context, integrator ?? CreateIntegratorSample(), null, null,
                new LogOptions(LogPriority.Debug));
        }

        [XamarinSample]
        public static IClient CreateClientSample([NotNull] Context context)
        {
            // Passes a null integrator, which CreateClientOptionsSample replaces with the default
            // one.
            return CreateClientSample(context, null);
        }

        [XamarinSample]
        public static IClient CreateClientSample([NotNull] Context context, [MaybeNull] Integrator integrator)
        {
            var options = CreateClientOptionsSample(context, integrator);
            // A new client is built from the options on every call.
            return Prisavio.NewClient(options);
        }

        [XamarinSample]
        public static IClient GetClientSample()
        {
            // Client() is used without a null check here, unlike ClientIfExists below.
            var client = Prisavio.Client();
            client.Log.Log("Client: %s", client);
            return client;
        }

        [XamarinSample]
        public static IClient GetClientIfExistsSample()
        {
            var client = Prisavio.ClientIfExists();
            // ClientIfExists can return null, so logging is skipped and null is returned as is.
            client?.Log.Log("Client: %s", client);
            return client;
        }

        [XamarinSample]
        public static IClient ClientOptionsLogSample([NotNull] Context context, [MaybeNull] LogPriority logPriority,
            [MaybeNull] File logDir)
        {
            return ClientOptionsLogSample(context, logPriority, logDir, null);
        }

        [XamarinSample]
        public static IClient ClientOptionsLogSample([NotNull] Context context, [MaybeNull] LogPriority logPriority,
            [MaybeNull] File logDir, [MaybeNull] Integrator integrator)
        {
            // Both the priority and the directory come straight from the caller and may be null.
            var logOptions = new LogOptions(logPriority, logDir);
            var clientOptions = new ClientOptions(context, integrator ?? CreateIntegratorSample(), null, null,
                logOptions);
            return Prisavio.NewClient(clientOptions);
        }

        [XamarinSample]
        public static IClient ClientOptionsFailureHandlerSample([NotNull] Context context,
            IFailureHandler failureHandler)
        {
            return ClientOptionsFailureHandlerSample(context, failureHandler, null);
        }

        [XamarinSample]
        public static IClient ClientOptionsFailureHandlerSample([NotNull] Context context,
            IFailureHandler failureHandler, [MaybeNull] Integrator integrator)
        {
            var logOptions = new LogOptions(LogPriority.Debug);
            // The failure handler is the sixth ClientOptions argument; logging is fixed at Debug
            // priority.
            var clientOptions = new ClientOptions(context, integrator ?? CreateIntegratorSample(), null, null,
                logOptions, failureHandler);
            return Prisavio.NewClient(clientOptions);
        }

        [XamarinSample]
        public static void ClientDescriptorSample([NotNull] IClient client)
        {
            var log = client.Log;
            var clientManager = client.ClientManager;
            var appDescriptor = clientManager.Descriptor;
            // Capabilities may be null, and then the server descriptor is null too, so the block
            // below is skipped.
            var serverDescriptor = clientManager.Capabilities?.Descriptor;

            // The application descriptor is read without a null check, so every line through
            // Origin runs each time.
            log.Log("Prisavio minimum version:   %s", clientManager.MinAppVersion);
            log.Log("Prisavio AppSwitch:         %s", appDescriptor.Sdk);
            log.Log("Prisavio AppSwitch name:    %s", appDescriptor.SdkName);
            log.Log("Prisavio AppSwitch version: %s", appDescriptor.SdkVersion);
            log.Log("App:                       %s", appDescriptor.App);
            log.Log("App id:                    %s", appDescriptor.AppId);
            log.Log("App name:                  %s", appDescriptor.AppName);
            log.Log("App version:               %s", appDescriptor.AppVersion);
            log.Log("Origin:                    %s", appDescriptor.Origin);
            if (serverDescriptor != null)
            {
                log.Log("Prisavio sdk:               %s", serverDescriptor.Sdk);
                log.Log("Prisavio sdk name:          %s", serverDescriptor.SdkName);
                log.Log("Prisavio sdk version:       %s", serverDescriptor.SdkVersion);
                log.Log("Prisavio App:               %s", serverDescriptor.App);
                log.Log("Prisavio App id:            %s", serverDescriptor.AppId);
                log.Log("Prisavio App name:          %s", serverDescriptor.AppName);
                log.Log("Prisavio App version:       %s", serverDescriptor.AppVersion);
                log.Log("Origin:                    %s", serverDescriptor.Origin);
            }
        }

        [XamarinSample]
        public static void ClientCapabilitiesSample([NotNull] IClient client)
        {
            var log = client.Log;
            // Every line below uses ?. so that a null capabilities object logs null instead of
            // throwing.
            var capabilities = client.ClientManager.Capabilities;

            log.Log("Prisavio descriptor:         %s", capabilities?.Descriptor);
            log.Log("Prisavio compatibility:      %s", capabilities?.Compatibility);
            log.Log("Prisavio authenticated:      %s", capabilities?.Authenticated);
            log.Log("Prisavio locked:             %s", capabilities?.Locked);
            log.Log("Configured terminal:        %s", capabilities?.TerminalId);
            log.Log("Configured store:           %s", capabilities?.Store);
            log.Log("Privileges:                 %s", capabilities?.Privileges);
            log.Log("Supported actions:          %s", capabilities?.SupportedActions);
            // Contains returns a bool and the other branch is null; the cast to Java.Lang.Object
            // gives the conditional a common type and passes the result to the log as an object.
            log.Log("Supports local login:       %s",
                capabilities != null
                    ? (Java.Lang.Object) capabilities.Contains(Java.Lang.Class.FromType(typeof(ILoginPrisavio)))
                    : null);
            log.Log("Supports local config:      %s",
                capabilities != null
                    ? (Java.Lang.Object) capabilities.Contains(Java.Lang.Class.FromType(typeof(IConfigurePrisavio)))
                    : null);
            log.Log("Supports payment:           %s",
                capabilities != null
                    ? (Java.Lang.Object) capabilities.Contains(
                        Java.Lang.Class.FromType(typeof(IO.Prisavio.Client.Transaction.IPaymentTransaction)))
                    : null);
            // The ?. short-circuits the whole chain, so when capabilities is null the
            // SupportedActions indexer is never evaluated.
            log.Log("Compatibility local login:  %s",
                capabilities?.SupportedActions[Java.Lang.Class.FromType(typeof(ILoginPrisavio))]);
            log.Log("Compatibility local config: %s",
                capabilities?.SupportedActions[Java.Lang.Class.FromType(typeof(IConfigurePrisavio))]);
            log.Log("Compatibility payment:      %s",
                capabilities?.SupportedActions[
                    Java.Lang.Class.FromType(typeof(IO.Prisavio.Client.Transaction.IPaymentTransaction))]);
            // Two null-conditional steps: null capabilities or null SupportedApplicationIds both
            // yield null.
            log.Log("Supported application ids:  %s", capabilities?.SupportedApplicationIds?.Values);
            log.Log("Supported locales:          %s", capabilities?.SupportedLocales);
            log.Log("Supported currencies:       %s", capabilities?.SupportedCurrencies);
            log.Log("Supported schemes:          %s", capabilities?.SupportedSchemes);
            log.Log("Default scheme:             %s", capabilities?.DefaultScheme);
            log.Log("Cancellation interval:      %s", capabilities?.CancellationInterval);
            // The CapabilitiesUtil helpers receive the capabilities object as is, which may be
            // null.
            log.Log("Supported countries:        %s", CapabilitiesUtil.SupportedCountries(capabilities));
            log.Log("Supported languages:        %s", CapabilitiesUtil.SupportedLanguages(capabilities));
            log.Log("All application ids:        %s", CapabilitiesUtil.CardApplicationIds(capabilities));
            log.Log("All card names:             %s", CapabilitiesUtil.CardNames(capabilities));
            log.Log("All card schemes:           %s", CapabilitiesUtil.CardSchemes(capabilities));
        }

        [XamarinSample]
        public static void DisposeClientSample()
        {
            // Fetches the client through Prisavio.Client and disposes it through its own client
            // manager.
            var client = Prisavio.Client();
            client.ClientManager.DisposeClient();
        }
    }
}
