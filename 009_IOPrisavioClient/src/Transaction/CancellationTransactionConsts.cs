/*
 * Declares a deprecated alias bound to the same Java class; the Obsolete error flag makes any use
 * a compile error, and its private constructor allows no instances.
 */
using System;

#pragma warning disable CS0809, CS0108

namespace IO.Prisavio.Client.Transaction
{
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/CancellationTransaction", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CancellationTransaction' type. This type will be removed in a future release.", true)]
	public abstract class CancellationTransactionConsts : global::IO.Prisavio.Client.Transaction.CancellationTransaction {
		private CancellationTransactionConsts ()
		{
		}
	}
}
