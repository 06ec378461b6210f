/*
 * Sample routines that ask a transaction manager for a single transaction, a receipt, transaction
 * lists, batches and an end-of-day summary, and log every outcome through the client's log. Each
 * sample builds an action object that holds a success callback and a failure callback. It hands
 * that action to the client's TransactionManager through RequestFor or TransactionManager.Call. In
 * the RequestFor cases, the sample calls Process on the request once its id is known, after
 * adjusting any options. The end-of-day path fetches batches, filters them by date, then works
 * through them one at a time, with each TransactionBatch starting the next from a shared list.
 */
using System.Diagnostics.CodeAnalysis;
using Android.App;
using Android.Content;
using Android.Runtime;

using IO.Prisavio.Client.Transaction;
using IO.Prisavio.Client.Transaction.Action;
using IO.Prisavio.Client.Domain;

using TxMngr = IO.Prisavio.Client.Transaction.TransactionManager;
using System.Collections.Generic;
using Java.Lang;
using Java.Util;
using Java.Text;
using System.Runtime.CompilerServices;
using System.Linq;
using IO.Prisavio.Client;

namespace IO.Prisavio.Client.Samples
{
    /// <summary>
    /// Holds only static sample members; instances are never needed.
    /// </summary>
    [XamarinSample]
    public class GetTransactionSamples
    {
        /// <summary>
        /// The private constructor stops callers from creating instances, so only the static
        /// members are usable.
        /// </summary>
        private GetTransactionSamples() { }

        /// <summary>
        /// Returns a fixed reference address string; no other member in this class calls it.
        /// </summary>
        [XamarinSample]
        public static string DownloadFrom() => "https://docs.sdk-vendor.example/api-reference/";

        /// <summary>
        /// Looks up one transaction by request id and logs it, or logs that no transaction exists;
        /// returns whatever RequestFor reports.
        /// </summary>
        [XamarinSample]
        public static bool GetTransactionSample([NotNull] IClient client, [NotNull] string requestId)
        {
            var log = client.Log;
            // A null transaction in the success callback means the lookup completed but found
            // nothing, which is a separate case from the failure callback.
            var getTransaction = new IO.Prisavio.Client.Transaction.Action.GetTransaction(requestId, (request, transaction) =>
            {
                if (transaction != null)
                {
                    log.Log("Got transaction: %s -> %s", request, transaction);
                }
                else
                {
                    log.Log("No such transaction: %s", request);
                }
            }, (manager, request, failure, transaction) =>
            {
                // The interpolated {request} is filled in by C# before logging, while %s stays for
                // the logger to replace with failure; a null request means no request id was ever
                // obtained.
                var message = request != null ? $"Could not get transaction: {request} -> %s" :
                    "Could not get request id for get transaction: %s";
                log.Err(failure.AsFailureException(request), message, failure);
            });
            // RequestFor takes the action plus a callback that receives the created request;
            // nothing is fetched until that callback calls Process.
            return client.TransactionManager.RequestFor(getTransaction, request =>
            {
                log.Log("Got request id for get transaction: %s -> %s", request.Id, getTransaction);
                // Process is called only after the id is logged, so the success and failure
                // callbacks above run after this line.
                request.Process();
            });
        }

