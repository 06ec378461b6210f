using Android.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Java.Lang;

namespace IO.Prisavio.Client.Config.Action
{
    #pragma warning disable CA1711 // We cannot change public API

    /// <summary>
    /// A list based configuration action.
    /// </summary>
    /// <typeparam name="A">The configuration action type.</typeparam>
    /// <typeparam name="T">The element type.</typeparam>
    public class ListConfigAction<A, T> : ListActionDelegate, IConfigAction 
        where A : class
        where T : class, IJavaObject
    {
        /// <summary>
        /// Both success fields stay null when the protected parameterless constructor is used, so
        /// OnSuccess then throws unless a subclass overrides it.
        /// </summary>
        [AllowNull][MaybeNull]
        private readonly Action<IRequest, IList<T>> onSuccess;
        /// <summary>
        /// Set only by the chunk-aware constructor; when set it takes precedence over onSuccess in
        /// OnSuccess.
        /// </summary>
        [AllowNull][MaybeNull]
        private readonly Action<ListConfigAction<A, T>, IRequest, IList<T>, IChunkedListChunk> onSuccessChunk;
        /// <summary>
        /// Optional; when null, failures go to the base delegate's OnFailure instead.
        /// </summary>
        [AllowNull][MaybeNull]
        private readonly Action<IManager, IRequest, IFailure> onFailure;

        /// <summary>
        /// Should not be used by subclasses - only registered for consistency.
        /// </summary>
        protected ListConfigAction() : base(Java.Lang.Class.FromType(typeof(A)), null)
        {
        }

        /// <summary>
        /// Creates a new action with the specified success and failure callbacks.
        /// </summary>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        protected ListConfigAction([NotNull] Action<IRequest, IList<T>> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : base(Java.Lang.Class.FromType(typeof(A)), null)
        {
            // A null success callback is rejected here, so an instance built this way always has a
            // handler for results.
            this.onSuccess = onSuccess ?? throw new NullPointerException("OnSuccess cannot be null");
            this.onFailure = onFailure;
        }
        
        /// <summary>
        /// Creates a new action with the specified success and failure callbacks.
        /// </summary>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        protected ListConfigAction([NotNull] Action<ListConfigAction<A, T>, IRequest, IList<T>, IChunkedListChunk> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : base(Java.Lang.Class.FromType(typeof(A)), null)
        {
            // Same rule as the list constructor: exactly one of onSuccess and onSuccessChunk is
            // non-null after this constructor runs.
            this.onSuccessChunk = onSuccess ?? throw new NullPointerException("OnSuccess cannot be null");
            this.onFailure = onFailure;
        }

        /// <summary>
        /// Handles the specified request before transmission.
        /// </summary>
        /// <param name="request">The request to be handled.</param>
        public override void OnRequest([NotNull] IRequest request)
        {
            base.OnRequest(request);
        }

        /// <summary>
        /// Handles the specified request options before transmission.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <param name="options">The options to be handled.</param>
        public override void OnRequestOptions([NotNull] IRequest request, [NotNull] IRequestOptions options)
        {
            base.OnRequestOptions(request, options);
        }

        /// <summary>
        /// This method is sealed by the Xamarin SDK. Overrides should use <see cref="ListConfigAction{A, T}.OnSuccess(IRequest, Java.Lang.Object, IChunkedListChunk)"/> instead.
        /// </summary>
        /// <param name="request">The format of this object is determined by <see cref="Request.DataFormat"/>.</param>
        /// <param name="result">The format of this object is determined by the generic type of the action, and the format should never be modified.</param>
        /// <exception cref="Java.Lang.UnsupportedOperationException">Thrown by the sealed Xamarin SDK method.</exception>
        /// <seealso cref="ListConfigAction{A, T}.OnSuccess(IRequest, Java.Lang.Object, IChunkedListChunk)"/>
        public sealed override void OnSuccess([NotNull] IRequest request, [NotNull] Java.Lang.Object result)
        {
            base.OnSuccess(request, result);
        }
        
        /// <summary>
        /// This method is sealed by the Xamarin SDK. Overrides should use <see cref="ListConfigAction{A, T}.OnSuccess(IRequest, IList{T}, IChunkedListChunk)"/> instead.
        /// </summary>
        /// <param name="request">The format of this object is determined by <see cref="Request.DataFormat"/>.</param>
        /// <param name="result">The format of this object is determined by the generic type of the action, and the format should never be modified.</param>
        /// <param name="chunk">The chunk instance <code>null</code> if no chunking is in effect.</param>
        /// <exception cref="Java.Lang.UnsupportedOperationException">Thrown by the sealed Xamarin SDK method.</exception>
        /// <seealso cref="ListConfigAction{A, T}.OnSuccess(IRequest, IList{T}, IChunkedListChunk)"/>
        public sealed override void OnSuccess([NotNull] IRequest request, [NotNull] Java.Lang.Object result, [AllowNull][MaybeNull] IChunkedListChunk chunk)
        {
            // The raw Java result is viewed as a JavaList of T, so its element type must match T
            // or the cast fails. The chunk is passed through unchanged and may be null.
            OnSuccess(request, result.JavaCast<JavaList<T>>(), chunk);
        }

        /// <summary>
        /// Handles the successful completion of the specified request with the list result.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <param name="result">The result.</param>
        /// <param name="chunk">The chunk instance <code>null</code> if no chunking is in effect.</param>
        public virtual void OnSuccess([NotNull] IRequest request, [NotNull] IList<T> result, [AllowNull][MaybeNull] IChunkedListChunk chunk)
        {
            // The chunk-aware callback is checked first. It also receives this action, so the
            // handler can tell which action a chunk belongs to.
            if (onSuccessChunk != null)
            {
                onSuccessChunk.Invoke(this, request, result, chunk);
            }
            else if (onSuccess != null)
            {
                // The plain callback never sees the chunk, so with chunking in effect it is called
                // once per chunk without knowing which one it got.
                onSuccess.Invoke(request, result);
            }
            else
            {
                // Reached only when neither callback was supplied, which happens with the
                // protected parameterless constructor when no subclass overrides this method.
                throw new UnsupportedOperationException(this + ": app must handle success: " + request);
            }
            
        }

        /// <summary>
        /// Called when something fails before production is complete, due to elimination of producing steps.
        /// </summary>
        /// <param name="manager">The manager currently attempting to produce the object.</param>
        /// <param name="request">The request where the failure occured.</param>
        /// <param name="failure">The failure preventing production.</param>
        public override void OnFailure([NotNull] IManager manager, [AllowNull][MaybeNull] IRequest request, [NotNull] IFailure failure)
        {
            // The app callback replaces base handling completely; base.OnFailure is not called
            // when a callback is present.
            if (onFailure != null)
            {
                onFailure.Invoke(manager, request, failure);
            }
            else
            {
                // Without an app callback, failure handling falls back to whatever the base
                // delegate does.
                base.OnFailure(manager, request, failure);
            }
        }

        /// <summary>
        /// Called when the delegate completes, if any listener is registered.
        /// </summary>
        /// <param name="manager">The manager responsible for produccing the object.</param>
        /// <param name="requestCode">Request code <code>null</code> if request is <code>null</code>.</param>
        /// <param name="request">The request requiring the object, <code>null</code> if none.</param>
        /// <param name="produced">The object produced, <code>null</code> if failed.</param>
        public override void OnComplete([NotNull] IManager manager, [AllowNull][MaybeNull] Long requestCode, [AllowNull][MaybeNull] IRequest request, [AllowNull] [MaybeNull] Java.Lang.Object produced)
        {
            base.OnComplete(manager, requestCode, request, produced);
        }

        /// <summary>
        /// Returns <code>XamarinListConfigAction[hashcode]</code>.
        /// </summary>
        public override string ToString() => Stringify("XamarinListConfigAction");
    }

    #pragma warning restore CA1711
}
