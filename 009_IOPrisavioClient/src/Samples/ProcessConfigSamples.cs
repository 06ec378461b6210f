/*
 * Runs sample launch, login, unlock and configuration requests against the Prisavio app through a
 * client's config manager. Most public methods build an operation object from callbacks: an Action
 * that supplies credentials or a store when asked, and a Success and a Failure that log the
 * outcome. Each then passes the operation to ConfigManager.RequestFor with a Handler that logs the
 * request id and calls Process to start it, and returns whatever RequestFor returns. The callbacks
 * capture the method's arguments and the client log, so those values are still available when the
 * later callbacks run. The server-side encryption sample chains two requests: the key request's
 * Success fills shared references and then issues the login. LoginAction packages the login
 * callbacks in a subclass that also receives processing updates and a completion call.
 */
using Java.Util;
using Java.Util.Concurrent.Atomic;
using System.Diagnostics.CodeAnalysis;
using IO.Prisavio.Client.Config;
using IO.Prisavio.Client.Config.Action;
using IO.Prisavio.Client.Domain;
using static IO.Prisavio.Client.Config.LoginPrisavioState;

namespace IO.Prisavio.Client.Samples {

    /// <summary>
    /// Description of methods or classes that are used in the
    /// process/configure Prisavio tutorial for Xamarin.Android.
    /// </summary>
    [XamarinSample(since = "1.4")]
    public class ProcessConfigSamples
    {
        /// <summary>
        /// The private constructor keeps the class from being instantiated, so it serves only as a
        /// holder for static samples and the nested LoginAction type.
        /// </summary>
        private ProcessConfigSamples()
        {
        }

        /// <summary>
        /// Builds a log-safe description of a password without printing its characters. A null
        /// gives "null". A char array with any non-zero character gives "&lt;hidden&gt;", and an
        /// array whose characters are all '\0' gives "&lt;cleared&gt;". For example, {'\0','\0'}
        /// yields "&lt;cleared&gt;", and so does a zero-length array, because the loop never runs.
        /// Any other non-null object gives "&lt;hidden&gt;".
        /// </summary>
        private static string DescribePassword(object password)
        {
            if (password is null) return "null";
            // The pattern match both tests the type and binds the array, so only char arrays are
            // scanned for a cleared state.
            if (password is char[] chars)
            {
                foreach (var c in chars)
                {
                    // Returns on the first non-zero character, so a partly zeroed array such as
                    // {'\0','x'} still counts as hidden.
                    if (c != '\0') return "<hidden>";
                }
                return "<cleared>";
            }
            return "<hidden>";
        }

        [XamarinSample]
        public static string DownloadFrom() => "https://docs.vendor.example/api-reference/";

