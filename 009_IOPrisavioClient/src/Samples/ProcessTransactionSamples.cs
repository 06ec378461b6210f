using Android.Runtime;
using IO.Prisavio.Client.Domain;
using IO.Prisavio.Client.Transaction;
using IO.Prisavio.Client.Transaction.Action;
using Java.Util;

namespace IO.Prisavio.Client.Samples
{
    /// <summary>
    /// <para>
    /// Xamarin sample code for processing transactions using Prisavio Client.
    /// </para>
    /// </summary>
    [XamarinSample]
    public class ProcessTransactionSamples
    {
        /// <summary>
        /// The constructor is private because only static sample methods are offered.
        /// </summary>
        private ProcessTransactionSamples()
        {
        }

        /// <summary>
        /// <para>
        /// Links to API reference.
        /// </para>
        /// </summary>
        [XamarinSample]
        public static string DownloadFrom()
        {
            // The text returned here is only a reference location.
            return "https://developer.example/api-reference/";
        }

        /// <summary>
        /// <para>
        /// Processes the specified payment transaction.
        /// The payment transaction will be asynchronously processed
        /// when a request id is retrieved.
        /// </para>
        /// <para>
        /// If no scheme is specified (is <paramref name="scheme"/> parameter is <c>null</c>)
        /// then the default scheme will be used.
        /// The sentinel scheme object <see cref="Scheme.NoScheme"/> can be used instead.
        /// </para>
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="amount"> payment amount (must not be null) </param>
        /// <param name="scheme"> Brand scheme with card aid (or null) </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample]
        public static bool PaymentTransactionSample(IClient client, Amount amount, Scheme scheme = null)
        {
            ILogger log = client.Log;
            // The request code is echoed back on the request, so it can be told apart in the logs
            // from the other samples' requests.
            long requestCode = 242L;
            var payment = new PaymentTransaction(amount, scheme, delegate (IRequest request, ITransaction transaction)
            {
                // A null scheme lets the service choose its default, so the transaction may still
                // end up with a scheme or with none.
                if (scheme == null)
                {
                    if (transaction.Scheme != null)
                    {
                        log.Log("Processed payment with default scheme: %s -> %s: %s -> %s", request, transaction.Store, transaction.Scheme, transaction);
                    }
                    else
                    {
                        log.Log("Processed payment with no scheme (no default): %s -> %s: %s", request, transaction.Store, transaction);
                    }
                }
                else if (scheme.Equals(Scheme.NoScheme))
                {
                    if (transaction.Scheme != null)
                    {
                        log.Log("Processed payment with default scheme (ignored no scheme): %s -> %s: %s -> %s", request, transaction.Store, transaction.Scheme, transaction);
                    }
                    else
                    {
                        log.Log("Processed payment with no scheme: %s -> %s: %s", request, transaction.Store, transaction);
                    }
                }
                else
                {
                    log.Log("Processed payment with specified scheme: %s -> %s: %s -> %s", request, transaction.Store, transaction.Scheme, transaction);
                }
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                // A null request means no request id was ever issued, so the message cannot name
                // one; the failure alone is logged in that case.
                string fmt = request != null ? "Could not process payment: " + request + " -> %s" : "Could not get request id for payment: %s";
                log.Err(failure.AsFailureException(request), fmt, failure);
            });

            // RequestFor returns at once. Processing starts only inside the callback once a
            // request id arrives, and the outcome reaches the success or failure delegate.
            return client.TransactionManager.RequestFor(payment, requestCode, delegate(IRequest request)
            {
                log.Log("Got request id for payment: (%s, %d) -> %s: %s", request.Id, request.RequestCode, payment, request.Capabilities);
                // Nothing is sent to the terminal until Process is called on the issued request.
                request.Process();
            });
        }

