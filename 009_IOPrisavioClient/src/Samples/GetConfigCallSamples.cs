/*
 * Shows, as callable samples, how to query the configuration manager of an IClient. Each static
 * method takes the client, keeps its log and starts one asynchronous request through a Caller
 * helper, passing a callback that gets a result and a failure. Every callback checks the failure
 * first, then tells an empty or null result apart from a real one before logging. The samples
 * share no state, the class cannot be created, and they can be called in any order.
 */
using System;
using Android.Content;
using IO.Prisavio.Client.Config;
using IO.Prisavio.Client.Domain;
using Java.Util.Functions;
using Java.Lang;
using IO.Prisavio.Client.Transaction;
using System.Diagnostics.CodeAnalysis;

namespace IO.Prisavio.Client.Samples
{
    /// <summary>
    /// Documentation for <see cref="ConfigManager"/> calls. Each sample describes one
    /// method that can be called. Mixed within the sample method declarations
    /// are method body fragments intended to ease understanding of the method's
    /// usage. Methods, preceded by their annotation are supposed to be called
    /// verbatim, i.e. no modification is required to make them work.
    /// Nullable method arguments or return values are annotated with either
    /// <see cref="MaybeNullAttribute"/> or <see cref="NotNullAttribute"/>. Null
    /// annotated arguments or return values are to be understood as optional.
    /// </summary>
    [XamarinSample]
    public class GetConfigCallSamples
    {
        /// <summary>
        /// The private constructor leaves the class as a holder of static samples only.
        /// </summary>
        private GetConfigCallSamples()
        {
        }

        /// <summary>
        /// Returns a fixed reference address string and makes no request.
        /// </summary>
        [XamarinSample]
        public static string DownloadFrom() => "https://developer.vendor.example/api-reference/";

        [XamarinSample(since = "1.4")]
        public static void GetStoreSample([NotNull] IClient client)
        {
            // The log is read once before the call, so the lambda closes over this instance
            // instead of reading client.Log on each log line.
            var log = client.Log;

            // The callback has three outcomes: a failure, a configured store, or a null store
            // without failure, which is logged as no store being configured.
            GetStore.Caller.Call(client.ConfigManager, new Callback<IStore>((store, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not get configured store");
                }
                else if (store != null)
                {
                    log.Log("Got configured store: %s", store);
                }
                else
                {
                    log.Log("No store configured");
                }
            }));
        }

