/*
 * Requests the receipt for one request ID. It shares the IGetTransaction request type with
 * GetTransaction, but its success callback receives an IReceipt.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using IO.Prisavio.Client.Domain;

namespace IO.Prisavio.Client.Transaction.Action
{
    public class GetReceipt : TransactionAction<IGetTransaction, IReceipt>
    {
        public string RequestId { [return: NotNull] get; }

        protected GetReceipt([NotNull] string requestId)
            : base(requestId, null)
        {
            RequestId = requestId;
        }

        public GetReceipt([NotNull] string requestId, [NotNull] Action<IRequest, IReceipt> onSuccess, [MaybeNull] Action<IManager, IRequest, IFailure, IReceipt> onFailure = null)
            : base(requestId, onSuccess, onFailure)
        {
            RequestId = requestId;
        }

        /// <summary>
        /// Puts the ID into the description as "request-id: &lt;id&gt;", with no substitute text
        /// for null.
        /// </summary>
        public sealed override string ToString() => Stringify("XamarinGetReceipt", "request-id: " + RequestId);
    }
}