        /// <summary>
        /// <para>
        /// Processes the specified payment transaction.
        /// This transaction is provided with no amount, which must be set
        /// before processing this transaction via <c>request.Options</c>.
        /// The payment transaction will be asynchronously processed when a request id is retrieved.
        /// </para>
        /// <para>
        /// If no scheme is specified (is <paramref name="scheme"/> parameter is <c>null</c>)
        /// then the default scheme will be used.
        /// </para>
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="scheme"> Brand scheme with card aid (or null) </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample]
        public static bool PaymentTransactionLateAmountSample(IClient client, Scheme scheme = null)
        {
            ILogger log = client.Log;
            // A null amount defers the amount; it has to be supplied through the request options
            // before Process runs.
            var payment = new PaymentTransaction(null, scheme, delegate (IRequest request, ITransaction transaction)
            {
                // The amount is taken from the processed transaction, because none was given up
                // front.
                log.Log("Processed payment: %s -> %s: %s -> %s", request, transaction.Store, transaction.Amount, transaction);
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                string fmt = request != null ? "Could not process payment: " + request + " -> %s" : "Could not get request id for payment: %s";
                log.Err(failure.AsFailureException(request), fmt, failure);
            });

            // No request code is passed here, unlike the samples that log request.RequestCode.
            return client.TransactionManager.RequestFor(payment, delegate (IRequest request)
            {
                log.Log("Got request id for payment: %s -> %s", request.Id, payment);
                request.Process();
            });
        }

        /// <summary>
        /// Processes the specified payment transaction with a local receipt using the
        /// default display locale for the card holder, and logs the formatted receipt.
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="amount"> payment amount (must not be null) </param>
        /// <param name="scheme"> Brand scheme with card aid (or null) </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample]
        public static bool PaymentTransactionWithReceiptSample(IClient client, Amount amount, Scheme scheme = null)
        {
            ILogger log = client.Log;
            long requestCode = 1001L;
            var payment = new PaymentTransaction(amount, scheme, delegate (IRequest request, ITransaction transaction)
            {
                log.Log("Processed payment with localised receipt: %s -> %s: %s", request, transaction.Store, transaction);
                IReceipt receipt = transaction.Receipt;
                if (receipt != null)
                {
                    log.Log("Receipt locale: %s -> %s", receipt.RequestId, receipt.Locale);
                    // Formats the receipt at 24 columns, using '-' as the separator character.
                    log.Log(receipt.Format(24, true, new Java.Lang.Character('-')));
                }
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                string fmt = request != null ? "Could not process payment: " + request + " -> %s" : "Could not get request id for payment: %s";
                log.Err(failure.AsFailureException(request), fmt, failure);
                // The transaction can be null on failure, so the receipt is read only when one
                // exists.
                IReceipt receipt = transaction != null ? transaction.Receipt : null;
                if (receipt != null)
                {
                    log.Log("Receipt locale: %s -> %s", receipt.RequestId, receipt.Locale);
                    log.Log(receipt.Format(24, true, new Java.Lang.Character('-')));
                }
            });

            return client.TransactionManager.RequestFor(payment, requestCode, delegate (IRequest request)
            {
                log.Log("Got request id for payment: (%s, %d) -> %s", request.Id, request.RequestCode, payment);
                // The options are cast to the transaction options interface to reach the receipt
                // and locale settings. They only take effect when set before Process.
                var options = request.Options.JavaCast<ITransactionRequestOptions>();
                // Asks for a local receipt, so the transaction returned in either callback may
                // carry one.
                options.Receipt = Tier.Local;
                // Uses the device's display locale for the card holder's receipt and screens.
                options.CardHolderLocale = Locale.GetDefault(Locale.Category.Display);
                request.Process();
            });
        }