        /// <summary>
        /// Requests a launch of the Prisavio app with an optional locale, and logs whether the POS
        /// app was resumed before the request and again when the result arrives.
        /// </summary>
        [XamarinSample(since = "1.4")]
        public static bool LaunchPrisavioSample([NotNull] IClient client, [MaybeNull] Locale locale = default)
        {
            var log = client.Log;
            // Captured once when the sample starts, so the Action callback can compare this
            // earlier foreground state with the state at callback time.
            var resumedBefore = client.ClientManager.Resumed ? "resumed" : "in background";
            // Request code passed to RequestFor for this launch. The Handler later logs it back as
            // request.RequestCode.
            var RC_LAUNCH = 1001L;

            var launch = new LaunchPrisavio(
                (request, launched) => // Action
                {
                    var descriptor = request.Capabilities.Descriptor;
                    // Evaluated inside the callback, so it reflects the POS app's state when the
                    // launch result arrives rather than when the request was made.
                    var resumedAfter = client.ClientManager.Resumed ? "resumed" : "in background";

                    // Comparing through Boolean.True.Equals treats a null launched value the same
                    // as false, so a missing answer takes the "could not launch" branch.
                    if (Java.Lang.Boolean.True.Equals(launched))
                    {
                        // The locale is read back from the request options. A null AppLocale,
                        // which is the default when no locale was passed, is logged as "unknown".
                        log.Log("Launched Prisavio app with %s locale, pos app %s (was %s): %s",
                            request.Options.AppLocale?.ToString() ?? "unknown", resumedAfter, resumedBefore, descriptor);
                    }
                    else
                    {
                        log.Log("Could not launch Prisavio app, pos app %s (was %s): %s",
                            resumedAfter, resumedBefore, descriptor);
                    }
                },
                (manager, request, failure) => // Failure
                {
                    // The null test picks the message. A null request means RequestFor never
                    // produced a request id, while a non-null one means processing itself failed.
                    // The request is concatenated in and the failure fills the remaining %s.
                    log.Err(failure.AsFailureException(request),
                        request is null ? "Could not get request id for launch: %s" : "Could not process launch: " +
                            request + " -> %s", failure);
                });

            return client.ConfigManager.RequestFor(launch, RC_LAUNCH, request => // Handler
            {
                log.Log("Got request id for launch: (%s, %d) -> %s: %s", request.Id, request.RequestCode, launch, request.Capabilities);
                // The locale is set on the request options before Process is called, so it is in
                // place when the request is processed.
                request.Options.AppLocale = locale;
                request.Process();
            });
        }

        /// <summary>
        /// Logs in with caller-supplied credentials, then compares the username and password read
        /// before the request with the values read after the outcome.
        /// </summary>
        [XamarinSample(since = "1.4")]
        public static bool LoginPrisavioSample([NotNull] IClient client, [NotNull] PrisavioCredentials credentials,
            bool force = default)
        {
            var log = client.Log;
            // These are read now, before any Clobber call, so the Success and Failure callbacks
            // can log the starting values next to the later ones. For credentials that are not
            // UsernamePassword, both stay null.
            var username = credentials is UsernamePassword up ? up.GetUsername() : null;
            var password = credentials is UsernamePassword up2 ? up2.Password.GetPassword() : null;

            var login = new LoginPrisavio(force,
                (request, state, key, callback) => // Action
                {
                    var locked = request.Capabilities.Locked;
                    // A null Locked value and a false value both report "is not locked". Only an
                    // explicit true reports "is locked".
                    var lockState = locked == null ? "is not locked"
                          : Java.Lang.Boolean.True.Equals(locked) ? "is locked" : "is not locked";

                    log.Log("Prisavio %s, credentials state: %s", lockState, state);

                    // Whatever the credentials state, the same credentials are handed back to the
                    // request through the callback.
                    callback.Invoke(request, credentials);
                },
                (request, loggedInNow) => // Success
                {
                    var descriptor = request.Capabilities.Descriptor;

                    // Clobber is called here only in the already-logged-in branch. A fresh login
                    // does not call Clobber in this callback.
                    if (Java.Lang.Boolean.True.Equals(loggedInNow))
                    {
                        log.Log("Prisavio login: %s -> %s", credentials, descriptor);
                    }
                    else
                    {
                        log.Log("Prisavio already logged in: %s", descriptor);
                        ((IConfigManager)request.Manager).Clobber(credentials);
                    }

                    // The values are read again after the branch so the next two log lines can
                    // show whether they changed from the ones captured at the start.
                    var clobberedUsername = credentials is UsernamePassword current ? current.GetUsername() : null;
                    var clobberedPassword = credentials is UsernamePassword current2 ? current2.Password.GetPassword() : null;

                    // The password is logged only through DescribePassword, so the log shows null,
                    // hidden or cleared and never the characters themselves.
                    log.Log("Original credentials:   (username, password) = (%#s=%<s, %s)", username, DescribePassword(password));
                    log.Log("Clobbered? credentials: (username, password) = (%#s=%<s, %s)", clobberedUsername, DescribePassword(clobberedPassword));
                },
                (manager, request, failure) => // Failure
                {
                    ((IConfigManager)manager).Clobber(credentials);

                    // Clobber runs first on failure, so the credential values logged after this
                    // error reflect that call.
                    log.Err(failure.AsFailureException(request),
                        request is null ? "Could not get request id for login: %s" : "Could not process login: " +
                            request + " -> %s", failure);

                    var clobberedUsername = credentials is UsernamePassword current ? current.GetUsername() : null;
                    var clobberedPassword = credentials is UsernamePassword current2 ? current2.Password.GetPassword() : null;

                    log.Log("Original credentials:   (username, password) = (%#s=%<s, %s)", username, DescribePassword(password));
                    log.Log("Clobbered? credentials: (username, password) = (%#s=%<s, %s)", clobberedUsername, DescribePassword(clobberedPassword));
                });

            // Unlike the launch sample, no request code is passed here, and the Handler only logs
            // and starts processing.
            return client.ConfigManager.RequestFor(login, request => // Handler
            {
                log.Log("Got request id for login: %s -> %s: %s", request.Id, login, request.Capabilities);
                request.Process();
            });
        }

