/*
 * Requests the list of batches through ListTransactionAction and takes no filter values. It offers
 * two success callback shapes: one that receives the whole IList<IBatch>, and one that also
 * receives the action and an IChunkedListChunk.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Lang;
using Java.Util.Functions;
using Kotlin.Jvm.Functions;
using IO.Prisavio.Client.Domain;

namespace IO.Prisavio.Client.Transaction.Action
{
    public class GetBatches : ListTransactionAction<IGetBatches, IBatch>
    {
        /// <summary>
        /// The protected form gives the base no callbacks.
        /// </summary>
        protected GetBatches()
            : base(null, null)
        {
        }

        public GetBatches([NotNull] Action<IRequest, IList<IBatch>> onSuccess, [MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null)
            : base(null, onSuccess, onFailure)
        {
        }

        public GetBatches([NotNull] Action<ListTransactionAction<IGetBatches, IBatch>, IRequest, IList<IBatch>, IChunkedListChunk> onSuccess, [MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null)
            : base(null, onSuccess, onFailure)
        {
        }

        public sealed override string ToString() => Stringify("XamarinGetBatches");
    }
}