        /// <summary>
        /// Processes the specified payment transaction with a batch type.
        /// If no batch type is specified, batch type <c>'9'</c> is used.
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="amount"> payment amount (must not be null) </param>
        /// <param name="batchType"> batch type (or null) </param>
        /// <param name="scheme"> Brand scheme with card aid (or null) </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample(since="1.4")]
        public static bool PaymentTransactionWithBatchTypeSample(IClient client, Amount amount, BatchType batchType, Scheme scheme = null)
        {
            ILogger log = client.Log;
            long requestCode = 777L;
            var payment = new PaymentTransaction(amount, scheme, delegate (IRequest request, ITransaction transaction)
            {
                // Mirrors the scheme handling of the plain payment sample, with the batch type
                // added to each message.
                if (scheme == null)
                {
                    if (transaction.Scheme != null)
                    {
                        log.Log("Processed payment with batch type %s and default scheme: %s -> %s: %s -> %s", batchType, request, transaction.Store, transaction.Scheme, transaction);
                    }
                    else
                    {
                        log.Log("Processed payment with batch type %s and no scheme (no default): %s -> %s: %s", batchType, request, transaction.Store, transaction);
                    }
                }
                else if (scheme == Scheme.NoScheme)
                {
                    if (transaction.Scheme != null)
                    {
                        log.Log("Processed payment with batch type %s and default scheme (ignored no scheme): %s -> %s: %s -> %s", batchType, request, transaction.Store, transaction.Scheme, transaction);
                    }
                    else
                    {
                        log.Log("Processed payment with batch type %s and no scheme: %s -> %s: %s", batchType, request, transaction.Store, transaction);
                    }
                }
                else
                {
                    log.Log("Processed payment with batch type %s and specified scheme: %s -> %s: %s -> %s", batchType, request, transaction.Store, transaction.Scheme, transaction);
                }
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                string fmt = request != null ? "Could not process payment: " + request + " -> %s" : "Could not get request id for payment: %s";
                log.Err(failure.AsFailureException(request), fmt, failure);
            });

            return client.TransactionManager.RequestFor(payment, requestCode, delegate (IRequest request)
            {
                log.Log("Got request id for payment with batch type: (%s, %d, %s) -> %s: %s", request.Id, request.RequestCode, batchType, payment, request.Capabilities);
                var options = request.Options.JavaCast<ITransactionRequestOptions>();
                // With no batch type given, the request falls back to batch type '9'. The options
                // must be set before Process is called.
                options.BatchType = batchType ?? BatchType.Of('9');
                request.Process();
            });
        }

        /// <summary>
        /// Processes the payment transaction with a POS reference number. The payment transaction will be
        /// asynchronously processed when a request id is retrieved.
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="amount"> payment amount (must not be null) </param>
        /// <param name="posReferenceNumber"> POS reference number (or null) </param>
        /// <param name="compatibility"> optional transaction compatibility </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample(since="1.4")]
        public static bool PaymentTransactionWithPosReferenceNumberSample(IClient client, Amount amount, string posReferenceNumber, ClientCompatibility compatibility = null)
        {
            ILogger log = client.Log;
            long requestCode = 888L;
            // No scheme is passed; the POS reference number travels with the transaction and may
            // be null.
            var payment = new PaymentTransaction(amount, null, posReferenceNumber, delegate (IRequest request, ITransaction transaction)
            {
                // The returned reference can be null, so the two cases are logged separately.
                string reference = transaction.PosReferenceNumber;
                var compat = request.Options.Compatibility;
                if (reference == null)
                {
                    log.Log("Processed payment with %s compatibility without pos reference number: %s -> %s", compat, request, OutputUtil.ToJson(transaction));
                }
                else
                {
                    log.Log("Processed payment with %s compatibility with pos reference number: %s -> %s = %s", compat, request, reference, OutputUtil.ToJson(transaction));
                }
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                // The request can be null here when no request id was issued, so the compatibility
                // is read only when a request exists.
                var compat = request == null ? null : request.Options.Compatibility;
                // When no compatibility was set on the options, the message says "default" instead
                // of printing a null value.
                string fmt2 = request != null ? "Could not process payment with " + (compat?.ToString() ?? "default") + " compatibility: " + request + " -> %s" : "Could not get request id for payment: %s";
                log.Err(failure.AsFailureException(request), fmt2, failure);
            });
            return client.TransactionManager.RequestFor(payment, requestCode, delegate (IRequest request)
            {
                log.Log("Got request id for payment with pos reference number: (%s, %d, %s) -> %s: %s", request.Id, request.RequestCode, posReferenceNumber, payment, request.Capabilities);
                // Compatibility is set per request before Process runs. A null value leaves the
                // service default in place.
                request.Options.Compatibility = compatibility;
                request.Process();
            });
        }