        /// <summary>
        /// A reusable login operation that holds its credentials and handles the same outcomes as
        /// the inline login sample. It also turns on processing updates and calls Clobber on the
        /// credentials when it completes.
        /// </summary>
        internal class LoginAction : LoginPrisavio
        {
            /// <summary>
            /// Kept for OnComplete. The lambdas passed to the base constructor cannot reach this
            /// field, so they capture the constructor parameter of the same name.
            /// </summary>
            [NotNull]
            private PrisavioCredentials credentials;

            /// <summary>
            /// Everything logs through request.Log or the manager's log provider, since no client
            /// reference is held. The force flag is passed straight through to the base
            /// constructor.
            /// </summary>
            internal LoginAction([NotNull] PrisavioCredentials credentials, [NotNull] bool force = default)
                : base(force,
                    (request, state, key, callback) => // Action
                    {
                        var locked = request.Capabilities.Locked;
                        var lockState = locked == null ? "is not locked"
                              : Java.Lang.Boolean.True.Equals(locked) ? "is locked" : "is not locked";
                        // This uses the request's own log because the instance has no client log
                        // to capture.
                        request.Log.Log("Prisavio %s, credentials state: %s", lockState, state);

                        callback.Invoke(request, credentials);
                    },
                    (request, loggedInNow) => // Success
                    {
                        var logger = request.Log;
                        var descriptor = request.Capabilities.Descriptor;

                        if (Java.Lang.Boolean.True.Equals(loggedInNow))
                        {
                            logger.Log("Prisavio login: %s -> %s", credentials, descriptor);
                        }
                        else
                        {
                            logger.Log("Prisavio already logged in: %s", descriptor);
                        }
                    },
                    (manager, request, failure) => // Failure
                    {
                        // The manager is cast to ILogProvider to get a logger. The request may be
                        // null in this callback, so it cannot be used for logging here.
                        var logger = ((ILogProvider)manager).Log;
                        logger.Err(failure.AsFailureException(request), request is null ?
                                "Could not get request id for login: %s" : "Could not process login: " +
                                request + " -> %s", failure);
                    })
            {
                // This assignment runs after the base constructor, so only OnComplete and the
                // other overrides use this field.
                this.credentials = credentials;
            }

            /*
             * If true, then updates over the aggregate processing time is
             * reported.
             */
            public override bool ProcessingUpdates => true;

            /*
             * This is called when Prisavio has called the POS app with an
             * update. The argument is a string describing what happened on the
             * POS in Prisavio app.
             */
            public override void OnProcessing([NotNull] IRequest request, string update) // Override
            {
                // Logs the update text, the milliseconds since the request's last update as
                // measured by RequestUtil, the request itself, and whether the POS app is
                // currently resumed.
                request.Log.Log("Request %s ~%d ms ago in Prisavio: %s -> POS app resumed: %s", update, RequestUtil.SinceLastUpdate(request), request, request.Manager.Client.ClientManager.Resumed);
            }