        /// <summary>
        /// Same lookup as GetTransactionSample, but also asks for a local receipt in the card
        /// holder's locale and prints the formatted receipt.
        /// </summary>
        [XamarinSample]
        public static bool GetTransactionWithReceiptSample([NotNull] IClient client, [NotNull] string requestId,
            [MaybeNull] Locale locale = default)
        {
            var log = client.Log;
            var getTransaction = new IO.Prisavio.Client.Transaction.Action.GetTransaction(requestId, (request, transaction) =>
            {
                if (transaction != null)
                {
                    var receipt = transaction.Receipt;
                    // The "different locale" message is chosen only when a locale was requested
                    // and the receipt came back in another one; with no requested locale the plain
                    // message is used.
                    if (locale != null && !locale.Equals(receipt.Locale))
                    {
                        log.Log("Got transaction with localised receipt in different locale: %s -> %s -> %s (%s): %s",
                            request, transaction, receipt.Locale, locale, receipt);
                    }
                    else
                    {
                        log.Log("Got transaction with localised receipt: %s -> %s -> %s: %s",
                            request, transaction, receipt.Locale, receipt);
                    }
                    // Prints the receipt laid out by Format with the arguments 24, true and a '-'
                    // character.
                    log.Log(receipt.Format(24, true, new Character('-')));
                }
                else
                {
                    log.Log("No such transaction: %s", request);
                }
            }, (manager, request, failure, transaction) =>
            {
                var message = request != null ? $"Could not get transaction: {request} -> %s" :
                "Could not get request id for get transaction: %s";
                log.Err(failure.AsFailureException(request), message, failure);
            });
            return client.TransactionManager.RequestFor(getTransaction, request =>
            {
                log.Log("Got request id for get transaction with receipt: %s -> %s", request.Id, getTransaction);
                // Options is exposed as a Java object, so it must be cast with JavaCast to reach
                // the ITransactionRequestOptions setters; a plain C# cast would not go through the
                // Java bridge.
                var withReceipt = ((IJavaObject)request.Options).JavaCast<ITransactionRequestOptions>();
                // Both options are set before Process so that they become part of the request that
                // is processed; a null locale is assigned as it stands.
                withReceipt.Receipt = Tier.Local;
                withReceipt.CardHolderLocale = locale;
                request.Process();
            });
        }

        /// <summary>
        /// Fetches only the receipt for a request id and logs it in two forms: the formatted text
        /// layout and JSON.
        /// </summary>
        [XamarinSample]
        public static bool GetReceiptSample([NotNull] IClient client, [NotNull] string requestId,
            [MaybeNull] Locale locale = default)
        {
            var log = client.Log;
            var getReceipt = new GetReceipt(requestId, (request, receipt) =>
            {
                if (receipt != null)
                {
                    if (locale != null && !locale.Equals(receipt.Locale))
                    {
                        log.Log("Got localised receipt in different locale: %s -> %s (%s): %s",
                            request, receipt.Locale, locale, receipt);
                    }
                    else
                    {
                        log.Log("Got localised receipt: %s -> %s: %s", request, receipt.Locale, receipt);
                    }
                    log.Log(receipt.Format(24, true, new Character('-')));
                    // ToOutput with OutputTypes.Json gives the machine-readable form of the same
                    // receipt that was printed above.
                    log.Log("Receipt json: %s", receipt.ToOutput(OutputTypes.Json));
                }
                else
                {
                    log.Log("No such receipt: %s", request);
                }
            }, (manager, request, failure, transaction) =>
            {
                var message = request != null ? $"Could not get receipt: {request} -> %s" :
                "Could not get request id for get receipt: %s";
                log.Err(failure.AsFailureException(request), message, failure);
            });
            return client.TransactionManager.RequestFor(getReceipt, request =>
            {
                log.Log("Got request id for get receipt: %s -> %s", request.Id, getReceipt);
                var withReceipt = ((IJavaObject)request.Options).JavaCast<ITransactionRequestOptions>();
                // The existing card-holder locale is saved so that the log line can show which
                // locale applies when the caller passed null.
                var initial = withReceipt.CardHolderLocale;
                withReceipt.CardHolderLocale = locale;
                // Example: if the locale argument is null and the options already held some
                // locale, that earlier locale is logged while null is still written into the
                // options.
                log.Log("Requesting receipt locale: %s", locale ?? initial);
                request.Process();
            });
        }