        /// <summary>
        /// Processes a loyalty transaction with the default scheme.
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="amount"> payment amount (must not be null) </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample]
        public static bool LoyaltyTransactionSample(IClient client, Amount amount)
        {
            // Passing a null scheme lets the default scheme be used.
            return LoyaltyTransactionSample(client, amount, null);
        }

        /// <summary>
        /// <para>
        /// Processes a loyalty transaction where the incoming loyalty id is answered
        /// with an adjusted amount of half the original amount.
        /// The card holder and app locales, as well as the app title and text, are set
        /// on the request options before processing.
        /// </para>
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="amount"> payment amount (must not be null) </param>
        /// <param name="scheme"> Brand scheme with card aid (or null) </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample]
        public static bool LoyaltyTransactionSample(IClient client, Amount amount, Scheme scheme)
        {
            ILogger log = client.Log;
            var loyaltyPayment = new LoyaltyTransaction(amount, scheme, delegate (IRequest request, ILoyaltyId loyaltyId, IActionCallback callback)
            {
                log.Log("Incoming loyalty id: %s -> (%s, %s, %s, %s)", request, loyaltyId.Id, loyaltyId.Scheme, loyaltyId.PartialPan, loyaltyId.Aid);
                // The terminal waits for this callback before it continues. The adjusted amount is
                // half the original in the same currency, so a value of 100 becomes 50, and the
                // app text then reports the difference as the discount.
                callback.Invoke(request, amount.Copy(amount.Value / 2, amount.Currency));
            }, delegate(IRequest request, ITransaction transaction)
            {
                log.Log("Processed loyalty: %s -> %s: %s", request, transaction.Store, transaction);
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                string fmt = request != null ? "Could not process loyalty: " + request + " -> %s" : "Could not get request id for loyalty: %s";
                log.Err(failure.AsFailureException(request), fmt, failure);
            });
            return client.TransactionManager.RequestFor(loyaltyPayment, delegate (IRequest request)
            {
                log.Log("Got request id for loyalty: %s -> %s", request.Id, loyaltyPayment);
                var options = request.Options.JavaCast<ITransactionRequestOptions>();
                // The card holder sees Danish text while the app itself stays in US English.
                options.CardHolderLocale = new Locale("da", "DK");
                options.AppLocale = new Locale("en", "US");
                // The @{...} placeholders are left in the text to be filled in for the final,
                // original and discount amounts.
                options.AppTitle = "Loyalty payment of @{amountFinal}";
                options.AppText = "@{amount} - @{amountFinal} = @{amountDiscount} (@{amountDiscountPercentage})";
                request.Process();
            });
        }

        /// <summary>
        /// Processes a loyalty transaction with a POS reference number.
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="amount"> payment amount (must not be null) </param>
        /// <param name="posReferenceNumber"> POS reference number (or null) </param>
        /// <param name="compatibility"> optional transaction compatibility </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample(since="1.4")]
        public static bool LoyaltyTransactionWithPosReferenceNumberSample(IClient client, Amount amount, string posReferenceNumber, ClientCompatibility compatibility = null)
        {
            ILogger log = client.Log;
            long requestCode = 888L;
            var loyaltyPayment = new LoyaltyTransaction(amount, null, posReferenceNumber, delegate (IRequest request, ILoyaltyId loyaltyId, IActionCallback callback)
            {
                log.Log("Incoming loyalty id: %s -> (%s, %s, %s, %s)", request, loyaltyId.Id, loyaltyId.Scheme, loyaltyId.PartialPan, loyaltyId.Aid);
                // Answers the loyalty id with half the original amount in the original currency,
                // for example 200 becomes 100.
                callback.Invoke(request, amount.Copy(amount.Value / 2, amount.Currency));
            }, delegate (IRequest request, ITransaction transaction)
            {
                string reference = transaction.PosReferenceNumber;
                var compat = request.Options.Compatibility;
                if (reference == null)
                {
                    log.Log("Processed loyalty payment with %s compatibility without pos reference number: %s -> %s", compat, request, OutputUtil.ToJson(transaction));
                }
                else
                {
                    log.Log("Processed loyalty payment with %s compatibility with pos reference number: %s -> %s = %s", compat, request, reference, OutputUtil.ToJson(transaction));
                }
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                // The request can be null when no request id was issued, so the compatibility is
                // read only when a request exists.
                var compat = request == null ? null : request.Options.Compatibility;
                // A missing compatibility is reported as "default" so the message stays readable.
                string fmt2 = request != null ? "Could not process loyalty payment with " + (compat?.ToString() ?? "default") + " compatibility: " + request + " -> %s" : "Could not get request id for loyalty payment: %s";
                log.Err(failure.AsFailureException(request), fmt2, failure);
            });
            return client.TransactionManager.RequestFor(loyaltyPayment, requestCode, delegate (IRequest request)
            {
                log.Log("Got request id for loyalty payment with pos reference number: (%s, %d, %s) -> %s: %s", request.Id, request.RequestCode, posReferenceNumber, loyaltyPayment, request.Capabilities);
                // Setting a null compatibility keeps the default behaviour for this request.
                request.Options.Compatibility = compatibility;
                request.Process();
            });
        }

        /// <summary>
        /// <para>
        /// Processes a loyalty transaction with processing updates enabled, so that
        /// status updates are logged while the request is being processed.
        /// </para>
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="amount"> payment amount (must not be null) </param>
        /// <param name="scheme"> Brand scheme with card aid (or null) </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample(since="1.3")]
        public static bool LoyaltyTransactionWithProcessingUpdatesSample(IClient client, Amount amount, Scheme scheme = null)
        {
            ILogger log = client.Log;
            // This subclass carries its own callbacks, so only the request options are set here.
            var loyaltyPayment = new LoyaltyAction(amount, scheme);
            return client.TransactionManager.RequestFor(loyaltyPayment, delegate (IRequest request)
            {
                log.Log("Got request id for loyalty: %s -> %s", request.Id, loyaltyPayment);
                var options = request.Options.JavaCast<ITransactionRequestOptions>();
                options.CardHolderLocale = new Locale("da", "DK");
                options.AppLocale = new Locale("en", "US");
                options.AppTitle = "Loyalty payment of @{amountFinal}";
                options.AppText = "@{amount} - @{amountFinal} = @{amountDiscount} (@{amountDiscountPercentage})";
                request.Process();
            });
        }

        /// <summary>
        /// Extension of <see cref="LoyaltyTransaction"/> receiving status updates
        /// while the request is being processed.
        /// </summary>
        internal class LoyaltyAction : LoyaltyTransaction
        {
            internal LoyaltyAction(Amount amount, Scheme scheme)
                : base(amount, scheme, delegate (IRequest request, ILoyaltyId loyaltyId, IActionCallback callback)
            {
                // The outer logger is not reachable from a base constructor argument, so the
                // request's own logger is used.
                request.Log.Log("Incoming loyalty id: %s -> (%s, %s, %s, %s)", request, loyaltyId.Id, loyaltyId.Scheme, loyaltyId.PartialPan, loyaltyId.Aid);
                // The amount captured by the constructor is halved for every loyalty id, so 80
                // becomes 40 in the same currency.
                callback.Invoke(request, amount.Copy(amount.Value / 2, amount.Currency));
            }, delegate(IRequest request, ITransaction transaction)
            {
                request.Log.Log("Processed loyalty payment: %s -> %s: %s", request, transaction.Store, transaction);
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                string fmt = request != null ? "Could not process loyalty payment: " + request + " -> %s" : "Could not get request id for loyalty payment: %s";
                // The manager's logger is used because the failure may come before any request
                // exists.
                manager.Log.Err(failure.AsFailureException(request), fmt, failure);
            })
            {
            }

            /// <summary>
            /// Indicates if processing transaction should be updated.
            /// </summary>
            public override bool ProcessingUpdates
            {
                // Always true, which makes the service send status updates to OnProcessing while
                // the request runs.
                get
                {
                    return true;
                }
            }

            /// <summary>
            /// Callback method for processing status update in Prisavio activity.
            /// </summary>
            /// <param name="request"> current request (must not be null) </param>
            /// <param name="update"> status update message </param>
            public override void OnProcessing(IRequest request, string update)
            {
                // Logs roughly how long ago the last update came in, and whether the POS app is
                // currently resumed, next to the update text.
                request.Log.Log("Request %s ~%d ms ago in Prisavio: %s -> POS app resumed: %s", update, RequestUtil.SinceLastUpdate(request), request, request.Manager.Client.ClientManager.Resumed);
            }
        }

        /// <summary>
        /// <para>
        /// Processes the specified refund transaction.
        /// The refund transaction will be asynchronously processed
        /// when a request id is retrieved.
        /// </para>
        /// <para>
        /// If no scheme is specified (is <paramref name="scheme"/> parameter is <c>null</c>)
        /// then the default scheme will be used.
        /// </para>
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="amount"> payment amount (must not be null) </param>
        /// <param name="scheme"> Brand scheme with card aid (or null) </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample]
        public static bool RefundTransactionSample(IClient client, Amount amount, Scheme scheme = null)
        {
            ILogger log = client.Log;
            var refund = new RefundTransaction(amount, scheme, delegate (IRequest request, ITransaction transaction)
            {
                log.Log("Processed refund: %s -> %s: %s", request, transaction.Store, transaction);
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                string fmt = request != null ? "Could not process refund: " + request + " -> %s" : "Could not get request id for refund: %s";
                log.Err(failure.AsFailureException(request), fmt, failure);
            });

            return client.TransactionManager.RequestFor(refund, delegate (IRequest request)
            {
                log.Log("Got request id for refund: %s -> %s", request.Id, refund);
                request.Process();
            });
        }

        /// <summary>
        /// <para>
        /// Processes the specified refund transaction.
        /// This transaction is provided with no amount, which must be set
        /// before processing this transaction via <c>request.Options</c>.
        /// The refund transaction will be asynchronously processed when a request id is retrieved.
        /// </para>
        /// <para>
        /// If no scheme is specified (is <paramref name="scheme"/> parameter is <c>null</c>)
        /// then the default scheme will be used.
        /// </para>
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="scheme"> Brand scheme with card aid (or null) </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample]
        public static bool RefundTransactionLateAmountSample(IClient client, Scheme scheme = null)
        {
            ILogger log = client.Log;
            // A null amount means the refund amount is supplied later through the request options.
            var refund = new RefundTransaction(null, scheme, delegate (IRequest request, ITransaction transaction)
            {
                // Logs the amount the refund was actually processed with, since none was passed
                // in.
                log.Log("Processed refund: %s -> %s: %s -> %s", request, transaction.Store, transaction.Amount, transaction);
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                string fmt = request != null ? "Could not process refund: " + request + " -> %s" : "Could not get request id for refund: %s";
                log.Err(failure.AsFailureException(request), fmt, failure);
            });

            return client.TransactionManager.RequestFor(refund, delegate (IRequest request)
            {
                log.Log("Got request id for refund: %s -> %s", request.Id, refund);
                request.Process();
            });
        }

        /// <summary>
        /// Processes the refund transaction with unique reference number. Refund transaction will be 
        /// asynchronously processed when a request id is retrieved.
        /// </summary>
        /// <param name="client">      C# prisavio client </param>
        /// <param name="amount">      payment amount </param>
        /// <param name="posReferenceNumber"> string defining unique reference number transaction 
        /// </param>
        /// <param name="compatibility"> optional transaction compatiblity
        /// </param>
        /// <returns> <c>true</c> if refund transaction was processed without errors. </returns>
        [XamarinSample(since="1.4")]
        public static bool RefundTransactionWithPosReferenceNumberSample(IClient client, Amount amount, string posReferenceNumber, ClientCompatibility compatibility = null)
        {
            ILogger log = client.Log;
            long requestCode = 888L;
            var refund = new RefundTransaction(amount, null, posReferenceNumber, delegate (IRequest request, ITransaction transaction)
            {
                string reference = transaction.PosReferenceNumber;
                var compat = request.Options.Compatibility;
                if (reference == null)
                {
                    log.Log("Processed refund with %s compatibility without pos reference number: %s -> %s", compat, request, OutputUtil.ToJson(transaction));
                }
                else
                {
                    log.Log("Processed refund with %s compatibility with pos reference number: %s -> %s = %s", compat, request, reference, OutputUtil.ToJson(transaction));
                }
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                // Guarded like the other failure handlers, because no request exists when the
                // request id could not be obtained.
                var compat = request == null ? null : request.Options.Compatibility;
                // A null compatibility is shown as "default" in the message.
                string fmt2 = request != null ? "Could not process refund with " + (compat?.ToString() ?? "default") + " compatibility: " + request + " -> %s" : "Could not get request id for refund: %s";
                log.Err(failure.AsFailureException(request), fmt2, failure);
            });
            return client.TransactionManager.RequestFor(refund, requestCode, delegate (IRequest request)
            {
                log.Log("Got request id for refund with pos reference number: (%s, %d, %s) -> %s: %s", request.Id, request.RequestCode, posReferenceNumber, refund, request.Capabilities);
                // Compatibility has to be applied before Process runs, or it has no effect on this
                // refund.
                request.Options.Compatibility = compatibility;
                request.Process();
            });
        }

        /// <summary>
        /// <para>
        /// Processes the specified cancellation transaction.
        /// If a request id is provided in the <paramref name="requestId"/> parameter,
        /// the cancellation transaction to be asynchronously processed will be targeting
        /// that transaction specifically.
        /// </para>
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="requestId"> request id string if targeting a specific transaction </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample]
        public static bool CancellationTransactionSample(IClient client, string requestId = null)
        {
            ILogger log = client.Log;
            // A null request id leaves the target to the service instead of a specific
            // transaction.
            var cancellation = new CancellationTransaction(requestId, delegate (IRequest request, ITransaction transaction)
            {
                log.Log("Processed cancellation: %s -> %s: %s", request, transaction.Store, transaction);
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                string fmt = request != null ? "Could not process cancellation: " + request + " -> %s" : "Could not get request id for cancellation: %s";
                log.Err(failure.AsFailureException(request), fmt, failure);
            });

            return client.TransactionManager.RequestFor(cancellation, delegate (IRequest request)
            {
                log.Log("Got request id for cancellation: %s -> %s", request.Id, cancellation);
                request.Process();
            });
        }

        /// <summary>
        /// <para>
        /// Processes a cancellation transaction for a processed transaction.
        /// If the <paramref name="requestId"/> parameter is provided, the processed
        /// transaction with that request id is cancelled; otherwise the first processed
        /// transaction is used.
        /// </para>
        /// <para>
        /// Nothing is processed if no processed transaction is found, or if it is
        /// not cancellable.
        /// </para>
        /// </summary>
        /// <param name="client"> C# prisavio client </param>
        /// <param name="requestId"> request id of a processed transaction </param>
        /// <returns> <c>true</c> if transaction was processed without errors. </returns>
        [XamarinSample(since="1.2")]
        public static bool CancellationTransactionProcessedSample(IClient client, string requestId = null)
        {
            ILogger log = client.Log;
            IProcessed processed = null;
            // A given request id selects that processed transaction. Otherwise the first entry of
            // the processed list is used.
            if (requestId != null)
            {
                processed = client.TransactionManager.Processed(requestId);
            }
            else
            {
                var processeds = client.TransactionManager.Processed();
                // An empty processed list leaves processed null, which is handled below.
                if (processeds.Count > 0)
                {
                    processed = processeds[0];
                }
            }
            // Returns false without creating any request when there is nothing to cancel.
            if (processed == null)
            {
                log.Log("Cannot find processed object: %s", requestId);
                return false;
            }
            else if (!processed.Cancellable)
            {
                log.Log("Processed object not cancellable: %s", processed);
                return false;
            }
            log.Log("Processed transaction to cancel: %s", processed);
            // The cancellation targets the processed transaction's own request id, not the id
            // passed in.
            var cancellation = new CancellationTransaction(processed.RequestId, delegate (IRequest request, ITransaction transaction)
            {
                log.Log("Processed cancellation: %s -> %s: %s: %s", request, transaction.Store, transaction, processed);
            }, delegate (IManager manager, IRequest request, IFailure failure, ITransaction transaction)
            {
                // Both formats take two placeholders, so the failure and the processed object fill
                // them whether or not a request id was obtained.
                string fmt = request != null ? "Could not process cancellation: " + request + " -> %s: %s" : "Could not get request id for cancellation: %s -> %s";
                // The processed object is passed after the failure so the log names the
                // transaction the cancellation was aimed at.
                log.Err(failure.AsFailureException(request), fmt, failure, processed);
            });
            return client.TransactionManager.RequestFor(cancellation, delegate (IRequest request)
            {
                log.Log("Got request id for cancellation: %s -> %s: %s", request.Id, processed, cancellation);
                request.Process();
            });
        }
    }
}