            /*
             * This is an a-synchronous callback that is invoked by the manager
             * when the operation is completed in Prisavio.
             *
             * In this implementation, we clobber the credentials and log some
             * information about them.
             */
            public override void OnComplete([NotNull] IManager manager, [MaybeNull] Java.Lang.Long requestCode, [MaybeNull] IRequest request, [MaybeNull] Java.Lang.Object produced) // Override
            {
                ((IConfigManager)manager).Clobber(credentials);
                // Logging goes through the manager because request may be null here.
                var log = ((ILogProvider)manager).Log;
                // A null request code is logged as "no request code" so the message still has a
                // value for its first placeholder.
                log.Log("Prisavio login complete: %s -> %s", requestCode?.ToString() ?? "no request code", request);

                // Read after Clobber, so this line logs the credentials as they stand after
                // completion.
                var username = credentials is UsernamePassword up ? up.GetUsername() : null;
                var password = credentials is UsernamePassword up2 ? up2.Password.GetPassword() : null;
                log.Log("Credentials after completion: (username, password) = (%#s=%<s, %s)", username, DescribePassword(password));
            }
        }

        /// <summary>
        /// Same login flow as LoginPrisavioSample, but done with a LoginAction instance, so
        /// processing updates and OnComplete also run.
        /// </summary>
        [XamarinSample(since = "1.4")]
        public static bool LoginPrisavioWithProcessingUpdatesSample([NotNull] IClient client, [NotNull] PrisavioCredentials credentials,
            bool force = default)
        {
            // Typed as the base class. The overrides in LoginAction still apply.
            LoginPrisavio login = new LoginAction(credentials, force);

            return client.ConfigManager.RequestFor(login, request => // Handler
            {
                // Logs through request.Log because this sample never reads client.Log.
                request.Log.Log("Got request id for login: %s -> %s: %s", request.Id, login, request.Capabilities);
                request.Process();
            });
        }

        /// <summary>
        /// Sends deliberately wrong credentials in one state only, so the Failure path or a later
        /// retry with the real credentials can be observed.
        /// </summary>
        [XamarinSample(since = "1.4")]
        public static bool WrongLoginPrisavioSample([NotNull] IClient client, [NotNull] PrisavioCredentials credentials)
        {
            var log = client.Log;
            // A fixed UsernamePassword built from constant text, used only when the state is
            // EnterCredentials.
            var wrongCredentials =
                UsernamePassword.Of("wrong-username".ToCharArray(),
                                    "wrong-password".ToCharArray());

            var login = new LoginPrisavio(
                (request, state, key, callback) => // Action
                {
                    var locked = request.Capabilities.Locked;
                    var lockState = locked == null ? "is not locked"
                          : Java.Lang.Boolean.True.Equals(locked) ? "is locked" : "is not locked";

                    log.Log("Prisavio %s, credentials state: %s", lockState, state);

                    // Only the EnterCredentials state gets the wrong credentials. Any other state
                    // the Action is called with gets the real ones.
                    callback.Invoke(request, state == EnterCredentials ? wrongCredentials : credentials);
                },
                (request, loggedInNow) => // Success
                {
                    var descriptor = request.Capabilities.Descriptor;

                    if (Java.Lang.Boolean.True.Equals(loggedInNow))
                    {
                        log.Log("Prisavio login: %s", descriptor);
                    }
                    else
                    {
                        log.Log("Prisavio already logged in: %s", descriptor);
                    }
                },
                (manager, request, failure) => // Failure
                {
                    log.Err(failure.AsFailureException(request),
                        request is null ? "Could not get request id for login: %s" : "Could not process login: " +
                            request + " -> %s", failure);
                });

            return client.ConfigManager.RequestFor(login, request => // Handler
            {
                log.Log("Got request id for login: %s -> %s: %s", request.Id, login, request.Capabilities);
                request.Process();
            });
        }

