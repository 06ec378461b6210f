/*
 * Runs payment, refund and cancellation transactions through the static Caller.Call helpers,
 * passing the client's TransactionManager and a Callback<ITransaction> lambda. Each sample logs
 * whether a request came back and returns that request, which may be null. Each callback receives
 * a transaction and a failure: when the failure is non-null it logs the failure's code and
 * message, and otherwise it logs transaction details. The variants show a fixed request code, a
 * null amount, and setting receipt options on the returned request before calling Process on it
 * directly.
 */
using Android.Runtime;
using IO.Prisavio.Client.Domain;
using IO.Prisavio.Client.Transaction;
using Java.Lang;
using System.Diagnostics.CodeAnalysis;
using static Java.Util.Locale;
using static Java.Util.Locale.Category;

namespace IO.Prisavio.Client.Samples
{
    [XamarinSample]
    public class ProcessTransactionCallSamples
    {
        /// <summary>
        /// Private so the class is never instantiated; all samples are static.
        /// </summary>
        private ProcessTransactionCallSamples()
        {
        }

        // SAMPLE

        [XamarinSample]
        public static string DownloadFrom() => "https://developer.payvendor.example/api-reference/";

        // SAMPLE

        [XamarinSample]
        public static IRequest PaymentTransactionSample([NotNull] IClient client, [NotNull] Amount amount, [MaybeNull] Scheme scheme = null)
        {
            var log = client.Log;

            // Boxed as a Java Long because Call takes the request code as a Java object.
            var requestCode = new Long(242L);
            // The lambda captures scheme so the success branch can report how the scheme requested
            // here compares with the one on the finished transaction.
            var request = PaymentTransaction.Caller.Call(client.TransactionManager, amount, scheme, null, true, requestCode, new Callback<ITransaction>((transaction, failure) =>
            {
                if (failure != null)
                {
                    // transaction may be null on failure, hence the "no transaction" fallback.
                    log.Err(failure.AsFailureException(), "Could not process payment: %s -> %d: %s", transaction != null ? transaction.ToString() : "no transaction", failure.Code, failure.Message);
                }
                else if (scheme == null)
                {
                    // No scheme was requested, so a non-null transaction scheme means a default
                    // was applied.
                    if (transaction.Scheme != null)
                    {
                        log.Log("Processed payment with default scheme: %s -> %s: %s", transaction.Store, transaction.Scheme, transaction);
                    }
                    else
                    {
                        log.Log("Processed payment with no scheme (no default): %s -> %s", transaction.Store, transaction);
                    }
                }
                else if (scheme.Equals(Scheme.NoScheme))
                {
                    // NoScheme was asked for, yet a scheme on the transaction means that request
                    // was ignored in favour of a default.
                    if (transaction.Scheme != null)
                    {
                        log.Log("Processed payment with default scheme (ignored no scheme): %s -> %s: %s", transaction.Store, transaction.Scheme, transaction);
                    }
                    else
                    {
                        log.Log("Processed payment with no scheme: %s -> %s", transaction.Store, transaction);
                    }
                }
                else
                {
                    log.Log("Processed payment with specified scheme: %s -> %s: %s", transaction.Store, transaction.Scheme, transaction);
                }
            }));

            // A null request means no request id was obtained; the sample logs this and returns
            // null to its caller.
            if (request == null)
            {
                log.Log("Could not get request id for payment");
            }
            else
            {
                log.Log("Got request id for payment: %s -> %s", request.Id, request.Action);
            }

            return request;
        }

        // SAMPLE

        [XamarinSample]
        public static IRequest PaymentTransactionLateAmountSample([NotNull] IClient client, [MaybeNull] Scheme scheme = null)
        {
            var log = client.Log;

            // The amount is passed as null; the success log prints transaction.Amount to show the
            // amount the transaction ended up with.
            var request = PaymentTransaction.Caller.Call(client.TransactionManager, null, scheme, new Callback<ITransaction>((transaction, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not process payment: %s -> %d: %s", transaction != null ? transaction.ToString() : "no transaction", failure.Code, failure.Message);
                }
                else
                {
                    log.Log("Processed payment: %s -> %s", transaction.Amount, transaction);
                }
            }));

            if (request == null)
            {
                log.Log("Could not get request id for payment");
            }
            else
            {
                log.Log("Got request id for payment: %s -> %s", request.Id, request.Action);
            }

            return request;
        }

        // SAMPLE

