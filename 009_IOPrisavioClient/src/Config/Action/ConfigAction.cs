using Android.Runtime;
using Java.Lang;
using System;
using System.Diagnostics.CodeAnalysis;
namespace IO.Prisavio.Client.Config.Action {
    /// <summary>
    /// Defines a <see cref="T:IO.Prisavio.Client.Config.Action.ConfigAction`2" /> between the action type <typeparamref name="A" /> and the result type <typeparamref name="T" />.
    /// </summary>
    /// <typeparam name="T">The result type.</typeparam>
    public class ConfigAction<A, T> : IO.Prisavio.Client.ActionDelegate, IConfigAction where A : class where T : class, global::Android.Runtime.IJavaObject {
        /// <summary>
        /// Constructs a default instance.
        /// </summary>
        protected ConfigAction ([MaybeNull] global::Android.Runtime.IJavaObject? arg1) : base ((global::Java.Lang.Class) global::Java.Lang.Class.FromType (typeof (A)), global::Android.Runtime.Extensions.JavaCast<global::Java.Lang.Object> (arg1))
        {}

        /// <summary>
        /// Constructs a default instance.
        /// </summary>
        protected ConfigAction ([MaybeNull] global::Java.Lang.Object? arg1 = default) : base ((global::Java.Lang.Class) global::Java.Lang.Class.FromType (typeof (A)), arg1)
        {}

        /// <summary>
        /// Readonly, and set only by the callback constructors; the handlers cannot be swapped
        /// after construction.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MaybeNullAttribute] readonly global::System.Action<global::IO.Prisavio.Client.IRequest, T>? onSuccess;
        [global::System.Diagnostics.CodeAnalysis.MaybeNullAttribute] readonly global::System.Action<global::IO.Prisavio.Client.IManager, global::IO.Prisavio.Client.IRequest?, global::IO.Prisavio.Client.IFailure>? onFailure;

        /// <summary>
        /// Constructs a typed action between <typeparamref name="A" /> and <typeparamref name="T" /> using the
        /// given callbacks.
        /// </summary>
        /// <param name="onSuccess">Optional success handler.</param>
        /// <param name="onFailure">Optional failure handler.</param>
        protected ConfigAction ([MaybeNull] global::Android.Runtime.IJavaObject? arg1, [NotNull] global::System.Action<global::IO.Prisavio.Client.IRequest, T> onSuccess, [MaybeNull] global::System.Action<global::IO.Prisavio.Client.IManager, global::IO.Prisavio.Client.IRequest?, global::IO.Prisavio.Client.IFailure>? onFailure = default) : this (global::Android.Runtime.Extensions.JavaCast<global::Java.Lang.Object> (arg1), onSuccess, onFailure)
        {}

        /// <summary>
        /// Constructs a typed action between <typeparamref name="A" /> and <typeparamref name="T" /> using the
        /// given callbacks.
        /// </summary>
        /// <param name="onSuccess">Optional success handler.</param>
        /// <param name="onFailure">Optional failure handler.</param>
        protected ConfigAction ([MaybeNull] global::Java.Lang.Object? arg1, [NotNull] global::System.Action<global::IO.Prisavio.Client.IRequest, T> onSuccess, [MaybeNull] global::System.Action<global::IO.Prisavio.Client.IManager, global::IO.Prisavio.Client.IRequest?, global::IO.Prisavio.Client.IFailure>? onFailure = default) : base ((global::Java.Lang.Class) global::Java.Lang.Class.FromType (typeof (A)), arg1)
        {
            // Only the callback constructors set the handlers. The constructors without callbacks
            // leave onSuccess null, so a subclass built that way must override the typed OnSuccess
            // or every success throws.
            this.onSuccess = onSuccess ?? throw new global::Java.Lang.NullPointerException ("OnSuccess cannot be null");
            this.onFailure = onFailure;
        }

        /// <inheritdoc/>
        public override void OnRequest ([NotNull] global::IO.Prisavio.Client.IRequest request)
        {
            base.OnRequest (request);
        }

        /// <inheritdoc/>
        public override void OnRequestOptions ([NotNull] global::IO.Prisavio.Client.IRequest request, [NotNull] global::IO.Prisavio.Client.IRequestOptions options)
        {
            base.OnRequestOptions (request, options);
        }

        /// <inheritdoc/>
        public override void OnAbort ([NotNull] global::IO.Prisavio.Client.IRequest request, bool aborted, [MaybeNull] global::IO.Prisavio.Client.IFailure? failure)
        {
            base.OnAbort (request, aborted, failure);
        }

        /// <inheritdoc/>
        public override void OnProcessing ([NotNull] global::IO.Prisavio.Client.IRequest request, string? update)
        {
            base.OnProcessing (request, update);
        }

        /// <inheritdoc/>
        public sealed override void OnSuccess ([NotNull] global::IO.Prisavio.Client.IRequest request, [MaybeNull] global::Java.Lang.Object? result)
        {
            // Sealed so that every success from Java passes through this cast to T; subclasses
            // override the typed overload instead.
            OnSuccess (request, global::Android.Runtime.Extensions.JavaCast<T> (result));
        }

        /// <summary>
        /// Called when this action succeeds with a specific result type.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <param name="result">The result of a successful request.</param>
        protected virtual void OnSuccess ([NotNull] global::IO.Prisavio.Client.IRequest request, [MaybeNull] T? result)
        {
            // Null here means no handler was given and the typed overload was not overridden. The
            // success is then treated as unhandled and raised as an error naming this action and
            // the request.
            switch (onSuccess) {
            case null:
                throw new global::Java.Lang.UnsupportedOperationException (this + ": app must handle success: " + request);
            default:
                onSuccess (request, result);
                break;
            }
        }

        /// <inheritdoc/>
        public override void OnFailure ([NotNull] global::IO.Prisavio.Client.IManager manager, [MaybeNull] global::IO.Prisavio.Client.IRequest? request, [NotNull] global::IO.Prisavio.Client.IFailure failure)
        {
            // Without a failure handler, the failure goes to the base implementation rather than
            // being dropped. The request may be null at this point.
            switch (onFailure) {
            case null:
                base.OnFailure (manager, request, failure);
                break;
            default:
                onFailure (manager, request, failure);
                break;
            }
        }

        /// <inheritdoc/>
        public override void OnComplete ([NotNull] global::IO.Prisavio.Client.IManager manager, [MaybeNull] global::Java.Lang.Long? requestCode, [MaybeNull] global::IO.Prisavio.Client.IRequest? request, [MaybeNull] global::Java.Lang.Object? produced)
        {
            base.OnComplete (manager, requestCode, request, produced);
        }

        /// <inheritdoc/>
        public override global::System.String ToString () => Stringify ("XamarinConfigAction");
    } // ConfigAction<A, T>
} // IO.Prisavio.Client.Config.Action