        /// <summary>
        /// Lists the transactions of one batch and origin, where either filter may be null, and
        /// logs the count and the list.
        /// </summary>
        [XamarinSample]
        public static bool GetTransactionsSample([NotNull] IClient client,
            [MaybeNull] string batchNumber = default, [MaybeNull] Tier origin = default)
        {
            var log = client.Log;
            var getTransactions = new GetTransactions(batchNumber, origin, (request, transactions) =>
            {
                // The success callback always receives a list, and an empty list is reported as
                // "No transactions" rather than through the failure path.
                var size = transactions.Count;
                if (size == 0)
                {
                    log.Log("No transactions: (%s, %s)", batchNumber, origin);
                }
                else
                {
                    log.Log("Got %d transaction(s): (%s, %s) -> %s -> %s", size, batchNumber, origin, transactions, request);
                }
            }, (manager, request, failure) =>
            {
                var message = request != null ? $"Could not get transactions: (%s, %s) -> {request} -> %s" :
                "Could not get request id for get transactions: (%s, %s) -> %s";
                // The failure message has three %s slots when request is null and two otherwise,
                // because the interpolated form already holds request; batchNumber, origin and
                // failure fill them in that order.
                log.Err(failure.AsFailureException(request), message, batchNumber, origin, failure);
            });
            return client.TransactionManager.RequestFor(getTransactions, request =>
            {
                log.Log("Got request id for get transactions: %s -> %s", request.Id, getTransactions);
                request.Process();
            });
        }

        /// <summary>
        /// Collects a transaction list delivered in chunks into one local list, up to max entries,
        /// and logs the total after the final chunk.
        /// </summary>
        [XamarinSample]
        public static bool GetTransactionsChunkedSample([NotNull] IClient client, int max = 100,
            [MaybeNull] string batchNumber = default, [MaybeNull] Tier origin = default)
        {
            var log = client.Log;
            // A fixed request code is passed to RequestFor so that it can be read back as
            // request.RequestCode in the log lines.
            var requestCode = 42L;
            // The list is captured by the callback and grows across every chunk, so it holds the
            // running total for the whole request.
            var transactions = new List<ITransaction>();
            var getTransactions = new GetTransactions(batchNumber, origin, (scope, request, result, chunk) =>
            {
                // ChunkedUtil.ProcessChunks calls the inner callback once per transaction, and
                // this branch runs only when it returns true, which the log text treats as the
                // final chunk.
                if (ChunkedUtil.ProcessChunks(request, result, chunk, (transaction, lastInChunk, _) =>
                {
                    transactions.Add(transaction);
                    if (lastInChunk)
                    {
                        log.Log("Done processing chunk: (%s, %d) -> %s", request.Id, request.RequestCode, request);
                    }
                    // The result is handed back to ProcessChunks and turns false once max items
                    // are stored; for example, with max = 100 the hundredth Add makes it return
                    // false.
                    return transactions.Count < max;
                }))
                {
                    log.Log("Final chunk processed: (%s, %d) -> %s", request.Id, request.RequestCode, request);
                    var size = transactions.Count;
                    if (size == 0)
                    {
                        log.Log("No transactions: (%s, %s)", batchNumber, origin);
                    }
                    else
                    {
                        log.Log("Got %d transaction(s): (%s, %s) -> %s -> %s", size, batchNumber, origin, transactions, request);
                    }
                }
            }, (manager, request, failure) =>
            {
                var message = request != null ? $"Could not get transactions: (%s, %s) -> {request} -> %s" :
                "Could not get request id for get transactions: (%s, %s) -> %s";
                log.Err(failure.AsFailureException(request), message, batchNumber, origin, failure);
            });
            return client.TransactionManager.RequestFor(getTransactions, requestCode, request =>
            {
                log.Log("Got request id for get transactions: (%s, %d) -> %s",
                    request.Id, request.RequestCode, getTransactions);
                request.Process();
            });
        }


