/*
 * Binds an action that yields a list of T to app-supplied delegates on top of ListActionDelegate.
 * Each constructor passes the Java class of A and up to two Java arguments to the base. Each
 * constructor stores at most one of two success delegates: a plain list handler or a chunk-aware
 * handler. The typed OnSuccess overload runs whichever delegate is set, preferring the chunk one.
 * Failures go to the optional failure delegate, or to the base when none was given. The remaining
 * overrides forward unchanged to the base.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Lang;

namespace IO.Prisavio.Client.Transaction.Action
{
    /// <summary>
    /// Transaction actions combined with callback actions for transaction state.
    /// This is an action, the transaction state owner, and a handler for requests and failures.
    /// </summary>
    /// <typeparam name="A">action type</typeparam>
    /// <typeparam name="T">transaction type</typeparam>
    public class ListTransactionAction<A, T> : ListActionDelegate, ITransactionAction
            where T : class, IJavaObject
            where A : class
    {
        /// <summary>
        /// Set only by the constructors that take a plain list handler; it stays null when the
        /// chunk handler is used.
        /// </summary>
        [MaybeNull()]
        private readonly Action<IRequest, IList<T>> onSuccess;

        /// <summary>
        /// Set only by the chunk constructors; the handler receives this action itself plus the
        /// chunk, which may be null.
        /// </summary>
        [MaybeNull()]
        private readonly Action<ListTransactionAction<A, T>, IRequest, IList<T>, IChunkedListChunk> onSuccessChunk;

        /// <summary>
        /// Optional in every constructor; when null, OnFailure falls back to the base handling.
        /// </summary>
        [MaybeNull()]
        private readonly Action<IManager, IRequest, IFailure> onFailure;

        /// <summary>
        /// Leaves both success fields null, so the typed OnSuccess throws unless a subclass
        /// overrides it.
        /// </summary>
        protected ListTransactionAction([MaybeNull()] Java.Lang.Object arg1 = default(Java.Lang.Object),
        [MaybeNull()] Java.Lang.Object arg2 = default(Java.Lang.Object))
        : base(Java.Lang.Class.FromType(typeof(A)), arg1, arg2) { }

        protected ListTransactionAction([MaybeNull()] Java.Lang.Object arg1,
        [NotNull()] Action<IRequest, IList<T>> onSuccess,
        [MaybeNull()] Action<IManager, IRequest, IFailure> onFailure = default(Action<IManager, IRequest, IFailure>))
        : this(arg1, default(Java.Lang.Object), onSuccess, onFailure) { }

        protected ListTransactionAction([MaybeNull()] Java.Lang.Object arg1,
        [MaybeNull()] Java.Lang.Object arg2,
        [NotNull()] Action<IRequest, IList<T>> onSuccess,
        [MaybeNull()] Action<IManager, IRequest, IFailure> onFailure = default(Action<IManager, IRequest, IFailure>))
        : base(Java.Lang.Class.FromType(typeof(A)), arg1, arg2)
        {
            // A null handler is rejected here with a Java NullPointerException rather than being
            // stored.
            this.onSuccess = onSuccess ?? throw new Java.Lang.NullPointerException("OnSuccess cannot be null");
            this.onFailure = onFailure;
        }

        protected ListTransactionAction([MaybeNull()] Java.Lang.Object arg1,
        [NotNull()] Action<ListTransactionAction<A, T>, IRequest, IList<T>, IChunkedListChunk> onSuccess,
        [MaybeNull()] Action<IManager, IRequest, IFailure> onFailure = default(Action<IManager, IRequest, IFailure>))
        : this(arg1, default(Java.Lang.Object), onSuccess, onFailure) { }

        protected ListTransactionAction([MaybeNull()] Java.Lang.Object arg1,
        [MaybeNull()] Java.Lang.Object arg2,
        [NotNull()] Action<ListTransactionAction<A, T>, IRequest, IList<T>, IChunkedListChunk> onSuccess,
        [MaybeNull()] Action<IManager, IRequest, IFailure> onFailure = default(Action<IManager, IRequest, IFailure>))
        : base(Java.Lang.Class.FromType(typeof(A)), arg1, arg2)
        {
            // Storing into the chunk field, not the plain one, is what makes the typed OnSuccess
            // take the chunk path first.
            this.onSuccessChunk = onSuccess ?? throw new Java.Lang.NullPointerException("OnSuccess cannot be null");
            this.onFailure = onFailure;
        }

        public override void OnRequest([NotNull()] IRequest request)
        {
            base.OnRequest(request);
        }

        public override void OnRequestOptions([NotNull()] IRequest request, [NotNull()] IRequestOptions options)
        {
            base.OnRequestOptions(request, options);
        }

        /// <summary>
        /// Sealed, so subclasses customise success through the typed list overload; the untyped
        /// Java result goes to the base unchanged.
        /// </summary>
        public sealed override void OnSuccess([NotNull()] IRequest request, [NotNull()] Java.Lang.Object result)
        {
            base.OnSuccess(request, result);
        }

        /// <summary>
        /// Dispatch order: the chunk handler wins if present, then the plain handler; with neither
        /// set, an exception is raised.
        /// </summary>
        public virtual void OnSuccess([NotNull()] IRequest request, [NotNull()] IList<T> result, [MaybeNull()] IChunkedListChunk chunk)
        {
         if(onSuccessChunk != null) {
            onSuccessChunk(this, request, result, chunk);
         } else if(onSuccess != null) {
            onSuccess(request, result);
         } else {
            // Reachable only when a subclass used the delegate-less constructor and did not
            // override this method.
            throw new Java.Lang.UnsupportedOperationException(this + ": app must handle success: " + request);
         }
        }

        /// <summary>
        /// A supplied failure delegate replaces the base handling entirely instead of running
        /// alongside it.
        /// </summary>
        public sealed override void OnFailure([NotNull()] IManager manager, [MaybeNull()] IRequest request, [NotNull()] IFailure failure)
        {
            if (onFailure != null)
            {
                onFailure(manager, request, failure);
            }
            else
            {
                base.OnFailure(manager, request, failure);
            }
        }

        public override void OnComplete([NotNull()] IManager manager, [MaybeNull()] Long requestCode, [MaybeNull()] IRequest request, [MaybeNull()] Java.Lang.Object produced)
        {
            base.OnComplete(manager, requestCode, request, produced);
        }

        public override string ToString() => Stringify("XamarinListTransactionAction");
    }
}