        /// <summary>
        /// Builds the credentials inside the Action from plain username and password arrays
        /// together with the key that the request passes to the Action.
        /// </summary>
        [XamarinSample(since = "1.4")]
        public static bool LoginPrisavioPosAppEncryptionSample([NotNull] IClient client, [NotNull] char[] username, [NotNull] char[] password)
        {
            var log = client.Log;

            var login = new LoginPrisavio(
                (request, state, key, callback) => // Action
                {
                    // The key comes from the Action's arguments, so the credentials are created
                    // only when the request asks for them rather than up front.
                    var credentials = UsernamePassword.Of(username, password, key);
                    callback.Invoke(request, credentials);
                },
                (request, loggedInNow) => // Success
                {
                    var descriptor = request.Capabilities.Descriptor;

                    if (Java.Lang.Boolean.True.Equals(loggedInNow))
                    {
                        log.Log("Prisavio login: %s", descriptor);
                    }
                    else
                    {
                        log.Log("Prisavio already logged in: %s", descriptor);
                    }
                },
                (manager, request, failure) => // Failure
                {
                    log.Err(failure.AsFailureException(request),
                        request is null ? "Could not get request id for login: %s" : "Could not process login: " +
                            request + " -> %s", failure);
                });

            return client.ConfigManager.RequestFor(login, request => // Handler
            {
                log.Log("Got request id for login: %s -> %s: %s", request.Id, login, request.Capabilities);
                request.Process();
            });
        }

        /// <summary>
        /// Like the POS-app variant, except that the Action's key argument is not used. Credentials
        /// are built from the username and password arrays alone.
        /// </summary>
        [XamarinSample(since = "1.4")]
        public static bool LoginPrisavioSdkEncryptionSample([NotNull] IClient client, [NotNull] char[] username, [NotNull] char[] password)
        {
            var log = client.Log;

            var login = new LoginPrisavio(
                (request, state, key, callback) => // Action
                {
                    var credentials = UsernamePassword.Of(username, password);
                    callback.Invoke(request, credentials);
                },
                (request, loggedInNow) => // Success
                {
                    var descriptor = request.Capabilities.Descriptor;

                    if (Java.Lang.Boolean.True.Equals(loggedInNow))
                    {
                        log.Log("Prisavio login: %s", descriptor);
                    }
                    else
                    {
                        log.Log("Prisavio already logged in: %s", descriptor);
                    }
                },
                (manager, request, failure) => // Failure
                {
                    log.Err(failure.AsFailureException(request),
                        request is null ? "Could not get request id for login: %s" : "Could not process login: " +
                            request + " -> %s", failure);
                });

            return client.ConfigManager.RequestFor(login, request => // Handler
            {
                log.Log("Got request id for login: %s -> %s: %s", request.Id, login, request.Capabilities);
                request.Process();
            });
        }

