/*
 * Starts a payment request, compares the locale the request would use against the device's display
 * locale, and may override that locale before sending. PaymentTransaction.Caller.Call creates the
 * request and registers a callback that later logs success or failure. The caller then edits the
 * request's options and calls Process only after that, so the changed locale and update setting go
 * with the request.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Java.Util;
using IO.Prisavio.Client;
using IO.Prisavio.Client.Domain;
using IO.Prisavio.Client.Transaction;

namespace IO.Prisavio.Client.Samples {

    [XamarinSample]
    public class RequestHandlingSamples {

        /// <summary>
        /// The private constructor stops instances from being created, so the members are used only
        /// through the class.
        /// </summary>
        private RequestHandlingSamples() {
        }

        [XamarinSample]
        public static string DownloadFrom() =>
            "https://developer.example/api-reference/";

        [XamarinSample]
        public static IRequest AppLocaleCallSample(
            [NotNull] IClient client,
            [MaybeNull] Locale locale
        ) {
            ILogger log = client.Log;
            // The request is for an amount of 100 in DKK; the two nulls and false go to Call as
            // they are.
            IRequest request = PaymentTransaction
                .Caller
                .Call(
                    client.TransactionManager,
                    new Amount(100L, "DKK"),
                    null,
                    null,
                    false,
                    new SingleTransactionCallback(
                        (transaction, failure) => {
                            // A non-null failure picks the error branch; the transaction may be
                            // null there, so "no transaction" is logged in its place.
                            if (failure != null) {
                                log.Err(
                                    failure.AsFailureException(),
                                    "Could not process payment: %s -> %d: %s",
                                    transaction?.ToString() ?? "no transaction",
                                    failure.Code,
                                    failure.Message
                                );
                            } else {
                                log.Log(
                                    "Processed payment: %s",
                                    transaction
                                );
                            }
                        }
                    )
                );

            // A null request means no request id was obtained, and nothing is processed.
            if (request != null) {
                log.Log(
                    "Got request id for payment: %s -> %s",
                    request.Id,
                    request.Action
                );
                IRequestOptions options = request.Options;

                Locale posLocale = Locale.GetDefault(Locale.Category.Display);
                // The checks go from strict to loose: exact locale, then language only, then
                // different. For example, da_DK against da_DK matches first, while da against
                // da_DK matches only on language.
                if (Equals(posLocale, options.AppLocale)) {
                    log.Log(
                        "Prisavio app uses same locale as POS app: %s",
                        options.AppLocale
                    );
                } else if (
                    options.AppLocale is Locale appLocale &&
                    appLocale.Language.Equals(posLocale.Language)
                ) {
                    log.Log(
                        "Prisavio app uses same language as POS app: %s",
                        options.AppLocale
                    );
                } else {
                    // A null app locale is logged as "?".
                    log.Log(
                        "Prisavio app uses different locale than POS app: %s != %s",
                        (Java.Lang.Object) (options.AppLocale?.ToString()
                            ?? "?"),
                        posLocale
                    );
                }

                // When the caller passes no locale, the first supported locale is used; an empty
                // list gives null, so AppLocale is then cleared.
                locale ??= client
                    .ClientManager
                    .Capabilities
                    .SupportedLocales
                    .FirstOrDefault();
                options.AppLocale = locale;

                log.Log(
                    "Request Prisavio app to use app locale: %s",
                    locale
                );
                // This is set before Process, like the locale, so that it applies to the processed
                // request.
                options.ProcessingUpdates = Java.Lang.Boolean.True;
                request.Process();
            } else {
                log.Log("Could not get request id for payment");
            }

            // Returns null when Call gave no request.
            return request;
        }

    }

}
