/*
 * Samples that start payment, loyalty, refund and cancellation transactions through the client's
 * transaction manager and then try to abort them. Each method builds a transaction object with
 * logging callbacks for success and failure, then asks the manager for a request and processes it
 * once the request id arrives. The payment, refund and cancellation samples schedule an abort on a
 * background task after a delay, so processing and the abort attempt run concurrently. The loyalty
 * sample instead aborts on the spot when the loyalty id arrives, if asked to. Shared constants
 * supply the default delay and the abort code and reason.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using IO.Prisavio.Client.Domain;
using IO.Prisavio.Client.Transaction.Action;

namespace IO.Prisavio.Client.Samples
{
    [XamarinSample]
    public class AbortProcessTransactionSamples
    {
        /// <summary>
        /// Only static members are used; the private constructor keeps the class from being
        /// instantiated.
        /// </summary>
        private AbortProcessTransactionSamples() { }

        /// <summary>
        /// Handed to Task.Delay, so it is in milliseconds: 3000 means the abort is attempted about
        /// three seconds after the request id arrives.
        /// </summary>
        private static readonly int DEFAULT_MAX_WAIT_BEFORE_ABORT = 3000;
        /// <summary>
        /// The same code and reason are passed with every Abort call in this class.
        /// </summary>
        private static readonly int POS_APP_ABORT_CODE = 42;
        private static readonly string POS_APP_ABORT_REASON = "POS app abort";

        [XamarinSample]
        public static string DownloadFrom() => "https://developer.vendor.example/api-reference/";

        /// <summary>
        /// Convenience overload that uses the default delay of 3000 ms.
        /// </summary>
        [XamarinSample]
        public static bool AbortPaymentTransactionSample([NotNull] IClient client, [MaybeNull] Amount amount)
            => AbortPaymentTransactionSample(client, amount, DEFAULT_MAX_WAIT_BEFORE_ABORT);

        [XamarinSample]
        public static bool AbortPaymentTransactionSample([NotNull] IClient client, [MaybeNull] Amount amount, int maxWaitBeforeAbort)
        {
            // The callbacks below capture this log, so they write to this client's log whenever
            // the manager invokes them.
            var log = client.Log;

            var payment = new PaymentTransaction(amount,
                (request, transaction) =>
                {
                    // A non-null AbortAttempted means an abort was requested but processing still
                    // completed, so the message tells the two outcomes apart.
                    log.Log(request.AbortAttempted == null ? "Processed payment: %s -> %s" : "Processed payment, abort attempt unsuccessful: %s -> %s", transaction.State, transaction);
                },
                (manager, request, failure, transaction) =>
                {
                    var code = failure.Code;

                    string message;
                    // request is null when no request id was obtained, so this test must come
                    // before the branches that read request.AbortAttempted. The codes are checked
                    // before AbortAttempted, so code 800 or 900 gets its specific message even if
                    // an abort was attempted.
                    if (request == null) message = "Could not get request id for payment";
                    else if (code == 800) message = "Payment aborted by POS app";
                    else if (code == 900) message = "Payment cancelled in Prisavio app";
                    else if (request.AbortAttempted != null) message = "Could not process payment, abort attempt unsuccessful";
                    else message = "Could not process payment";
                    // transaction may be null on failure; the null-conditional falls back to fixed
                    // text instead of throwing.
                    log.Err(failure.AsFailureException(request), "%s: %s -> %d/%d - %s -> %s", message, failure.RequestId, code, failure.DetailedCode, failure.Message, transaction?.ToString() ?? "no transaction");
                }
            );

            // The bool from RequestFor is returned unchanged; the lambda runs once a request id is
            // available.
            return client.TransactionManager.RequestFor(payment,
                request =>
                {
                    log.Log("Got request id for payment: %s -> %s", request.Id, payment);
                    // The delayed abort is started before Process, so the delay counts from when
                    // processing begins. It is fire-and-forget on the thread pool and is not
                    // awaited, so it may run while processing is under way or after it has ended;
                    // Abort's result is only logged.
                    Task.Run(async () =>
                    {
                        await Task.Delay(maxWaitBeforeAbort);
                        if (request.Abort(POS_APP_ABORT_CODE, POS_APP_ABORT_REASON))
                            log.Log("Payment abort attempted: %s", request);
                        else
                            log.Log("Cannot abort payment: %s", request);
                    });
                    // Process is called right after scheduling, without waiting for the abort
                    // task.
                    request.Process();
                }
            );
        }

        /// <summary>
        /// Unlike the other samples, amount is dereferenced here for the half-amount copy, so it
        /// must not be null. The abort flag decides whether an abort is tried at the loyalty-id
        /// step instead of after a delay.
        /// </summary>
        [XamarinSample]
        public static bool AbortLoyaltyTransactionSample([NotNull] IClient client, [NotNull] Amount amount, bool abort)
        {
            var log = client.Log;

            var loyaltyPayment = new LoyaltyTransaction(amount,
                (request, loyaltyId, callback) =>
                {
                    log.Log("Incoming loyalty id: %s -> %s", request, loyaltyId);

                    // The callback is withheld only when the abort was requested and accepted; a
                    // refused abort falls through, and the transaction continues with the
                    // callback.
                    var doCallback = true;
                    if (abort)
                    {
                        if (request.Abort(POS_APP_ABORT_CODE, POS_APP_ABORT_REASON))
                        {
                            log.Log("Loyalty payment abort attempted: %s", request);
                            doCallback = false;
                        }
                        else log.Log("Cannot abort loyalty payment: %s", request);
                    }

                    // The callback receives half the original value in the same currency; for
                    // example, a value of 10 becomes 5.
                    if (doCallback)
                        callback.Invoke(request, amount.Copy(amount.Value / 2, amount.Currency));
                },
                (request, transaction) =>
                {
                    // As for payments, a non-null AbortAttempted marks a loyalty payment that
                    // completed despite an abort attempt.
                    log.Log(request.AbortAttempted == null ? "Processed loyalty payment: %s -> %s" : "Processed loyalty payment, abort attempt unsuccessful: %s -> %s", transaction.State, transaction);
                },
                (manager, request, failure, transaction) =>
                {
                    var code = failure.Code;

                    string message;
                    // The null request check must stay first because the later branches
                    // dereference request.
                    if (request == null) message = "Could not get request id for loyalty payment";
                    else if (code == 800) message = "Loyalty payment aborted by POS app";
                    else if (code == 900) message = "Loyalty payment cancelled in Prisavio app";
                    else if (request.AbortAttempted != null) message = "Could not process loyalty payment, abort attempt unsuccessful";
                    else message = "Could not process loyalty payment";
                    log.Err(failure.AsFailureException(request), "%s: %s -> %d/%d - %s -> %s", message, failure.RequestId, code, failure.DetailedCode, failure.Message, transaction?.ToString() ?? "no transaction");
                }
            );

            return client.TransactionManager.RequestFor(loyaltyPayment,
                request =>
                {
                    log.Log("Got request id for loyalty payment: %s -> %s", request.Id, loyaltyPayment);
                    // There is no timed abort here; any abort happens in the loyalty-id callback
                    // above.
                    request.Process();
                }
            );
        }

        /// <summary>
        /// Uses the same 3000 ms default delay as the payment overload.
        /// </summary>
        [XamarinSample]
        public static bool AbortRefundTransactionSample([NotNull] IClient client, [MaybeNull] Amount amount)
            => AbortRefundTransactionSample(client, amount, DEFAULT_MAX_WAIT_BEFORE_ABORT);

        [XamarinSample]
        public static bool AbortRefundTransactionSample([NotNull] IClient client, [MaybeNull] Amount amount, int maxWaitBeforeAbort)
        {
            var log = client.Log;

            var refund = new RefundTransaction(amount,
                (request, transaction) =>
                {
                    // A non-null AbortAttempted here means the refund completed even though an
                    // abort was requested.
                    log.Log(request.AbortAttempted == null ? "Processed refund: %s -> %s" : "Processed refund, abort attempt unsuccessful: %s -> %s", transaction.State, transaction);
                },
                (manager, request, failure, transaction) =>
                {
                    var code = failure.Code;

                    string message;
                    // Same message selection as for payments: keep the null request check ahead of
                    // the AbortAttempted read.
                    if (request == null) message = "Could not get request id for refund";
                    else if (code == 800) message = "Refund aborted by POS app";
                    else if (code == 900) message = "Refund cancelled in Prisavio app";
                    else if (request.AbortAttempted != null) message = "Could not process refund, abort attempt unsuccessful";
                    else message = "Could not process refund";
                    log.Err(failure.AsFailureException(request), "%s: %s -> %d/%d - %s -> %s", message, failure.RequestId, code, failure.DetailedCode, failure.Message, transaction?.ToString() ?? "no transaction");
                }
            );

            return client.TransactionManager.RequestFor(refund,
                request =>
                {
                    log.Log("Got request id for refund: %s -> %s", request.Id, refund);
                    // Same timed abort as for payments: it is started before Process, not awaited,
                    // and its outcome is only logged.
                    Task.Run(async () =>
                    {
                        await Task.Delay(maxWaitBeforeAbort);
                        if (request.Abort(POS_APP_ABORT_CODE, POS_APP_ABORT_REASON))
                            log.Log("Refund abort attempted: %s", request);
                        else
                            log.Log("Cannot abort refund: %s", request);
                    });
                    request.Process();
                }
            );
        }

        /// <summary>
        /// A cancellation targets an earlier transaction by request id rather than an amount;
        /// requestId may be null and is passed through as is.
        /// </summary>
        [XamarinSample]
        public static bool AbortCancellationTransactionSample([NotNull] IClient client, [MaybeNull] string requestId)
            => AbortCancellationTransactionSample(client, requestId, DEFAULT_MAX_WAIT_BEFORE_ABORT);

        [XamarinSample]
        public static bool AbortCancellationTransactionSample([NotNull] IClient client, [MaybeNull] string requestId, int maxWaitBeforeAbort)
        {
            var log = client.Log;

            var cancellation = new CancellationTransaction(requestId,
                (request, transaction) =>
                {
                    // A non-null AbortAttempted here separates a cancellation that completed
                    // despite an abort attempt from a plain success.
                    log.Log(request.AbortAttempted == null ? "Processed cancellation: %s -> %s" : "Processed cancellation, abort attempt unsuccessful: %s -> %s", transaction.State, transaction);
                },
                (manager, request, failure, transaction) =>
                {
                    var code = failure.Code;

                    string message;
                    // Same ordering rule as the other failure callbacks: the null request test
                    // guards the AbortAttempted read below.
                    if (request == null) message = "Could not get request id for cancellation";
                    else if (code == 800) message = "Cancellation aborted by POS app";
                    else if (code == 900) message = "Cancellation cancelled in Prisavio app";
                    else if (request.AbortAttempted != null) message = "Could not process cancellation, abort attempt unsuccessful";
                    else message = "Could not process cancellation";
                    log.Err(failure.AsFailureException(request), "%s: %s -> %d/%d - %s -> %s", message, failure.RequestId, code, failure.DetailedCode, failure.Message, transaction?.ToString() ?? "no transaction");
                }
            );

            return client.TransactionManager.RequestFor(cancellation,
                request =>
                {
                    log.Log("Got request id for cancellation: %s -> %s", request.Id, cancellation);
                    // The abort is scheduled before Process, so it can overlap with the
                    // cancellation being processed; a refused abort is only logged.
                    Task.Run(async () =>
                    {
                        await Task.Delay(maxWaitBeforeAbort);
                        if (request.Abort(POS_APP_ABORT_CODE, POS_APP_ABORT_REASON))
                            log.Log("Cancellation abort attempted: %s", request);
                        else
                            log.Log("Cannot abort cancellation: %s", request);
                    });
                    request.Process();
                }
            );
        }
    }
}