        /// <summary>
        /// Runs two requests in sequence. A GetPrisavioKey request fetches a password key, and its
        /// Success encrypts the password and starts the login, whose Action reads the stored
        /// results.
        /// </summary>
        [XamarinSample(since = "1.4")]
        public static bool LoginPrisavioPosServerSideEncryptionSample([NotNull] IClient client, [NotNull] char[] username, [NotNull] char[] password)
        {
            var log = client.Log;

            // AtomicReference holders let the key request's Success hand values to the login's
            // Action, which runs later. Both are empty until that Success runs.
            var keyName = new AtomicReference();
            var encryptedPassword = new AtomicReference();
            var login = new LoginPrisavio(
                (request, state, key, callback) => // Action
                {
                    // Relies on the ordering set up below. The login is requested only from the
                    // key request's Success, after both references have been set.
                    var credentials = UsernamePassword.Of(username,
                                          (byte[])encryptedPassword.Get(),
                                          (string)keyName.Get());
                    callback.Invoke(request, credentials);
                },
                (request, loggedInNow) => // Success
                {
                    var descriptor = request.Capabilities.Descriptor;

                    if (Java.Lang.Boolean.True.Equals(loggedInNow))
                    {
                        log.Log("Prisavio login: %s", descriptor);
                    }
                    else
                    {
                        log.Log("Prisavio already logged in: %s", descriptor);
                    }
                },
                (manager, request, failure) => // Failure
                {
                    log.Err(failure.AsFailureException(request),
                        request is null ? "Could not get request id for login: %s" : "Could not process login: " +
                            request + " -> %s", failure);
                });

            // Asks for a key of type Password. Its Success is the only place the login request is
            // made.
            var prisavioKey = new GetPrisavioKey(PrisavioKeyTypes.Password,
                                                (request, key) => // Success
                                                {
                                                    // Both references are set before RequestFor is
                                                    // called for the login, so the login Action finds
                                                    // them filled.
                                                    keyName.Set(key.Name);
                                                    encryptedPassword.Set(key.Encrypt(password));

                                                    // The login reuses the key request's request code,
                                                    // so both requests carry the same code.
                                                    client.ConfigManager.RequestFor(login, request.RequestCode.LongValue(),
                                                                                    a => a.Process()); // Handler
                                                });

            // Starting point of the chain. Only the key request is issued here, and its Success
            // triggers the login.
            return client.ConfigManager.RequestFor(prisavioKey, 1234L, request => // Handler
            {
                log.Log("Got request id for get Prisavio key: %s -> %s", request.Id, prisavioKey);
                request.Process();
            });
        }

        /// <summary>
        /// Logs in and, if the state is PrisavioLocked, attaches the unlock token to the
        /// credentials so the same request can unlock the app.
        /// </summary>
        [XamarinSample(since = "1.4")]
        public static bool UnlockPrisavioSample([NotNull] IClient client, [NotNull] PrisavioCredentials credentials,
            [MaybeNull] char[] unlockToken)
        {
            var log = client.Log;

            var loginAndUnlock = new LoginPrisavio(
                (request, state, key, callback) => // Action
                {
                    var locked = request.Capabilities.Locked;
                    var lockState = locked == null ? "is not locked"
                          : Java.Lang.Boolean.True.Equals(locked) ? "is locked" : "is not locked";

                    log.Log("Prisavio %s, credentials state: %s", lockState, state);

                    // The unlock token is attached only when the state is PrisavioLocked. In every
                    // other state the plain credentials are sent, and a null token is passed
                    // through as given.
                    var pass = state == PrisavioLocked ? credentials.WithUnlockToken(unlockToken) : credentials;

                    callback.Invoke(request, pass);
                },
                (request, loggedInNow) => // Success
                {
                    // The message always says login and unlock, whatever loggedInNow was or
                    // whether the app had been locked.
                    log.Log("Prisavio login and unlocked: %s", request.Capabilities.Descriptor);
                },
                (manager, request, failure) => // Failure
                {
                    log.Err(failure.AsFailureException(request),
                        request is null ? "Could not get request id for unlock: %s" : "Could not process unlock: " +
                            request + " -> %s", failure);
                });

            return client.ConfigManager.RequestFor(loginAndUnlock, request => // Handler
            {
                log.Log("Got request id for unlock: %s -> %s: %s", request.Id, loginAndUnlock, request.Capabilities);
                request.Process();
            });
        }