        [XamarinSample(since = "1.4")]
        public static void GetStoresSample([NotNull] IClient client)
        {
            var log = client.Log;

            // A null list and an empty list both count as no stores, so only a non-empty list
            // reaches the count message; two stores, for example, log "Got 2 store(s)".
            GetStores.Caller.Call(client.ConfigManager, new ListCallback<IStore>((stores, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not get stores");
                }
                else if (stores is null || stores.Count == 0)
                {
                    log.Log("No stores");
                }
                else
                {
                    log.Log("Got %d store(s): %s", stores.Count, stores);
                }
            }));
        }

        [XamarinSample(since = "1.4")]
        public static void GetCapabilitiesSample([NotNull] IClient client)
        {
            var log = client.Log;

            GetCapabilities.Caller.Call(client.ConfigManager, new Callback<ICapabilities>((capabilities, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not get capabilities");
                }
                else
                {
                    // Capabilities may be null even without a failure, so each access below uses
                    // the null-conditional operator and logs null instead of throwing.
                    var descriptor = capabilities?.Descriptor;
                    // The POS descriptor comes from the client itself, not from the callback, so
                    // local and remote versions are logged side by side; it is dereferenced
                    // without a null check.
                    var posDescriptor = client.ClientManager.Descriptor;

                    // this presents version information: just because we get back Capabilities from
                    // the Prisavio service doesn't mean we will be able to understand all of it!

                    //{ LogCapabilities
                    log.Log("Prisavio app id:             %s", descriptor?.AppId);
                    log.Log("Prisavio app version:        %s", descriptor?.App);
                    log.Log("Prisavio sdk version:        %s", descriptor?.Sdk);

                    log.Log("POS app version:            %s", posDescriptor.App);
                    log.Log("POS sdk version:            %s", posDescriptor.Sdk);

                    log.Log("Prisavio descriptor:         %s", descriptor);
                    log.Log("Prisavio compatibility:      %s", capabilities?.Compatibility);
                    log.Log("Prisavio authenticated:      %s", capabilities?.Authenticated);
                    log.Log("Prisavio locked:             %s", capabilities?.Locked);
                    log.Log("Configured terminal:        %s", capabilities?.TerminalId);
                    log.Log("Configured store:           %s", capabilities?.Store);
                    log.Log("Privileges:                 %s", capabilities?.Privileges);
                    log.Log("Supported actions:          %s", capabilities?.SupportedActions);

                    // Java.Lang.Class.FromType turns each C# interface into its Java class object,
                    // which is the key form that Contains and SupportedActions are given here.
                    log.Log("Supports local login:       %s", capabilities?.Contains(Java.Lang.Class.FromType(typeof(ILoginPrisavio))));
                    log.Log("Supports local config:      %s", capabilities?.Contains(Java.Lang.Class.FromType(typeof(IConfigurePrisavio))));
                    log.Log("Supports payment:           %s", capabilities?.Contains(Java.Lang.Class.FromType(typeof(IPaymentTransaction))));

                    // SupportedActions is indexed by the same Java class keys to log the
                    // compatibility stored for each action; the ?. guards only capabilities, not
                    // the lookup.
                    log.Log("Compatibility local login:  %s", capabilities?.SupportedActions[Java.Lang.Class.FromType(typeof(ILoginPrisavio))]);
                    log.Log("Compatibility local config: %s", capabilities?.SupportedActions[Java.Lang.Class.FromType(typeof(IConfigurePrisavio))]);
                    log.Log("Compatibility payment:      %s", capabilities?.SupportedActions[Java.Lang.Class.FromType(typeof(IPaymentTransaction))]);

                    // Only the Values of the application id map are logged, without its keys.
                    log.Log("Supported application ids:  %s", capabilities?.SupportedApplicationIds?.Values);
                    log.Log("Supported locales:          %s", capabilities?.SupportedLocales);
                    log.Log("Supported currencies:       %s", capabilities?.SupportedCurrencies);
                    log.Log("Supported schemes:          %s", capabilities?.SupportedSchemes);

                    log.Log("Default scheme:             %s", capabilities?.DefaultScheme);

                    log.Log("Cancellation interval:      %s", capabilities?.CancellationInterval);

                    // These helpers get capabilities as it is, possibly null, and build aggregate
                    // lists such as countries, languages and card names from it.
                    log.Log("Supported countries:        %s", CapabilitiesUtil.SupportedCountries(capabilities));
                    log.Log("Supported languages:        %s", CapabilitiesUtil.SupportedLanguages(capabilities));

                    log.Log("All application ids:        %s", CapabilitiesUtil.CardApplicationIds(capabilities));
                    log.Log("All card names:             %s", CapabilitiesUtil.CardNames(capabilities));
                    log.Log("All card schemes:           %s", CapabilitiesUtil.CardSchemes(capabilities));
                    //} LogCapabilities
                }
            }));
        }

        [XamarinSample(since = "1.4")]
        public static void GetRuntimeSample([NotNull] IClient client)
        {
            var log = client.Log;

            // The list holds the names of runtime traits that failed validation, so an empty list
            // means every trait is valid.
            GetRuntime.Caller.Call(client.ConfigManager, new ListCallback<Java.Lang.String>((invalid, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not get runtime");
                }
                else
                {
                    var count = invalid.Count;
                    if (count == 0)
                    {
                        log.Log("All runtime traits valid");

                        // Readiness is then judged from the client's own capabilities: with no
                        // store, transactions cannot be processed yet, even though all traits are
                        // valid.
                        var capabilities = client.ClientManager.Capabilities;
                        var store = capabilities?.Store;

                        if (store == null)
                        {
                            log.Log("Prisavio has no configured store, not ready to process transactions: %s", capabilities);
                        }
                        else
                        {
                            log.Log("Prisavio ready to process transactions at: %s", store);
                        }
                    }
                    else
                    {
                        log.Log("Got %d invalid runtime trait(s): %s", count, invalid);
                    }
                }
            }));
        }

        [XamarinSample(since = "1.4")]
        public static void GetPrisavioKeySample([NotNull] IClient client, [MaybeNull] IPrisavioKeyType type = null)
        {
            var log = client.Log;

            // When no key type is given, the password key type is requested.
            GetPrisavioKey.Caller.Call(client.ConfigManager, type ?? PrisavioKeyTypes.Password, new Callback<IPrisavioKey>((key, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not get prisavio key");
                }
                else
                {
                    // %tT.%<tL is Java Formatter syntax: Expires is printed as hours, minutes and
                    // seconds, then %< reuses that same argument for milliseconds.
                    log.Log("Got Prisavio key for POS server side encryption: (%s, %s, %tT.%<tL) -> %s", key.Type, key.Name, key.Expires, key);
                    // These three lines log fixed settings for the POS server to use with the key:
                    // UTF-8 text and RSA in ECB mode with PKCS#1 padding.
                    log.Log("POS server side charset to use:        %s", "UTF-8");
                    log.Log("POS server side algorithm to use:      %s", "RSA");
                    log.Log("POS server side transformation to use: %s", "RSA/ECB/PKCS1Padding");
                }
            }));
        }
    }
}
