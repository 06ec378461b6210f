/*
 * Shows, as callable samples, how to query the transaction manager of an IClient: one transaction
 * with or without a localised receipt, a receipt alone, filtered transaction lists and batches.
 * Each method starts one asynchronous request through a Caller helper and logs the outcome in a
 * callback that checks the failure first, then a null or empty result. The batch sample calls the
 * transaction list sample with a batch number from its result, so one call leads to a second
 * request from inside the first callback.
 */
using System;
using Android.Content;
using IO.Prisavio.Client.Domain;
using IO.Prisavio.Client.Transaction;
using Java.Util;
using Java.Util.Functions;
using System.Diagnostics.CodeAnalysis;

namespace IO.Prisavio.Client.Samples
{
    /// <summary>
    /// Documentation for <see cref="TransactionManager"/> calls. Each sample describes one
    /// method that can be called. Mixed within the sample method declarations
    /// are method body fragments intended to ease understanding of the method's
    /// usage. Methods, preceded by their annotation are supposed to be called
    /// verbatim, i.e. no modification is required to make them work.
    /// Nullable method arguments or return values are annotated with either
    /// <see cref="MaybeNullAttribute"/> or <see cref="NotNullAttribute"/>. Null
    /// annotated arguments or return values are to be understood as optional.
    /// </summary>
    [XamarinSample]
    public class GetTransactionCallSamples
    {
        /// <summary>
        /// The private constructor leaves the class as a holder of static samples only.
        /// </summary>
        private GetTransactionCallSamples()
        {
        }

        /// <summary>
        /// Returns a fixed reference address string and makes no request.
        /// </summary>
        [XamarinSample]
        public static String DownloadFrom() => "https://developer.vendor.example/api-reference/";

        [XamarinSample]
        public static void GetTransactionSample(
            [NotNull] IClient client, [NotNull] String requestId)
        {
            var log = client.Log;

            // The third argument is the receipt locale, null here, unlike the receipt samples
            // below; a null transaction without failure is logged as no match for requestId.
            GetTransaction.Caller.Call(client.TransactionManager, requestId, null, new Callback<ITransaction>((transaction, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not get transaction: %s", requestId);
                }
                else
                {
                    if (transaction == null)
                    {
                        log.Log("No such transaction: %s", requestId);
                    }
                    else
                    {
                        log.Log("Got transaction: %s -> %s", requestId, transaction);
                    }
                }
            }));
        }

        [XamarinSample]
        public static void GetTransactionWithReceiptSample(
            [NotNull] IClient client, [NotNull] String requestId, [NotNull] Locale locale)
        {
            var log = client.Log;

            // A null locale is replaced by the default display locale, so the call always gets a
            // locale and the Equals below runs on a non-null value.
            var loc = locale ?? Locale.GetDefault(Locale.Category.Display);

            //{ Invocation
            GetTransaction.Caller.Call(client.TransactionManager, requestId, loc, new Callback<ITransaction>((transaction, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not get transaction: %s", requestId);
                }
                else if (transaction == null)
                {
                    log.Log("No such transaction: %s", requestId);
                }
                else if (!loc.Equals(transaction.Receipt.Locale))
                {
                    var receipt = transaction.Receipt;
                    log.Log("Got transaction with localised receipt in different locale: %s -> %s -> %s (%s): %s", requestId, transaction, receipt.Locale, loc, receipt);
                    // Format(24, true, '-') renders the receipt as text for the log; every receipt
                    // sample passes these same arguments.
                    log.Log(receipt.Format(24, true, new Java.Lang.Character('-')));
                }
                else
                {
                    var receipt = transaction.Receipt;
                    log.Log("Got transaction with localised receipt: %s -> %s -> %s: %s", requestId, transaction, loc, receipt);
                    log.Log(receipt.Format(24, true, new Java.Lang.Character('-')));
                }
            }));
            //} Invocation
        }

        [XamarinSample]
        public static void GetReceiptSample(
            [NotNull] IClient client, [NotNull] String requestId, [MaybeNull] Locale locale = null)
        {
            var log = client.Log;

            // Here the locale can stay null; then the locale comparison is skipped and whatever
            // locale the receipt has is logged as a match.
            GetReceipt.Caller.Call(client.TransactionManager, requestId, locale, new Callback<IReceipt>((receipt, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not get receipt: %s", requestId);
                }
                else if (receipt == null)
                {
                    log.Log("No such receipt: %s", requestId);
                }
                else if (locale != null && !locale.Equals(receipt.Locale))
                {
                    log.Log("Got localised receipt in different locale: %s -> %s (%s): %s", requestId, receipt.Locale, locale, receipt);
                }
                else
                {
                    log.Log("Got localised receipt: %s -> %s: %s", requestId, receipt.Locale, receipt);
                }
                // The formatted receipt is logged after whichever message applied, whenever a
                // receipt is present, for matching and differing locales alike.
                if (receipt != null)
                {
                    log.Log(receipt.Format(24, true, new Java.Lang.Character('-')));
                }
            }));
        }

        [XamarinSample]
        public static void GetTransactionsSample(
            [NotNull] IClient client, 
            [MaybeNull] String batchNumber = null,
            [MaybeNull] Tier origin = null)
        {
            var log = client.Log;

            //{ Invocation
            GetTransactions.Caller.Call(client.TransactionManager, batchNumber, origin, new ListCallback<ITransaction>((transactions, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not get transactions: (%s, %s)", batchNumber, origin);
                }
                else
                {
                    // An empty list means no transaction matched the filter; otherwise the count
                    // and the whole list are logged.
                    var count = transactions.Count;
                    if (count == 0)
                    {
                        log.Log("No transactions: (%s, %s)", batchNumber, origin);
                    }
                    else
                    {
                        log.Log("Got %d transaction(s): (%s, %s) -> %s", count, batchNumber, origin, transactions);
                    }
                }
            }));
            //} Invocation
        }

        [XamarinSample]
        public static void GetBatchesSample([NotNull] IClient client)
        {
            var log = client.Log;

            //{ Invocation
            GetBatches.Caller.Call(client.TransactionManager, new ListCallback<IBatch>((batches, failure) =>
            {
                if (failure != null)
                {
                    log.Err(failure.AsFailureException(), "Could not get batches");
                }
                else
                {
                    // An empty list logs no batches and starts no follow-up request.
                    var count = batches.Count;
                    if (count == 0)
                    {
                        log.Log("No batches");
                    }
                    else
                    {
                        log.Log("Got %d batch(es): %s", count, batches);

                        // let's report on transactions for the last batch:
                        GetTransactionsSample(client, batches[0].BatchNumber, null);
                    }
                }
            }));
            //} Invocation
        }
    }
}