        /// <summary>
        /// Requests a login that is completed inside the Prisavio app, with an optional force flag
        /// and display locale.
        /// </summary>
        [XamarinSample(since = "1.4")]
        public static bool LoginAtPrisavioSample([NotNull] IClient client, bool force = default, [MaybeNull] Locale locale = default)
        {
            var log = client.Log;

            // The login happens inside the Prisavio app, so there is no credentials Action here.
            // Only the outcome is reported.
            var login = new LoginAtPrisavio(force,
                (request, loggedInNow) => // Success
                {
                    var descriptor = request.Capabilities.Descriptor;

                    if (Java.Lang.Boolean.True.Equals(loggedInNow))
                    {
                        log.Log("Prisavio login: %s", descriptor);
                    }
                    else
                    {
                        log.Log("Prisavio already logged in: %s", descriptor);
                    }
                },
                (manager, request, failure) => // Failure
                {
                    log.Err(failure.AsFailureException(request),
                        request is null ? "Could not get request id for login: %s" : "Could not process login: " +
                            request + " -> %s", failure);
                });

            return client.ConfigManager.RequestFor(login, request => // Handler
            {
                log.Log("Got request id for login: %s -> %s: %s", request.Id, login, request.Capabilities);
                // The locale is applied before Process so that the login can use it. A null locale
                // is assigned as given.
                request.Options.AppLocale = locale;
                request.Process();
            });
        }

        /// <summary>
        /// Configures Prisavio for a store, using the caller's store if one is given and otherwise
        /// the first store the request offers.
        /// </summary>
        [XamarinSample(since = "1.4")]
        public static bool ConfigurePrisavioSample([NotNull] IClient client, [MaybeNull] IStore store = default)
        {
            var log = client.Log;

            var configuration = new ConfigurePrisavio(
                (request, stores, callback) => // Action
                {
                    // If no store is given, the first offered store is used, so in that case the
                    // offered stores must not be empty or the index fails.
                    var theStore = store ?? stores[0];

                    log.Log("Store to configure: %s", theStore);

                    callback.Invoke(request, theStore);
                },
                (request, c) => // Success
                {
                    var capabilities = request.Capabilities;

                    // Logs the configured value passed to Success together with the terminal id
                    // and descriptor from the request's capabilities.
                    log.Log("Configured Prisavio: %s = %s -> %s", c, capabilities.TerminalId, capabilities.Descriptor);
                },
                (manager, request, failure) => // Failure
                {
                    log.Err(failure.AsFailureException(request),
                        request is null ? "Could not get request id for configuration: %s" : "Could not process configuration: " +
                            request + " -> %s", failure);
                });

            return client.ConfigManager.RequestFor(configuration, request => // Handler
            {
                log.Log("Got request id for configuration: %s -> %s: %s", request.Id, configuration, request.Capabilities);
                request.Process();
            });
        }

        /// <summary>
        /// Configuration in which the Prisavio app chooses the store. The caller supplies only an
        /// optional locale, which is set on the request before Process.
        /// </summary>
        [XamarinSample(since = "1.4")]
        public static bool ConfigureAtPrisavioSample([NotNull] IClient client, [MaybeNull] Locale locale = default)
        {
            var log = client.Log;

            // The store is chosen inside the Prisavio app, and the chosen store arrives in Success
            // as store2.
            var configuration = new ConfigureAtPrisavio(
                (request, store2) => // Success
                {
                    var capabilities = request.Capabilities;

                    log.Log("Configured Prisavio: %s = %s -> %s", store2, capabilities.TerminalId, capabilities.Descriptor);
                },
                (manager, request, failure) => // Failure
                {
                    log.Err(failure.AsFailureException(request),
                        request is null ? "Could not get request id for configuration: %s" : "Could not process configuration: " +
                            request + " -> %s", failure);
                });

            return client.ConfigManager.RequestFor(configuration, request => // Handler
            {
                log.Log("Got request id for configuration: %s -> %s: %s", request.Id, configuration, request.Capabilities);
                // Set before Process so the app can use the locale. Passing no locale stores null.
                request.Options.AppLocale = locale;
                request.Process();
            });
        }
    }

}