        [XamarinSample]
        public static IRequest PaymentTransactionWithReceiptSample([NotNull] IClient client, [NotNull] Amount amount, [MaybeNull] Scheme scheme = null, [MaybeNull] string posReferenceNumber = null)
        {
            var log = client.Log;

            // posReferenceNumber may be null and is passed as given; this call passes false where
            // the first sample passes true, and it calls Process on the request itself further
            // down.
            var request = PaymentTransaction.Caller.Call(client.TransactionManager, amount, scheme, posReferenceNumber, false, new Callback<ITransaction>((transaction, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not process payment: %s -> %d: %s", transaction != null ? transaction.ToString() : "no transaction", failure.Code, failure.Message);
                }
                else
                {
                    log.Log("Processed payment with localised receipt: %s -> %s", transaction.Store, transaction);
                    var receipt = transaction.Receipt;
                    // The receipt is optional; its locale and formatted text are logged only when
                    // one is present.
                    if (receipt != null)
                    {
                        log.Log("Receipt locale: %s", receipt.Locale.ToString());
                        log.Log(receipt.Format(24, true, new Character('-')));
                    }
                }
            }));

            if (request == null)
            {
                log.Log("Could not get request id for payment");
            }
            else
            {
                log.Log("Got request id for payment: %s -> %s", request.Id, request.Action);

                // Cast to ITransactionRequestOptions to reach the receipt and cardholder-locale
                // settings, which are set before Process is called.
                var options = request.Options.JavaCast<ITransactionRequestOptions>();
                options.Receipt = Tier.Local;
                // Uses the default display-category locale of the JVM as the cardholder locale.
                options.CardHolderLocale = GetDefault(Display);

                request.Process();
            }

            return request;
        }

        // SAMPLE

        [XamarinSample]
        public static IRequest RefundTransactionSample([NotNull] IClient client, [NotNull] Amount amount, [MaybeNull] Scheme scheme = null)
        {
            var log = client.Log;

            // Same pattern as the payment sample, with a fixed amount and an optional scheme.
            var request = RefundTransaction.Caller.Call(client.TransactionManager, amount, scheme, new Callback<ITransaction>((transaction, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not process refund: %s -> %d: %s", transaction != null ? transaction.ToString() : "no transaction", failure.Code, failure.Message);
                }
                else
                {
                    log.Log("Processed refund: %s", transaction);
                }
            }));

            if (request == null)
            {
                log.Log("Could not get request id for refund");
            }
            else
            {
                log.Log("Got request id for refund: %s -> %s", request.Id, request.Action);
            }

            return request;
        }

        // SAMPLE

        [XamarinSample]
        public static IRequest RefundTransactionLateAmountSample([NotNull] IClient client, [MaybeNull] Scheme scheme = null)
        {
            var log = client.Log;

            // Refund with a null amount; the success branch logs the amount recorded on the
            // transaction.
            var request = RefundTransaction.Caller.Call(client.TransactionManager, null, scheme, new Callback<ITransaction>((transaction, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not process refund: %s -> %d: %s", transaction != null ? transaction.ToString() : "no transaction", failure.Code, failure.Message);
                }
                else
                {
                    log.Log("Processed refund: %s -> %s", transaction.Amount, transaction);
                }
            }));

            if (request == null)
            {
                log.Log("Could not get request id for refund");
            }
            else
            {
                log.Log("Got request id for refund: %s -> %s", request.Id, request.Action);
            }

            return request;
        }

        // SAMPLE

        [XamarinSample]
        public static IRequest CancellationTransactionSample([NotNull] IClient client, [MaybeNull] string requestId)
        {
            var log = client.Log;

            // requestId may be null and is passed through unchanged, followed by a null argument.
            var request = CancellationTransaction.Caller.Call(client.TransactionManager, requestId, null, new Callback<ITransaction>((transaction, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not process cancellation: %s -> %d: %s", transaction != null ? transaction.ToString() : "no transaction", failure.Code, failure.Message);
                }
                else
                {
                    log.Log("Processed cancellation: %s", transaction);
                }
            }));

            if (request == null)
            {
                log.Log("Could not get request id for cancellation");
            }
            else
            {
                log.Log("Got request id for cancellation: %s -> %s", request.Id, request.Action);
            }

            // The request, or null when none was obtained, is returned so the caller can track or
            // log the cancellation.
            return request;
        }

        // SAMPLE
    }
}
