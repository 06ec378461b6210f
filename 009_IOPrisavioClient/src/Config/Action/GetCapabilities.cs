using System;
using System.Diagnostics.CodeAnalysis;

namespace IO.Prisavio.Client.Config.Action
{
    /// <summary>
    /// Configuration action that provides the capabilities of Prisavio.
    /// </summary>
    public class GetCapabilities : ConfigAction<IGetCapabilities, ICapabilities>
    {
        /// <summary>
        /// Should not be used by subclasses - only registered for consistency.
        /// </summary>
        protected GetCapabilities() : base()
        {

        }

        /// <summary>
        /// Creates a new instance of the action with the specified success and failure callbacks.
        /// </summary>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        public GetCapabilities([NotNull] Action<IRequest, ICapabilities> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : base(null, onSuccess, onFailure)
        {

        }

        /// <summary>
        /// Returns <code>XamarinGetCapabilities[hashcode]</code>.
        /// </summary>
        public sealed override string ToString() => Stringify("XamarinGetCapabilities");
    }
}
