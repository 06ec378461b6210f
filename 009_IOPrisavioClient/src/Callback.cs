using Android.Runtime;
using Java.Util.Functions;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace IO.Prisavio.Client
{
    /// <summary>
    /// A callback wrapper for a single result: the delegate gets the result or the failure.
    /// </summary>
    /// <typeparam name="T">The result type.</typeparam>
    public sealed class Callback<T> : Java.Lang.Object, IBiConsumer where T : class, IJavaObject
    {
        [NotNull]
        private readonly Action<T, IFailure> callback;

        /// <summary>
        /// Creates a new instance with the specified callback delegate.
        /// </summary>
        /// <param name="callback">The non-null callback delegate.</param>
        public Callback([NotNull] Action<T, IFailure> callback)
        {
            this.callback = callback;
        }

        /// <summary>
        /// Performs the action on the specified inputs.
        /// </summary>
        public void Accept([AllowNull] [MaybeNull] Java.Lang.Object result, [AllowNull] [MaybeNull] Java.Lang.Object failure)
        {
            callback(result.JavaCast<T>(), failure.JavaCast<IFailure>());
        }

        /// <summary>
        /// Returns <code>XamarinCallback[hashcode]</code>.
        /// </summary>
        public override string ToString() => "XamarinCallback[" + RuntimeHelpers.GetHashCode(this) + "]";
    }

    /// <summary>
    /// A callback wrapper for a list result: the delegate gets the list or the failure.
    /// </summary>
    /// <typeparam name="T">The element type.</typeparam>
    public sealed class ListCallback<T> : Java.Lang.Object, IBiConsumer where T : class, IJavaObject
    {
        [NotNull]
        private readonly Action<System.Collections.Generic.IList<T>, IFailure> callback;

        /// <summary>
        /// Creates a new instance with the specified callback delegate.
        /// </summary>
        /// <param name="callback">The non-null callback delegate.</param>
        public ListCallback([NotNull] Action<System.Collections.Generic.IList<T>, IFailure> callback)
        {
            this.callback = callback;
        }

        /// <summary>
        /// Performs the action on the specified inputs.
        /// </summary>
        public void Accept([AllowNull] [MaybeNull] Java.Lang.Object result, [AllowNull] [MaybeNull] Java.Lang.Object failure)
        {
            callback(result.JavaCast<JavaList<T>>(), failure.JavaCast<IFailure>());
        }

        /// <summary>
        /// Returns <code>XamarinListCallback[hashcode]</code>.
        /// </summary>
        public override string ToString() => "XamarinListCallback[" + RuntimeHelpers.GetHashCode(this) + "]";
    }

    /// <summary>
    /// The request handlers of <see cref="IManager.RequestFor(Java.Lang.Object, Java.Lang.Long, Kotlin.Jvm.Functions.IFunction1)"/>
    /// as delegates: the handler gets the new request, and usually processes it.
    /// </summary>
    public static class RequestHandlerExtensions
    {
        public static bool RequestFor([NotNull] this Config.IConfigManager manager, [NotNull] Config.IConfigAction action, [NotNull] Action<IRequest> handler) =>
            manager.RequestFor(action, null, new RequestHandlerFunction(handler));

        public static bool RequestFor([NotNull] this Config.IConfigManager manager, [NotNull] Config.IConfigAction action, [MaybeNull] Java.Lang.Long requestCode, [NotNull] Action<IRequest> handler) =>
            manager.RequestFor(action, requestCode, new RequestHandlerFunction(handler));

        public static bool RequestFor([NotNull] this Transaction.ITransactionManager manager, [NotNull] Transaction.ITransactionAction action, [NotNull] Action<IRequest> handler) =>
            manager.RequestFor(action, null, new RequestHandlerFunction(handler));

        public static bool RequestFor([NotNull] this Transaction.ITransactionManager manager, [NotNull] Transaction.ITransactionAction action, [MaybeNull] Java.Lang.Long requestCode, [NotNull] Action<IRequest> handler) =>
            manager.RequestFor(action, requestCode, new RequestHandlerFunction(handler));

        private sealed class RequestHandlerFunction : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction1
        {
            private readonly Action<IRequest> handler;

            public RequestHandlerFunction(Action<IRequest> handler)
            {
                this.handler = handler;
            }

            public Java.Lang.Object Invoke(Java.Lang.Object request)
            {
                handler(request.JavaCast<IRequest>());
                return null;
            }
        }
    }
}
