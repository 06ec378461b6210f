/*
 * Sample routines that each ask a client's transaction or config manager for data and log what
 * comes back through the client's logger. Every sample passes a callback lambda that receives a
 * result and a failure. Most samples check the two independently and log whichever is present,
 * either as JSON or in a caller-supplied output type. The first sample instead takes apart each
 * transaction and failure field by field. For the first three transactions that carry a request
 * ID, it goes on to fetch a receipt through GetTransactionCallSamples. The class holds only static
 * members and cannot be instantiated.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Java.Util.Functions;
using IO.Prisavio.Client.Config;
using IO.Prisavio.Client.Domain;
using IO.Prisavio.Client.Transaction;

namespace IO.Prisavio.Client.Samples
{

    [XamarinSample]
    public class DataSamples
    {

        private DataSamples() { }


        // data samples

        [XamarinSample]
        public static string DownloadFrom() => "https://developer.payments.example/api-reference/";

        /// <summary>
        /// Delegates to the tier overload with a null tier, which is passed unchanged to the
        /// transaction request.
        /// </summary>
        [XamarinSample]
        public static void DestructureTransactionAndFailureSample([NotNull] IClient client) =>
            DestructureTransactionAndFailureSample(client, null);

        [XamarinSample]
        public static void DestructureTransactionAndFailureSample([NotNull] IClient client, [MaybeNull] Tier tier)
        {
            // The logger is read once and captured by the callback lambda below.
            ILogger log = client.Log;

            // get list of transactions
            GetTransactions.Caller.Call(
                client.TransactionManager,
                null,
                tier,
                new ListCallback<ITransaction>(
                    (IList<ITransaction> transactions, IFailure failure) =>
                    {
                        // A non-null failure means the list is not read at all; only the else
                        // branch walks the transactions.
                        if (failure != null)
                        {
                            // destructure failure
                            var requestId = failure.RequestId;
                            var requestCode = failure.RequestCode;
                            var code = failure.Code;
                            var detailedCode = failure.DetailedCode;
                            var message = failure.Message;
                            var origin = failure.Origin;
                            var version = failure.Version;
                            var error = failure.Error;

                            // log destructured failure
                            log.Log("Failure: (%s, %s)", requestId ?? "no request id", requestCode is null ? "no request code" : requestCode.ToString());
                            log.Log("Failure (code, detailCode) = (%d, %s)", code, detailedCode);
                            log.Log("Failure message: %s", message);
                            // The origin's enum name is lowercased and followed by "ly" in the
                            // format string, so it reads as an adverb.
                            log.Log("Failure originated %sly: %s", origin.Name().ToLower(), version);
                            // The error is handed to Err even when null; the message text then
                            // says there is no error.
                            log.Err(error, "Failure error: %s", error != null ? error.ToString() : "no error");
                        }
                        else
                        {
                            // log transactions
                            int id = 0;
                            // i starts at zero for indexing, while the logged transaction number
                            // is i + 1.
                            for (int i = 0; i < transactions.Count; i++)
                            {
                                ITransaction transaction = transactions[i];

                                // destructure transaction
                                var terminalId = transaction.TerminalId;
                                var requestId = transaction.RequestId;
                                var posReferenceNumber = transaction.PosReferenceNumber;
                                var batchNumber = transaction.BatchNumber;
                                var auditNumber = transaction.AuditNumber;
                                var origin = transaction.Origin;
                                var date = transaction.Date;
                                var aid = transaction.Aid;
                                var partialPan = transaction.PartialPan;
                                var amount = transaction.Amount;
                                var type = transaction.Type;
                                var state = transaction.State;
                                var loyaltyId = transaction.LoyaltyId;
                                var receiptId = transaction.ReceiptId;
                                var scheme = transaction.Scheme;

                                // destructure amount
                                var value = amount.Value;
                                var transactionCurrency = amount.Currency;

                                // destructure aid
                                var aidAid = aid.Aid;
                                var aidName = aid.Name;
                                var aidScheme = aid.Scheme;

                                var acquirer = transaction.Acquirer;

                                // define locale
                                var locale = new Locale("da", "dk");

                                // log destructured transaction
                                log.Log("Transaction #%d", i + 1);
                                // A non-null request ID selects the first app label, otherwise the
                                // second; the same test later decides whether a receipt is
                                // fetched.
                                log.Log("Transaction initiated %sly in %s app: %s", origin.Name().ToLower(), requestId != null ? "POS" : "Prisavio", transaction);
                                // In Java Formatter syntax, %<tF and %<tT reuse the preceding
                                // argument, so the single date value prints both as milliseconds
                                // and as a date and time.
                                log.Log("Transaction created at %dms since the epoch: %<tF %<tT", date);
                                log.Log("Transaction acquirer: %s", acquirer);
                                log.Log("Transaction pos reference number: %s", posReferenceNumber ?? "none");
                                log.Log("Transaction terminal, batch, and audit number: (%s, %s, %s)", terminalId, batchNumber, auditNumber);
                                // The aid values logged here are read straight from aid rather
                                // than from the aidAid, aidName and aidScheme locals above.
                                log.Log("Transaction aid: (%s, %s, %s)", aid.Aid, aid.Name, aid.Scheme);
                                log.Log("Transaction %s for %s %s", type.Name().ToLower(), value, transactionCurrency);
                                // The same amount is formatted three times under the fixed locale,
                                // differing only in the mode argument passed to ForDisplay.
                                log.Log("Transaction amount display iso code:    %s: '%s'", locale, amount.ForDisplay(locale, 1));
                                log.Log("Transaction amount display symbol:      %s: '%s'", locale, amount.ForDisplay(locale, 2));
                                log.Log("Transaction amount display no currency: %s: '%s'", locale, amount.ForDisplay(locale, 0));
                                log.Log("Transaction partial pan: %s", partialPan ?? "not available");
                                // Loyalty ID, receipt ID and scheme may be null; the
                                // null-conditional ToString with ?? prints a fallback text instead
                                // of throwing.
                                log.Log("Transaction loyalty id, receipt id, and scheme: (%s, %s, %s)", loyaltyId?.ToString() ?? "not available", receiptId?.ToString() ?? "not available", scheme?.ToString() ?? "none");
                                log.Log("Transaction state: %s", state.Name());
                                // Each transaction is also logged whole as JSON after its
                                // individual fields.
                                log.Log("Transaction json: %s", transaction.ToOutput(OutputTypes.Json));

                                // show receipt of 3 first POS transactions
                                if (requestId != null)
                                {
                                    // id counts only transactions with a request ID and is
                                    // compared before it is incremented, so the values 0, 1 and 2
                                    // pass: the first three such transactions get a receipt and
                                    // later ones are skipped.
                                    if (id++ < 3)
                                    {
                                        // Passes the transaction's request ID and the same locale
                                        // used for the amount displays.
                                        GetTransactionCallSamples.GetReceiptSample(client, requestId, locale);
                                    }
                                }
                            }
                        }
                    }
                )
            );
        }


        // sample output types samples

        [XamarinSample]
        public static void JsonTransactionSample([NotNull] IClient client)
        {
            ILogger log = client.Log;

            // Unlike the first sample, this call passes only the manager and the callback.
            GetTransactions.Caller.Call(
                client.TransactionManager,
                new ListCallback<ITransaction>(
                    (IList<ITransaction> transactions, IFailure failure) =>
                    {
                        if (failure != null)
                            log.Log("Failure as json: %s", failure.ToOutput(OutputTypes.Json));
                        // Failure and list are checked separately, so a callback holding both logs
                        // both, and one holding neither logs nothing.
                        if (transactions != null)
                            for (int i = 0; i < transactions.Count; i++)
                            {
                                ITransaction transaction = transactions[i];
                                log.Log("Transaction #%d as json: %s", i + 1, transaction.ToOutput(OutputTypes.Json));
                            }
                    }
                )
            );
        }

        [XamarinSample]
        public static void OutputTransactionSample([NotNull] IClient client, [NotNull] IOutputType outputType)
        {
            ILogger log = client.Log;

            GetTransactions.Caller.Call(
                client.TransactionManager,
                new ListCallback<ITransaction>(
                    (IList<ITransaction> transactions, IFailure failure) =>
                    {
                        // outputType is formatted with %s, so the log shows its string form next
                        // to each converted value.
                        if (failure != null)
                            log.Log("Failure as %s: %s", outputType, failure.ToOutput(outputType));

                        if (transactions != null)
                            for (int i = 0; i < transactions.Count; i++)
                            {
                                ITransaction transaction = transactions[i];
                                // Each transaction is numbered from 1 and converted with the
                                // caller's output type.
                                log.Log("Transaction #%d as %s: %s", i + 1, outputType, transaction.ToOutput(outputType));
                            }
                    }
                )
            );
        }

        [XamarinSample(since = "1.4")]
        public static void OutputTypeTransactionSample([NotNull] IClient client)
        {
            ILogger log = client.Log;

            // Maps an output to a short label: null gives null, and a transaction or failure
            // becomes its kind plus request ID, for example "Transaction[R1]" for request ID R1.
            // Anything else uses ToString. The log level and tag parameters are not used, and the
            // string results convert implicitly to Java.Lang.Object.
            Func<IOutput, int?, string, Java.Lang.Object> outputType = (output, logLevel, tag) =>
            {
                if (output == null)
                    return null;
                if (output is ITransaction)
                    return "Transaction[" + ((ITransaction) output).RequestId + "]";
                if (output is IFailure)
                    return "Failure[" + ((IFailure) output).RequestId + "]";
                return output.ToString();
            };

            // This sample uses ListTransactionCallback where the other list samples use the
            // generic ListCallback.
            GetTransactions.Caller.Call(
                client.TransactionManager,
                new ListTransactionCallback(
                    (IList<ITransaction> transactions, IFailure failure) =>
                    {
                        // The delegate itself is passed as the output type for the failure and for
                        // each transaction, and is also what %s prints.
                        if (failure != null)
                            log.Log("Failure as %s: %s", outputType, failure.ToOutput(outputType));

                        if (transactions != null)
                            for (int i = 0; i < transactions.Count; i++)
                            {
                                ITransaction transaction = transactions[i];
                                log.Log("Transaction #%d as %s: %s", i + 1, outputType, transaction.ToOutput(outputType));
                            }
                    }
                )
            );
        }

        [XamarinSample]
        public static void JsonReceiptSample([NotNull] IClient client, [NotNull] string requestId)
        {
            ILogger log = client.Log;

            // Requests the receipt for the given request ID, passing null for the third argument.
            GetReceipt.Caller.Call(
                client.TransactionManager,
                requestId,
                null,
                new Callback<IReceipt>(
                    (IReceipt receipt, IFailure failure) =>
                    {
                        // Receipt and failure are logged independently, as in the list samples.
                        if (failure != null)
                            log.Log("Failure as json: %s", failure.ToOutput(OutputTypes.Json));
                        if (receipt != null)
                            log.Log("Receipt as json: %s", receipt.ToOutput(OutputTypes.Json));
                    }
                )
            );
        }

        [XamarinSample]
        public static void OutputReceiptSample([NotNull] IClient client, [NotNull] string requestId, [NotNull] IOutputType outputType)
        {
            ILogger log = client.Log;

            // Makes the same request as JsonReceiptSample, but formats the result in the caller's
            // output type instead of JSON.
            GetReceipt.Caller.Call(
                client.TransactionManager,
                requestId,
                null,
                new Callback<IReceipt>(
                    (IReceipt receipt, IFailure failure) =>
                    {
                        if (failure != null)
                            log.Log("Failure as %s: %s", outputType, failure.ToOutput(outputType));
                        if (receipt != null)
                            log.Log("Receipt as %s: %s", outputType, receipt.ToOutput(outputType));
                    }
                )
            );
        }

        [XamarinSample]
        public static void JsonBatchSample([NotNull] IClient client)
        {
            ILogger log = client.Log;

            // Batches come from the transaction manager through GetBatches, with the same per-item
            // numbering as the transaction samples.
            GetBatches.Caller.Call(
                client.TransactionManager,
                new ListCallback<IBatch>(
                    (IList<IBatch> batches, IFailure failure) =>
                    {
                        if (failure != null)
                            log.Log("Failure as json: %s", failure.ToOutput(OutputTypes.Json));
                        if (batches != null)
                            for (int i = 0; i < batches.Count; i++)
                            {
                                IBatch batch = batches[i];
                                log.Log("Batch #%d as json: %s", i + 1, batch.ToOutput(OutputTypes.Json));
                            }
                    }
                )
            );
        }

        [XamarinSample]
        public static void OutputBatchSample([NotNull] IClient client, [NotNull] IOutputType outputType)
        {
            ILogger log = client.Log;

            // Same as JsonBatchSample, except that the caller chooses the output type.
            GetBatches.Caller.Call(
                client.TransactionManager,
                new ListCallback<IBatch>(
                    (IList<IBatch> batches, IFailure failure) =>
                    {
                        if (failure != null)
                            log.Log("Failure as %s: %s", outputType, failure.ToOutput(outputType));

                        if (batches != null)
                            for (int i = 0; i < batches.Count; i++)
                            {
                                IBatch batch = batches[i];
                                log.Log("Batch #%d as %s: %s", i + 1, outputType, batch.ToOutput(outputType));
                            }
                    }
                )
            );
        }

        [XamarinSample(since = "1.4")]
        public static void JsonStoreSample([NotNull] IClient client)
        {
            ILogger log = client.Log;

            // The store is the one result fetched through the config manager rather than the
            // transaction manager.
            GetStore.Caller.Call(
                client.ConfigManager,
                new Callback<IStore>(
                    (IStore store, IFailure failure) =>
                    {
                        if (failure != null)
                            log.Log("Failure as json: %s", failure.ToOutput(OutputTypes.Json));
                        if (store != null)
                            log.Log("Store as json: %s", store.ToOutput(OutputTypes.Json));
                    }
                )
            );
        }

        [XamarinSample(since = "1.4")]
        public static void OutputStoreSample([NotNull] IClient client, [NotNull] IOutputType outputType)
        {
            ILogger log = client.Log;

            // Mirrors JsonStoreSample with a caller-chosen output type.
            GetStore.Caller.Call(
                client.ConfigManager,
                new Callback<IStore>(
                    (IStore store, IFailure failure) =>
                    {
                        if (failure != null)
                            log.Log("Failure as %s: %s", outputType, failure.ToOutput(outputType));
                        if (store != null)
                            log.Log("Store as %s: %s", outputType, store.ToOutput(outputType));
                    }
                )
            );
        }
    }
}
