/*
 * Carries a cancellation request with an optional request ID and hands it, together with success
 * and failure callbacks, to TransactionAction. The success callback receives the request and an
 * ITransaction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Util.Functions;
using Kotlin.Jvm.Functions;
using IO.Prisavio.Client.Domain;

namespace IO.Prisavio.Client.Transaction.Action
{
    public class CancellationTransaction : TransactionAction<ICancellationTransaction, ITransaction>
    {
        public string RequestId { [return: NotNull] get; }

        /// <summary>
        /// The protected form passes a null callback to the base, so no success handler is set.
        /// </summary>
        protected CancellationTransaction([MaybeNull] string requestId = null)
            : base(requestId, null)
        {
            RequestId = requestId;
        }

        public CancellationTransaction([MaybeNull] string requestId, [NotNull] Action<IRequest, ITransaction> onSuccess, [MaybeNull] Action<IManager, IRequest, IFailure, ITransaction> onFailure = null)
            : base(requestId, onSuccess, onFailure)
        {
            RequestId = requestId;
        }

        /// <summary>
        /// A null RequestId is printed as latest, giving "request-id: latest"; any other value is
        /// printed as the ID itself.
        /// </summary>
        public sealed override string ToString() => Stringify("XamarinCancellationTransaction", "request-id: " + (RequestId == null ? "latest" : RequestId));
    }
}
