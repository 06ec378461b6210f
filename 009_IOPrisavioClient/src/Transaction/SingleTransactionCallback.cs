using Android.Runtime;
using IO.Prisavio.Client.Domain;
using Java.Lang;
using Java.Util.Functions;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace IO.Prisavio.Client.Transaction
{
    /// <summary>
    /// A callback wrapper.
    /// </summary>
    [Obsolete("Deprecated as of 1.4.0. Use IO.Prisavio.Client.Callback<ITransaction> instead.")]
    public sealed class SingleTransactionCallback : Java.Lang.Object, IBiConsumer
    {
        /// <summary>
        /// Assigned once in the constructor without a check. A null delegate fails only when Accept
        /// runs.
        /// </summary>
        [NotNull]
        private readonly Action<ITransaction, IFailure> callback;

        /// <summary>
        /// Creates a new instance with the specified callback delegate.
        /// </summary>
        /// <param name="callback">The non-null callback  delegate.</param>
        public SingleTransactionCallback([NotNull] Action<ITransaction, IFailure> callback)
        {
            // The reference is stored as given; no copy is taken.
            this.callback = callback;
        }

        /// <summary>
        /// Performs the action on the specified inputs.
        /// </summary>
        /// <param name="result">The result ittem.</param>
        public void Accept([AllowNull] [MaybeNull] Java.Lang.Object result, [AllowNull] [MaybeNull] Java.Lang.Object failure)
        {
            // Either argument may be null, typically a result or a failure. Each side is cast
            // independently, so the delegate must handle null on either side.
            callback(result.JavaCast<ITransaction>(), failure.JavaCast<IFailure>());
        }

        /// <summary>
        /// Returns <code>XamarinSingleTransactionCallback[hashcode]</code>.
        /// </summary>
        public override string ToString() => "XamarinSingleTransactionCallback[" + RuntimeHelpers.GetHashCode(this) + "]";
    }

    /// <summary>
    /// A callback wrapper.
    /// </summary>
    [Obsolete("Deprecated as of 1.4.0. Use IO.Prisavio.Client.Callback<IReceipt> instead.")]
    public sealed class ReceiptCallback : Java.Lang.Object, IBiConsumer
    {
        /// <summary>
        /// Assigned once without a null check; a null delegate fails only in Accept.
        /// </summary>
        [NotNull]
        private readonly Action<IReceipt, IFailure> callback;

        /// <summary>
        /// Creates a new instance with the specified callback delegate.
        /// </summary>
        /// <param name="callback">The non-null callback  delegate.</param>
        public ReceiptCallback([NotNull] Action<IReceipt, IFailure> callback)
        {
            // Stored as given and never replaced.
            this.callback = callback;
        }

        /// <summary>
        /// Performs the action on the specified inputs.
        /// </summary>
        /// <param name="result">The result ittem.</param>
        public void Accept([AllowNull] [MaybeNull] Java.Lang.Object result, [AllowNull] [MaybeNull] Java.Lang.Object failure)
        {
            // The result is cast to IReceipt and the failure to IFailure. Either may be null, and
            // the delegate receives them as they are.
            callback(result.JavaCast<IReceipt>(), failure.JavaCast<IFailure>());
        }

        /// <summary>
        /// Returns <code>XamarinReceiptCallback[hashcode]</code>.
        /// </summary>
        public override string ToString() => "XamarinReceiptCallback[" + RuntimeHelpers.GetHashCode(this) + "]";
    }

    /// <summary>
    /// A callback wrapper.
    /// </summary>
    [Obsolete("Deprecated as of 1.4.0. Use IO.Prisavio.Client.ListCallback<ITransaction> instead.")]
    public sealed class ListTransactionCallback : Java.Lang.Object, IBiConsumer
    {
        /// <summary>
        /// Assigned once without a null check; a null delegate fails only in Accept.
        /// </summary>
        [NotNull]
        private readonly Action<System.Collections.Generic.IList<ITransaction>, IFailure> callback;

        /// <summary>
        /// Creates a new instance with the specified callback delegate.
        /// </summary>
        /// <param name="callback">The non-null callback  delegate.</param>
        public ListTransactionCallback([NotNull] Action<System.Collections.Generic.IList<ITransaction>, IFailure> callback)
        {
            // Stored as given and never replaced.
            this.callback = callback;
        }

        /// <summary>
        /// Performs the action on the specified inputs.
        /// </summary>
        /// <param name="transactions">The result item.</param>
        public void Accept([AllowNull] [MaybeNull] Java.Lang.Object transactions, [AllowNull] [MaybeNull] Java.Lang.Object failure)
        {
            // The list arrives as a JavaList view over the Java collection and is not copied into
            // managed memory. It may be null when a failure is reported.
            callback(transactions.JavaCast<JavaList<ITransaction>>(), failure.JavaCast<IFailure>());
        }

        /// <summary>
        /// Returns <code>XamarinListTransactionCallback[hashcode]</code>.
        /// </summary>
        public override string ToString() => "XamarinListTransactionCallback[" + RuntimeHelpers.GetHashCode(this) + "]";
    }

    /// <summary>
    /// A callback wrapper.
    /// </summary>
    [Obsolete("Deprecated as of 1.4.0. Use IO.Prisavio.Client.Callback<IBatch> instead.")]
    public sealed class BatchCallback : Java.Lang.Object, IBiConsumer
    {
        /// <summary>
        /// Holds a list of batches, even though the obsolete message points to a single-item
        /// callback.
        /// </summary>
        [NotNull]
        private readonly Action<System.Collections.Generic.IList<IBatch>, IFailure> callback;

        /// <summary>
        /// Creates a new instance with the specified callback delegate.
        /// </summary>
        /// <param name="callback">The non-null callback  delegate.</param>
        public BatchCallback([NotNull] Action<System.Collections.Generic.IList<IBatch>, IFailure> callback)
        {
            // Stored as given and never replaced.
            this.callback = callback;
        }

        /// <summary>
        /// Performs the action on the specified inputs.
        /// </summary>
        /// <param name="batches">The result item</param>
        public void Accept([AllowNull] [MaybeNull] Java.Lang.Object batches, [AllowNull] [MaybeNull] Java.Lang.Object failure)
        {
            // As with transactions, the Java list is wrapped rather than copied. The batches or
            // the failure may be null.
            callback(batches.JavaCast<JavaList<IBatch>>(), failure.JavaCast<IFailure>());
        }

        /// <summary>
        /// Returns <code>XamarinBatchCallback[hashcode]</code>.
        /// </summary>
        public override string ToString() => "XamarinBatchCallback[" + RuntimeHelpers.GetHashCode(this) + "]";
    }
}
