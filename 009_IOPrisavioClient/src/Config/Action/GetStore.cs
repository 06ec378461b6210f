using IO.Prisavio.Client.Domain;
using System;
using System.Diagnostics.CodeAnalysis;

namespace IO.Prisavio.Client.Config.Action
{
    /// <summary>
    /// Configuration action that provides the currently selected store instance.
    /// </summary>
    public class GetStore : ConfigAction<IGetStore, IStore>
    {
        /// <summary>
        /// Should not be used by subclasses - only registered for consistency.
        /// </summary>
        protected GetStore() : base()
        {

        }

        /// <summary>
        /// Creates a new instance of the action with the specified success and failure callbacks.
        /// Exactly one (1) of the callbacks is expected to be <code>not</code> null.
        /// </summary>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        public GetStore([NotNull] Action<IRequest, IStore> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : base(null, onSuccess, onFailure)
        {
            
        }

        /// <summary>
        /// Returns <code>XamarinGetStore[hashcode]</code>.
        /// </summary>
        public sealed override string ToString() => Stringify("XamarinGetStore");
    }
}