        /// <summary>
        /// A GetTransactions action that builds one batch's end-of-day report from its completed
        /// transactions and then starts the next batch from the shared remaining list.
        /// </summary>
        internal class TransactionBatch : GetTransactions {
            /// <summary>
            /// Per-instance store of completed transactions for this batch, filled across all
            /// chunks of the request.
            /// </summary>
            [NotNull]
            private IList<ITransaction> transactions = new List<ITransaction>();
            /// <summary>
            /// A null date suppresses the date header, and remaining is changed in place as each
            /// batch removes the next one from it.
            /// </summary>
            internal TransactionBatch(string date,
                IBatch batch, IList<IBatch> remaining,
                Tier origin, Locale locale)
                : base(batch.BatchNumber, origin, (scope, request, result, chunk) =>
                {
                    // A lambda in a base-constructor argument cannot reference this, so the
                    // instance is reached by casting the scope the callback receives.
                    var transactions = ((TransactionBatch)scope).transactions;
                    if (ChunkedUtil.ProcessChunks(request, result, chunk, (transaction, lastInChunk, _) =>
                    {
                        // Only transactions in the Completed state are counted; any other state is
                        // skipped and never appears in the totals.
                        if (transaction.State == TransactionStates.Completed)
                        {
                            transactions.Add(transaction);
                        }
                    }))
                    {
                        var txMgr = (ITransactionManager)request.Manager;
                        var log = txMgr.Log;
                        var size = transactions.Count;
                        // A zero amount in the batch currency is the starting sum for every total,
                        // so all the Plus calls stay in one currency.
                        var zero = new Amount(0, batch.Currency);
                        if (date != null)
                        {
                            log.Log("End-of-day report date: %s", date);
                            log.Log("----------------------------------");
                        }
                        log.Log("* Currency:               %s", batch.Currency);
                        log.Log("- Batch number:           %s", batch.BatchNumber);
                        // The count shows chunk.End when chunk information exists and otherwise
                        // the number collected; a capped chunk adds a marker that not all items
                        // were delivered.
                        if (chunk == null || !chunk.Capped)
                        {
                            log.Log("- All transactions:       %d", chunk != null ? chunk.End : transactions.Count);
                        }
                        else
                        {
                            log.Log("- All transactions:       %d (capped!)", chunk.End);
                        }
                        log.Log("- Completed transactions: %d", size);
                        var totalPurchase = zero;
                        var totalRefund = zero;
                        var totalUnknown = zero;
                        var numPurchase = 0;
                        var numRefund = 0;
                        var numUnknown = 0;
                        if (size > 0)
                        {
                            // No sorting takes place here: the last collected entry is logged as
                            // the minimum and the first as the maximum, so the labels follow the
                            // order in which the chunks arrived.
                            log.Log("- Min STAN:               %s", transactions[size - 1].AuditNumber);
                            log.Log("- Max STAN:               %s", transactions[0].AuditNumber);
                            IDictionary<string, Amount> purchaseMap = new Dictionary<string, Amount>();
                            IDictionary<string, Amount> refundMap = new Dictionary<string, Amount>();
                            IDictionary<string, Amount> unknownMap = new Dictionary<string, Amount>();
                            IDictionary<string, int> purchaseCtMap = new Dictionary<string, int>();
                            IDictionary<string, int> refundCtMap = new Dictionary<string, int>();
                            IDictionary<string, int> unknownCtMap = new Dictionary<string, int>();
                            ISet<string> schemeSet = new HashSet<string>();
                            foreach (var transaction in transactions)
                            {
                                var amount = transaction.Amount;
                                // Transactions with no scheme on their Aid are grouped under the
                                // key "None".
                                var scheme = transaction.Aid.Scheme ?? "None";
                                schemeSet.Add(scheme);
                                var type = transaction.Type;
                                if (type == TransactionTypes.Purchase)
                                {
                                    var sum = purchaseMap.ContainsKey(scheme) ? purchaseMap[scheme] : zero;
                                    purchaseMap[scheme] = sum.Plus(amount);
                                    var ct = purchaseCtMap.ContainsKey(scheme) ? purchaseCtMap[scheme] : 0;
                                    purchaseCtMap[scheme] = ct + 1;
                                }
                                else if (type == TransactionTypes.Refund)
                                {
                                    // Refunds are stored as negative sums: the first refund is
                                    // negated and later ones are subtracted. Example: refunds of 3
                                    // and 2 give -5.
                                    var sum = refundMap.ContainsKey(scheme) ? refundMap[scheme] : null;
                                    refundMap[scheme] = sum == null ? amount.Negated() : sum.Minus(amount);
                                    var ct = refundCtMap.ContainsKey(scheme) ? refundCtMap[scheme] : 0;
                                    refundCtMap[scheme] = ct + 1;
                                }
                                else
                                {
                                    var sum = unknownMap.ContainsKey(scheme) ? unknownMap[scheme] : zero;
                                    unknownMap[scheme] = sum.Plus(amount);
                                    var ct = unknownCtMap.ContainsKey(scheme) ? unknownCtMap[scheme] : 0;
                                    unknownCtMap[scheme] = ct + 1;
                                }
                            }
                            // The scheme set holds each distinct scheme once, so each scheme gets
                            // one block of per-type counts and sums, and the running totals are
                            // built from those blocks.
                            foreach (var scheme in schemeSet)
                            {
                                log.Log("- Scheme:                 %s", scheme);
                                var purchaseSum = purchaseMap.ContainsKey(scheme) ? purchaseMap[scheme] : zero;
                                var refundSum = refundMap.ContainsKey(scheme) ? refundMap[scheme] : zero;
                                var unknownSum = unknownMap.ContainsKey(scheme) ? unknownMap[scheme] : zero;
                                var purchaseCt = purchaseCtMap.ContainsKey(scheme) ? purchaseCtMap[scheme] : 0;
                                var refundCt = refundCtMap.ContainsKey(scheme) ? refundCtMap[scheme] : 0;
                                var unknownCt = unknownCtMap.ContainsKey(scheme) ? unknownCtMap[scheme] : 0;
                                log.Log("  Purchases:              %d = %s", purchaseCt, purchaseSum.ForDisplay(locale));
                                log.Log("  Refunds:                %d = %s", refundCt, refundSum.ForDisplay(locale));
                                // The Unknowns line appears only when the summed amount is
                                // positive.
                                if (unknownSum.Value > 0)
                                {
                                    log.Log("  Unknowns:               %d = %s", unknownCt, unknownSum.ForDisplay(locale));
                                }
                                totalPurchase = totalPurchase.Plus(purchaseSum);
                                totalRefund = totalRefund.Plus(refundSum);
                                totalUnknown = totalUnknown.Plus(unknownSum);
                                numPurchase += purchaseCt;
                                numRefund += refundCt;
                                numUnknown += unknownCt;
                            }
                        }
                        log.Log("= Total purchase:         %d = %s", numPurchase, totalPurchase.ForDisplay(locale));
                        log.Log("= Total refund:           %d = %s", numRefund, totalRefund.ForDisplay(locale));
                        // Because the refund total is negative, this sum is the net. Example:
                        // purchases of 10 and 5 plus one refund of 3 give 15 + (-3) = 12.
                        log.Log("= Total:                  %s", totalPurchase.Plus(totalRefund).ForDisplay(locale));
                        if (totalUnknown.Value > 0)
                        {
                            log.Log("= Total unknown:          %d = %s", numUnknown, totalUnknown.ForDisplay(locale));
                        }
                        // Chaining happens only after this batch's final chunk, so the batches are
                        // reported one after another and never overlap.
                        if (remaining.Count > 0)
                        {
                            var nextBatch = remaining[0];
                            remaining.RemoveAt(0);
                            var nextDateFormat = new SimpleDateFormat("dd-MM-yyyy", locale);
                            var nextDate = nextDateFormat.Format(new Date(nextBatch.Date));
                            // The next report gets a date header only when its date differs from
                            // the current one; the same request code is passed on to every batch.
                            TxMngr.Call(txMgr, new TransactionBatch(nextDate.Equals(date) ? null : nextDate,
                                nextBatch, remaining, origin, locale), request.RequestCode);
                        }
                    }
                }, null)
            {}
        }


