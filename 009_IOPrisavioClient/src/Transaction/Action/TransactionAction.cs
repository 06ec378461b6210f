/*
 * Base for actions that produce one transaction result of type T on top of ActionDelegate. Each
 * constructor passes the Java class of A and up to three Java arguments to the base. On success,
 * the untyped Java result is cast to T and given to the success delegate. On failure, a T is
 * pulled out of the failure and passed along with it to the failure delegate, or the base handles
 * the failure when no delegate was given. The other lifecycle overrides forward unchanged to the
 * base.
 */
using System;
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
    public class TransactionAction<A, T> : ActionDelegate, ITransactionAction
            where T : class, IJavaObject
            where A : class
    {
        /// <summary>
        /// Null only through the delegate-less constructors; the typed hook then throws unless
        /// overridden.
        /// </summary>
        [MaybeNull()]
        private readonly Action<IRequest, T> onSuccess;

        /// <summary>
        /// Optional; when null, failures are handled by the base instead.
        /// </summary>
        [MaybeNull()]
        private readonly Action<IManager, IRequest, IFailure, T> onFailure;

        /// <summary>
        /// The missing third argument is passed as null, so subclasses can use one or two
        /// arguments.
        /// </summary>
        protected TransactionAction([MaybeNull()] Java.Lang.Object arg1,
        [MaybeNull()] Java.Lang.Object arg2 = default(Java.Lang.Object))
        : base(Java.Lang.Class.FromType(typeof(A)), arg1, arg2, default(Java.Lang.Object)) { }

        protected TransactionAction([MaybeNull()] Java.Lang.Object arg1,
        [MaybeNull()] Java.Lang.Object arg2,
        [MaybeNull()] Java.Lang.Object arg3 = default(Java.Lang.Object))
        : base(Java.Lang.Class.FromType(typeof(A)), arg1, arg2, arg3) { }

        /// <summary>
        /// Chains with null second and third arguments so that every delegate constructor ends in
        /// the full one.
        /// </summary>
        protected TransactionAction([MaybeNull()] Java.Lang.Object arg1,
        [NotNull()] Action<IRequest, T> onSuccess,
        [MaybeNull()] Action<IManager, IRequest, IFailure, T> onFailure = default(Action<IManager, IRequest, IFailure, T>))
        : this(arg1, default(Java.Lang.Object), default(Java.Lang.Object), onSuccess, onFailure) { }

        protected TransactionAction([MaybeNull()] Java.Lang.Object arg1,
        [MaybeNull()] Java.Lang.Object arg2,
        [NotNull()] Action<IRequest, T> onSuccess,
        [MaybeNull()] Action<IManager, IRequest, IFailure, T> onFailure = default(Action<IManager, IRequest, IFailure, T>))
        : this(arg1, arg2, default(Java.Lang.Object), onSuccess, onFailure) { }

        protected TransactionAction([MaybeNull()] Java.Lang.Object arg1,
        [MaybeNull()] Java.Lang.Object arg2,
        [MaybeNull()] Java.Lang.Object arg3,
        [NotNull()] Action<IRequest, T> onSuccess,
        [MaybeNull()] Action<IManager, IRequest, IFailure, T> onFailure = default(Action<IManager, IRequest, IFailure, T>))
        : base(Java.Lang.Class.FromType(typeof(A)), arg1, arg2, arg3)
        {
            // A null success delegate is rejected at construction with a Java
            // NullPointerException.
            this.onSuccess = onSuccess ?? throw new Java.Lang.NullPointerException("OnSuccess cannot be null");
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

        public override void OnAbort([NotNull()] IRequest request, bool aborted, [MaybeNull()] IFailure failure)
        {
            base.OnAbort(request, aborted, failure);
        }

        public override void OnProcessing([NotNull()] IRequest request, string update)
        {
            base.OnProcessing(request, update);
        }

        /// <summary>
        /// Sealed so that the only typed entry point is the virtual overload; JavaCast converts the
        /// untyped result to T.
        /// </summary>
        public sealed override void OnSuccess([NotNull()] IRequest request, [MaybeNull()] Java.Lang.Object result)
        {
            OnSuccess(request, result.JavaCast<T>());
        }

        /// <summary>
        /// Subclasses override this to replace delegate dispatch; the base version throws when no
        /// delegate is stored.
        /// </summary>
        protected virtual void OnSuccess([NotNull()] IRequest request, [MaybeNull()] T result)
        {
         if(onSuccess != null) {
            onSuccess(request, result);
            } else {
            throw new Java.Lang.UnsupportedOperationException(this + ": app must handle success: " + request);
            }
        }

        public sealed override void OnFailure([NotNull()] IManager manager, [MaybeNull()] IRequest request, [NotNull()] IFailure failure)
        {
            // The Java class of T is the key used to ask the failure for a value of that type.
            var t = Java.Lang.Class.FromType(typeof(T));
            // The extracted value is cast to T and may be null, as the hook's parameter allows.
            OnFailure(manager, request, failure, failure.Get(t).JavaCast<T>());
        }

        protected virtual void OnFailure([NotNull()] IManager manager, [MaybeNull()] IRequest request, [NotNull()] IFailure failure, [MaybeNull()] T value)
        {
            // A supplied delegate replaces the base failure handling instead of adding to it.
            if (onFailure != null)
            {
                onFailure(manager, request, failure, value);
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

        public override string ToString() => Stringify("XamarinTransactionAction");
    }
}
