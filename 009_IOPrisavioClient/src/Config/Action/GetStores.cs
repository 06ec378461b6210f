using IO.Prisavio.Client.Domain;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Java.Lang;

namespace IO.Prisavio.Client.Config.Action
{
    
    /// <summary>
    /// Configuration action that provides the stores available on account.
    /// </summary>
    public class GetStores : ListConfigAction<IGetStores, IStore>
    {
        /// <summary>
        /// Should not be used by subclasses - only registered for consistency.
        /// </summary>
        protected GetStores() : base()
        {

        }

        /// <summary>
        /// Creates a new instance of the action with the specified success and failure callbacks.
        /// </summary>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        public GetStores([NotNull] Action<IRequest, IList<IStore>> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : base(onSuccess, onFailure)
        {

        }

        /// <summary>
        /// Creates a new instance of the action with the specified success and failure callbacks.
        /// </summary>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        public GetStores([NotNull] Action<ListConfigAction<IGetStores, IStore>, IRequest, IList<IStore>, IChunkedListChunk> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : base(onSuccess, onFailure)
        {

        }

        /// <summary>
        /// Returns <code>XamarinGetStores[hashcode]</code>.
        /// </summary>
        public sealed override string ToString() => Stringify("XamarinGetStores");
    }
}
