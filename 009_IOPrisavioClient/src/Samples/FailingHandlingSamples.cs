/*
 * Starts a payment and maps the failure code in the result callback to a short title, then logs
 * either the request id or the transaction state. It is a single sample with no shared state.
 */
using System.Diagnostics.CodeAnalysis;
using Android.Util;
using IO.Prisavio.Client.Domain;
using IO.Prisavio.Client.Transaction;
using Java.Lang;
using Java.Util.Functions;
using PaymentTransaction = IO.Prisavio.Client.Transaction.PaymentTransaction;

namespace IO.Prisavio.Client.Samples
{
    [XamarinSample]
    public class FailingHandlingSamples
    {
        /// <summary>
        /// A private constructor stops instantiation; the class holds only static samples.
        /// </summary>
        private FailingHandlingSamples()
        {
        }

        [XamarinSample]
        public static string DownloadFrom()
        {
            return "https://developer.vendor.example/api-reference/";
        }

        [XamarinSample]
        public static void TransactionOnFailureCallSample([NotNull] IClient client)
        {
            var log = client.Log;
            PaymentTransaction.Caller.Call(
                client.TransactionManager,
                new Amount(200, "DKK"),
                null,
                new Callback<ITransaction>((transaction, failure) =>
                {
                    var failureTitle = "success";
                    if (failure != null)
                    {
                        // Codes 1000 and 1100 both map to declined, and any code not listed falls
                        // to the default. For example, code 1200 gives failed and 999 gives
                        // failure.
                        switch (failure.Code)
                        {
                            case 1000:
                                failureTitle = "declined";
                                break;
                            case 1100:
                                failureTitle = "declined";
                                break;
                            case 1200:
                                failureTitle = "failed";
                                break;
                            case 1300:
                                failureTitle = "incomplete";
                                break;
                            case 460:
                                failureTitle = "module failure";
                                break;
                            default:
                                failureTitle = "failure";
                                break;
                        }
                    }

                    // With no transaction, the request id comes from the failure if present; for
                    // example, failure code 1100 with no request id logs "Transaction declined: no
                    // request".
                    if (transaction == null)
                    {
                        var requestId = "no request";
                        if (failure?.RequestId != null) requestId = failure.RequestId;
                        log.Log("Transaction %s: %s", failureTitle, requestId);
                    }
                    else
                    {
                        log.Log("Transaction %s: %s => %s", failureTitle, transaction.State, transaction);
                    }
                }));
        }
    }
}
