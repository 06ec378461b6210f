/*
 * Runs three configuration actions (launch, login, configure) through the client's ConfigManager,
 * each as a subclass of a library action type. Each static sample builds its action and passes it
 * to RequestFor along with a lambda that receives the obtained request, logs it and calls Process.
 * The action's overrides then log progress and outcome, and they supply inputs (credentials or a
 * store) through an IActionCallback when asked. The launch action takes a snapshot of whether the
 * POS app was resumed when it was created, so the result can be logged against the state at
 * success time.
 */
using IO.Prisavio.Client.Config;
using IO.Prisavio.Client.Config.Action;
using IO.Prisavio.Client.Domain;
using Java.Lang;
using Java.Util;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace IO.Prisavio.Client.Samples
{
    [XamarinSample(since = "1.4")]
    public class ProcessConfigSubclassSamples
    {
        /// <summary>
        /// Private so the class is never instantiated; every sample here is static.
        /// </summary>
        private ProcessConfigSubclassSamples()
        {
        }

        // SAMPLE

        [XamarinSample]
        public static string DownloadFrom() => "https://developer.payvendor.example/api-reference/";

        // SAMPLE

        [XamarinSample(since = "1.4")]
        public static bool LaunchPrisavioSample([NotNull] IClient client, [MaybeNull] Locale locale = null)
        {
            var log = client.Log;
            // Snapshot taken before the request starts; LaunchAction keeps it so OnSuccess can log
            // both this value and the resumed state at success time.
            var resumedBefore = client.ClientManager.Resumed ? "resumed" : "in background";
            LaunchAction launch = new LaunchAction(resumedBefore);

            // Only this sample passes an explicit request code (1001L); login and configure use
            // the overload without one. The bool from RequestFor is returned to the caller
            // unchanged, and the lambda gets the request that was created.
            return client.ConfigManager.RequestFor(launch, 1001L, (request) =>
            {
                log.Log("Got request id for launch: (%s, %d) -> %s: %s",
                    request.Id,
                    request.RequestCode,
                    launch,
                    request.Capabilities);

                // The locale is set before Process is called; a null locale is assigned as given,
                // and OnSuccess then logs it as "unknown".
                request.Options.AppLocale = locale;
                request.Process();
            });
        }

        internal class LaunchAction : LaunchPrisavio
        {
            /// <summary>
            /// Text captured at construction ("resumed" or "in background"), never changed
            /// afterwards.
            /// </summary>
            private string resumedBefore;
            internal LaunchAction(string resumedBefore)
            {
                this.resumedBefore = resumedBefore;
            }

            /// <summary>
            /// launched is a Java Boolean; Boolean.True.Equals(launched) is true only for a true
            /// value, so both false and null fall through to the "could not launch" branch.
            /// </summary>
            protected override void OnSuccess([NotNull] IRequest request, [NotNull] Boolean launched)
            {
                var log = request.Log;
                var descriptor = request.Capabilities.Descriptor;
                // Reached through request.Manager.Client to read the resumed state after the
                // launch, for comparison with resumedBefore.
                var resumedAfter = request.Manager.Client.ClientManager.Resumed ? "resumed" : "in background";

                if (Boolean.True.Equals(launched))
                {
                    var locale = request.Options.AppLocale;
                    log.Log("Launched Prisavio app with %s locale, pos app %s (was %s): %s",
                        locale != null ? locale.ToString() : "unknown",
                        resumedAfter,
                        resumedBefore,
                        descriptor);
                }
                else
                {
                    log.Log("Could not launch Prisavio app, pos app %s (was %s): %s",
                        resumedAfter,
                        resumedBefore,
                        descriptor);
                }
            }

            public override void OnFailure([NotNull] IManager manager, [MaybeNull] IRequest request, [NotNull] IFailure failure)
            {
                // request is null when no request id was obtained, which selects the second
                // message; otherwise the request text is concatenated in, e.g. "Could not process
                // launch: <request> -> <failure>". The failure is passed both as the exception and
                // as the format argument.
                var message = (request != null)
                    ? "Could not process launch: " + request + " -> %s"
                    : "Could not get request id for launch: %s";
                manager.Log.Err(failure.AsFailureException(request), message, failure);
            }
        }

        // SAMPLE

        [XamarinSample(since = "1.4")]
        public static bool LoginPrisavioSample([NotNull] IClient client, [NotNull] PrisavioCredentials credentials, bool force = false)
        {
            // Declared as the base type LoginPrisavio; the lambda logs it through its ToString.
            LoginPrisavio login = new LoginAction(credentials, force);

            return client.ConfigManager.RequestFor(login, (request) =>
            {
                request.Log.Log("Got request id for login: %s -> %s: %s",
                    request.Id,
                    login,
                    request.Capabilities);

                request.Process();
            });
        }

        internal class LoginAction : LoginPrisavio
        {
            /// <summary>
            /// force goes to the base constructor, and credentials are kept in a get-only property
            /// for OnCredentials to hand back.
            /// </summary>
            internal LoginAction([NotNull] PrisavioCredentials credentials, [NotNull] bool force = false) : base(force) => Credentials = credentials;

            [NotNull]
            public PrisavioCredentials Credentials { get; }

            /// <summary>
            /// Overridden to true; the OnProcessing override logs each update string, the
            /// milliseconds RequestUtil.SinceLastUpdate reports for the request, and whether the
            /// POS app is resumed.
            /// </summary>
            public override bool ProcessingUpdates => true;

            public override void OnProcessing([NotNull] IRequest request, string update)
            {
                request.Log.Log("Request %s ~%d ms ago in Prisavio: %s -> POS app resumed: %s",
                    update,
                    RequestUtil.SinceLastUpdate(request),
                    request,
                    request.Manager.Client.ClientManager.Resumed);
            }

            /// <summary>
            /// Ignores state and key and always answers with the stored Credentials through the
            /// callback.
            /// </summary>
            protected override void OnCredentials([NotNull] IRequest request,
                [NotNull] LoginPrisavioState state,
                [NotNull] IPrisavioKey key,
                [NotNull] IActionCallback callback) => callback.Invoke(request, Credentials);

            protected override void OnSuccess([NotNull] IRequest request, [NotNull] Boolean loggedInNow)
            {
                var descriptor = request.Capabilities.Descriptor;

                // Same Java Boolean check as for launch: only true logs a fresh login, and false
                // or null logs "already logged in".
                if (Boolean.True.Equals(loggedInNow))
                {
                    request.Log.Log("Prisavio login: %s -> %s", Credentials, descriptor);
                }
                else
                {
                    request.Log.Log("Prisavio already logged in: %s", descriptor);
                }
            }

            public override void OnFailure([NotNull] IManager manager, [MaybeNull] IRequest request, [NotNull] IFailure failure)
            {
                var message = (request != null)
                    ? "Could not process login: " + request + " -> %s"
                    : "Could not get request id for login: %s";
                manager.Log.Err(failure.AsFailureException(request), message, failure);
            }

            public override void OnComplete([NotNull] IManager manager,
                [MaybeNull] Long requestCode,
                [MaybeNull] IRequest request,
                [MaybeNull] Object produced)
            {
                var log = manager.Log;
                // requestCode may be null, which happens when the request was made without one, as
                // in this sample; the log then shows "no request code".
                log.Log("Prisavio login complete: %s -> %s", (requestCode != null) ? requestCode.ToString() : "no request code", request);

                // A username is logged only for UsernamePassword credentials, and the password is
                // always masked as asterisks; other credential types log null for both.
                var username = (Credentials is UsernamePassword) ? ((UsernamePassword)Credentials).GetUsername() : null;
                var password = (Credentials is UsernamePassword) ? "********" : null;
                log.Log("Credentials: (username, password) = ('%s', '%s')", username, password);
            }
        }

        // SAMPLE

        [XamarinSample(since = "1.4")]
        public static bool ConfigurePrisavioSample([NotNull] IClient client, [MaybeNull] IStore store = null)
        {
            // store may be null; ConfigureAction then picks from the list offered in OnStore.
            ConfigurePrisavio configuration = new ConfigureAction(store);

            return client.ConfigManager.RequestFor(configuration, (request) =>
            {
                request.Log.Log("Got request id for configuration: %s -> %s: %s",
                    request.Id,
                    configuration,
                    request.Capabilities);

                request.Process();
            });
        }

        internal class ConfigureAction : ConfigurePrisavio
        {
            internal ConfigureAction([MaybeNull] IStore store = null) => Store = store;

            [MaybeNull]
            public IStore Store { get; }

            public override bool ProcessingUpdates => true;

            public override void OnProcessing([NotNull] IRequest request, string update)
            {
                request.Log.Log("Request %s ~%d ms ago in Prisavio: %s -> POS app resumed: %s",
                    update,
                    RequestUtil.SinceLastUpdate(request),
                    request,
                    request.Manager.Client.ClientManager.Resumed);
            }

            protected override void OnStore([NotNull] IRequest request, [NotNull] IList<IStore> stores, [NotNull] IActionCallback callback)
            {
                // An explicit Store takes precedence; with none, the first offered store is used,
                // so the list must hold at least one entry in that case.
                var store = Store ?? stores[0];
                request.Log.Log("Store to configure: %s", store);
                // The chosen store is passed back through the callback, and OnSuccess later
                // receives a store to log with the request's TerminalId and descriptor.
                callback.Invoke(request, store);
            }

            protected override void OnSuccess([NotNull] IRequest request, [NotNull] IStore store)
            {
                var capabilities = request.Capabilities;
                request.Log.Log("Configured Prisavio: %s = %s -> %s", store, capabilities.TerminalId, capabilities.Descriptor);
            }

            public override void OnFailure([NotNull] IManager manager, [MaybeNull] IRequest request, [NotNull] IFailure failure)
            {
                var message = (request != null)
                    ? "Could not process configuration: " + request + " -> %s"
                    : "Could not get request id for configuration: %s";
                // Same message choice as the other actions: a null request means the request id
                // could not be obtained.
                manager.Log.Err(failure.AsFailureException(request), message, failure);
            }

            public override void OnComplete([NotNull] IManager manager,
                [MaybeNull] Long requestCode,
                [MaybeNull] IRequest request,
                [MaybeNull] Object produced)
            {
                var log = manager.Log;
                // requestCode is null when no code was given; the produced value is not used.
                log.Log("Prisavio configuration complete: %s -> %s", (requestCode != null) ? requestCode.ToString() : "no request code", request);
            }
        }
    }
}
