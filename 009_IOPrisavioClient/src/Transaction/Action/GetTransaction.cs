/*
 * Requests a single transaction by request ID through TransactionAction. The success callback
 * receives the request and an ITransaction, and the optional failure callback also receives the
 * manager, the failure and a transaction.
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
    public class GetTransaction : TransactionAction<IGetTransaction, ITransaction>
    {
        public string RequestId { [return: NotNull] get; }

        /// <summary>
        /// The protected form passes the ID but no success callback to the base.
        /// </summary>
        protected GetTransaction([NotNull] string requestId)
            : base(requestId, null)
        {
            RequestId = requestId;
        }

        public GetTransaction([NotNull] string requestId, [NotNull] Action<IRequest, ITransaction> onSuccess, [MaybeNull] Action<IManager, IRequest, IFailure, ITransaction> onFailure = null)
            : base(requestId, onSuccess, onFailure)
        {
            RequestId = requestId;
        }

        public sealed override string ToString() => Stringify("XamarinGetTransaction", "request-id: " + RequestId);
    }
}
