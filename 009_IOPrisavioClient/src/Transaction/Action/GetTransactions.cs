/*
 * Requests a list of transactions through ListTransactionAction, carrying an optional batch number
 * and an optional origin Tier. Both are forwarded to the base and kept in properties for ToString.
 * The success callback can take either the whole list or the action, the list and an
 * IChunkedListChunk.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Java.Util.Functions;
using Kotlin.Jvm.Functions;
using IO.Prisavio.Client.Domain;
using Android.Runtime;

namespace IO.Prisavio.Client.Transaction.Action
{
    public class GetTransactions : ListTransactionAction<IGetTransactions, ITransaction>
    {
        public string BatchNumber { [return: MaybeNull] get; }
        public Tier Origin { [return: MaybeNull] get; }

        /// <summary>
        /// The protected form forwards only the two optional values to the base, with no callbacks.
        /// </summary>
        protected GetTransactions([MaybeNull] string batchNumber = null, [MaybeNull] Tier origin = null)
            : base(batchNumber, origin)
        {
            BatchNumber = batchNumber;
            Origin = origin;
        }

        public GetTransactions([MaybeNull] string batchNumber, [MaybeNull] Tier origin, [NotNull] Action<IRequest, IList<ITransaction>> onSuccess, [MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null)
            : base(batchNumber, origin, onSuccess, onFailure)
        {
            BatchNumber = batchNumber;
            Origin = origin;
        }

        public GetTransactions([MaybeNull] string batchNumber, [MaybeNull] Tier origin, [NotNull] Action<ListTransactionAction<IGetTransactions, ITransaction>, IRequest, IList<ITransaction>, IChunkedListChunk> onSuccess, [MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null)
            : base(batchNumber, origin, onSuccess, onFailure)
        {
            BatchNumber = batchNumber;
            Origin = origin;
        }

        /// <summary>
        /// Null values print as none and any. For example, batchNumber "B7" with a null origin
        /// gives "batch-number: B7; origin: any".
        /// </summary>
        public sealed override string ToString() => Stringify("XamarinGetTransactions", "batch-number: " + (BatchNumber == null ? "none" : BatchNumber) + "; origin: " + (Origin == null ? "any" : Origin.ToString()));
    }
}