        /// <summary>
        /// Lists batches, then requests the transactions of the first batch returned, using the
        /// default origin.
        /// </summary>
        [XamarinSample]
        public static bool GetBatchesSample([NotNull] IClient client)
        {
            var log = client.Log;
            var getBatches = new GetBatches((request, batches) =>
            {
                var size = batches.Count;
                if (size == 0)
                {
                    log.Log("No batches");
                }
                else
                {
                    log.Log("Got %d batch(es): %s -> %s", size, batches, request);
                    // Starts a separate GetTransactionsSample request from inside this success
                    // callback, so two requests run one after the other.
                    GetTransactionsSample(client, batches[0].BatchNumber);
                }
            }, (manager, request, failure) =>
            {
                var message = request != null ? $"Could not get batches: {request} -> %s" :
                "Could not get request id for get batches: %s";
                log.Err(failure.AsFailureException(request), message, failure);
            });
            return client.TransactionManager.RequestFor(getBatches, request =>
            {
                log.Log("Got request id for get batches: %s -> %s", request.Id, getBatches);
                request.Process();
            });
        }

        /// <summary>
        /// Produces end-of-day reports: it fetches batches, keeps those whose date, formatted as
        /// dd-MM-yyyy, equals endOfDayDate (or all of them when it is null), and reports each one
        /// in turn through TransactionBatch.
        /// </summary>
        [XamarinSample]
        public static bool GetEndOfDaySample([NotNull] IClient client, long requestCode,
            [MaybeNull] string endOfDayDate, [MaybeNull] Tier origin, [MaybeNull] Locale locale)
        {
            var log = client.Log;
            // With no locale given, the display-category default is used for both the date format
            // and the amount display.
            var loc = locale ?? Locale.GetDefault(Locale.Category.Display);
            var dateFormat = new SimpleDateFormat("dd-MM-yyyy", loc);
            var getBatches = new GetBatches((scope, request, batches, chunk) =>
            {
                var size = batches.Count;
                if (endOfDayDate != null)
                {
                    // The loop runs backwards so that RemoveAt does not shift entries that have
                    // not yet been checked.
                    for (var i = size - 1; i >= 0; i--)
                    {
                        var batch = batches[i];
                        if (!dateFormat.Format(new Date(batch.Date)).Equals(endOfDayDate))
                        {
                            batches.RemoveAt(i);
                        }
                    }
                }
                log.Log("Date:             %s", endOfDayDate ?? "any");
                log.Log("Origin:           %s", origin == null ? "any" : $"{origin}");
                log.Log("Locale:           %s", loc);
                if (chunk == null || !chunk.Capped)
                {
                    log.Log("All batches:      %d", chunk != null ? chunk.End : size);
                }
                else
                {
                    log.Log("All batches:      %d (capped!)", chunk.End);
                }
                log.Log("Filtered batches: %d", batches.Count);
                // The first batch is removed from the list before the list is passed on, so each
                // TransactionBatch removes its own successor and the list ends empty.
                if (batches.Count > 0)
                {
                    var batch = batches[0];
                    batches.RemoveAt(0);
                    var id = dateFormat.Format(new Date(batch.Date));
                    TxMngr.Call(client.TransactionManager,
                        new TransactionBatch(id, batch, batches, origin, loc), request.RequestCode);
                }
            }, null);
            // Unlike the other samples, this goes through TransactionManager.Call with an explicit
            // request code, and the callback is given a null failure handler.
            return TxMngr.Call(client.TransactionManager, getBatches, new Long(requestCode));
        }
    }
}
