/*
 * Starts payment, refund and cancellation calls on the client's transaction manager and, when a
 * call returns a request, schedules a delayed abort of that request on a background task. Each
 * sample has a short overload that supplies the default wait and a full overload that does the
 * work. Each full overload creates an empty AtomicReference that the result callback captures,
 * then sets it to the returned request once Call returns, so the callback can read the request's
 * abort state. The abort task is not awaited, so the request is returned before the abort runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Android.Runtime;
using IO.Prisavio.Client.Domain;
using IO.Prisavio.Client.Transaction;
using Java.Lang;
using Java.Util.Concurrent.Atomic;
using Java.Util.Functions;
using Log = Android.Util.Log;
using PaymentTransaction = IO.Prisavio.Client.Transaction.PaymentTransaction;
using RefundTransaction = IO.Prisavio.Client.Transaction.RefundTransaction;
using CancellationTransaction = IO.Prisavio.Client.Transaction.CancellationTransaction;

namespace IO.Prisavio.Client.Samples
{
    [XamarinSample]
    internal class AbortProcessTransactionCallSamples
    {
        /// <summary>
        /// A private constructor stops instantiation, so the class is used only through its static
        /// members.
        /// </summary>
        private AbortProcessTransactionCallSamples()
        {
        }

        /// <summary>
        /// Wait in milliseconds passed to Task.Delay by the short overloads; with 3000 the abort is
        /// tried about three seconds after Call returns.
        /// </summary>
        private static readonly int DEFAULT_MAX_WAIT_BEFORE_ABORT = 3000;
        /// <summary>
        /// Code and reason passed to IRequest.Abort by every abort task in this class.
        /// </summary>
        private static readonly int POS_APP_ABORT_CODE = 117;
        private static readonly string POS_APP_ABORT_REASON = "POS app call abort";

        [XamarinSample]
        public static string DownloadFrom()
        {
            return "https://developer.vendor.example/api-reference/";
        }

        [XamarinSample]
        public static IRequest AbortPaymentTransactionCallSample([NotNull] IClient client,
            [MaybeNull] Amount amount)
        {
            return AbortPaymentTransactionCallSample(client, amount, DEFAULT_MAX_WAIT_BEFORE_ABORT);
        }

        [XamarinSample]
        public static IRequest AbortPaymentTransactionCallSample([NotNull] IClient client, [MaybeNull] Amount amount,
            int maxWaitBeforeAbort)
        {
            var log = client.Log;
            // The callback has to be built before Call can return the request, so it reads the
            // request through this reference, which stays null until the Set call below.
            var requestRef = new AtomicReference(null);
            var request = PaymentTransaction.Caller.Call(
                client.TransactionManager,
                amount,
                null,
                new Callback<ITransaction>((transaction, failure) =>
                {
                    // Null if the callback runs before requestRef.Set or if Call produced no
                    // request; in that case the second branch below logs without a request.
                    var pendingRequest = requestRef.Get().JavaCast<IRequest>();
                    var transactionString = transaction?.ToString() ?? "no transaction";
                    // Branches are tested in order: success; no request known; failure code 800,
                    // logged as an abort by the POS app; a failure after an abort was attempted;
                    // then any other failure.
                    if (failure == null)
                        log.Log("Processed payment: %s", transactionString);
                    else if (pendingRequest == null)
                        log.Err(failure.AsFailureException(),
                            "Could not get request id for payment");
                    else if (failure.Code == 800)
                        log.Err(failure.AsFailureException(pendingRequest), "Payment aborted by POS app: %s",
                            transactionString);
                    else if (pendingRequest.AbortAttempted != null)
                        log.Err(failure.AsFailureException(pendingRequest),
                            "Could not process payment, abort attempt unsuccessful: %s", transactionString);
                    else
                        log.Err(failure.AsFailureException(pendingRequest), "Could not process payment: %s",
                            transactionString);
                }));
            // This can only run after Call returns, because that is when the request exists; a
            // callback that ran earlier saw null here.
            requestRef.Set(request.JavaCast<Java.Lang.Object>());
            if (request == null)
            {
                log.Log("Could not get request id for payment");
            }
            else
            {
                log.Log("Got request id for payment: %s -> %s", request.Id, request.Action);
                // This task is not awaited: the delay and the abort run on the thread pool while
                // the method returns the request at once.
                Task.Run(async () =>
                {
                    await Task.Delay(maxWaitBeforeAbort);
                    // Abort reports whether the abort went through, and either result is only
                    // logged; the callback above logs how the transaction ended.
                    if (request.Abort(POS_APP_ABORT_CODE, POS_APP_ABORT_REASON))
                        log.Log("Payment abort attempted: %s -> %s", request, request.Action);
                    else
                        log.Log("Cannot abort payment: %s -> %s", request, request.Action);
                });
            }

            return request;
        }

        [XamarinSample]
        public static IRequest AbortRefundTransactionCallSample([NotNull] IClient client, [MaybeNull] Amount amount)
        {
            return AbortRefundTransactionCallSample(client, amount, DEFAULT_MAX_WAIT_BEFORE_ABORT);
        }

        [XamarinSample]
        public static IRequest AbortRefundTransactionCallSample([NotNull] IClient client, [MaybeNull] Amount amount,
            int maxWaitBeforeAbort)
        {
            var log = client.Log;
            var requestRef = new AtomicReference(null);
            // Same flow as the payment sample, using RefundTransaction and refund log messages.
            var request = RefundTransaction.Caller.Call(
                client.TransactionManager,
                amount,
                null,
                new Callback<ITransaction>((transaction, failure) =>
                {
                    // Null when the callback runs before the reference is set below or when no
                    // request was created.
                    var pendingRequest = requestRef.Get().JavaCast<IRequest>();
                    var transactionString = transaction?.ToString() ?? "no transaction";
                    if (failure == null)
                        log.Log("Processed refund: %s", transactionString);
                    else if (pendingRequest == null)
                        log.Err(failure.AsFailureException(),
                            "Could not get request id for refund");
                    else if (failure.Code == 800)
                        log.Err(failure.AsFailureException(pendingRequest), "Refund aborted by POS app: %s",
                            transactionString);
                    else if (pendingRequest.AbortAttempted != null)
                        log.Err(failure.AsFailureException(pendingRequest),
                            "Could not process refund, abort attempt unsuccessful: %s", transactionString);
                    else
                        log.Err(failure.AsFailureException(pendingRequest), "Could not process refund: %s",
                            transactionString);
                }));
            // As in the payment sample, this is set only after Call returns.
            requestRef.Set(request.JavaCast<Java.Lang.Object>());
            if (request == null)
            {
                log.Log("Could not get request id for refund");
            }
            else
            {
                log.Log("Got request id for refund: %s -> %s", request.Id, request.Action);
                // The refund abort is attempted after maxWaitBeforeAbort milliseconds, whatever
                // state the refund is in by then.
                Task.Run(async () =>
                {
                    await Task.Delay(maxWaitBeforeAbort);
                    if (request.Abort(POS_APP_ABORT_CODE, POS_APP_ABORT_REASON))
                        log.Log("Refund abort attempted: %s -> %s", request, request.Action);
                    else
                        log.Log("Cannot abort refund: %s -> %s", request, request.Action);
                });
            }

            return request;
        }

        [XamarinSample]
        public static IRequest AbortCancellationTransactionCallSample([NotNull] IClient client, [NotNull] string requestId)
        {
            return AbortCancellationTransactionCallSample(client, requestId, DEFAULT_MAX_WAIT_BEFORE_ABORT);
        }

        [XamarinSample]
        public static IRequest AbortCancellationTransactionCallSample([NotNull] IClient client, [NotNull] string requestId,
            int maxWaitBeforeAbort)
        {
            var log = client.Log;
            var requestRef = new AtomicReference(null);
            // A cancellation is started from the id of an earlier request, not an amount; the rest
            // of the flow matches the payment sample.
            var request = CancellationTransaction.Caller.Call(
                client.TransactionManager,
                requestId, null,
                new Callback<ITransaction>((transaction, failure) =>
                {
                    // Null when the callback runs before the reference is set below or when no
                    // request was created.
                    var pendingRequest = requestRef.Get().JavaCast<IRequest>();
                    var transactionString = transaction?.ToString() ?? "no transaction";
                    if (failure == null)
                        log.Log("Processed cancellation: %s", transactionString);
                    else if (pendingRequest == null)
                        log.Err(failure.AsFailureException(),
                            "Could not get request id for refund");
                    else if (failure.Code == 800)
                        log.Err(failure.AsFailureException(pendingRequest), "Refund aborted by POS app: %s",
                            transactionString);
                    else if (pendingRequest.AbortAttempted != null)
                        log.Err(failure.AsFailureException(pendingRequest),
                            "Could not process refund, abort attempt unsuccessful: %s", transactionString);
                    else
                        log.Err(failure.AsFailureException(pendingRequest), "Could not process refund: %s",
                            transactionString);
                }));
            requestRef.Set(request.JavaCast<Java.Lang.Object>());
            if (request == null)
            {
                log.Log("Could not get request id for refund");
            }
            else
            {
                log.Log("Got request id for refund: %s -> %s", request.Id, request.Action);
                Task.Run(async () =>
                {
                    await Task.Delay(maxWaitBeforeAbort);
                    // Both outcomes of the abort are only logged; the transaction callback reports
                    // the final state.
                    if (request.Abort(POS_APP_ABORT_CODE, POS_APP_ABORT_REASON))
                        log.Log("Refund abort attempted: %s -> %s", request, request.Action);
                    else
                        log.Log("Cannot abort refund: %s -> %s", request, request.Action);
                });
            }

            return request;
        }
    }
}
