using IO.Prisavio.Client.Domain;
using System;
using System.Diagnostics.CodeAnalysis;


namespace IO.Prisavio.Client.Config.Action
{
    /// <summary>
    /// Configuration action that provides a secret key, if it can be provided by Prisavio.
    /// The exact meaning of the key type parameter is not specified, since it depends on the (not specified) validation methodology of the backend.
    /// </summary>
    public class GetPrisavioKey : ConfigAction<IGetPrisavioKey, IPrisavioKey>
    {
        /// <summary>
        /// Should not be used by subclasses - only registered for consistency.
        /// </summary>
        protected GetPrisavioKey([NotNull] IPrisavioKeyType type) : base(type)
        {
            // The same type is also passed to the base constructor. Keeping it here lets ToString
            // and callers read it without going through the base.
            Type = type;
        }

        /// <summary>
        /// Creates a new instance of the action with the specified success and failure callbacks.
        /// Exactly one (1) of the callbacks is expected to be <code>not</code> null.
        /// </summary>
        /// <param name="type">The type of key.</param>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        public GetPrisavioKey([NotNull] IPrisavioKeyType type, [NotNull] Action<IRequest, IPrisavioKey> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : base(type, onSuccess, onFailure)
        {
            // Stored alongside the base argument so that Type and the request parameter always
            // agree.
            Type = type;
        }

        /// <summary>
        /// The type of key.
        /// </summary>
        public IPrisavioKeyType Type { [return: NotNull] get; }

        /// <summary>
        /// Returns <code>XamarinGetPrisavioKey[hashcode] type: <see cref="Type"/></code>.
        /// </summary>
        public sealed override string ToString() => Stringify("XamarinGetPrisavioKey", "type: " + Type);
    }
}
