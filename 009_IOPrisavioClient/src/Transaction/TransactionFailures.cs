/*
 * Managed binding for a Java class that holds transaction failure codes. The codes are
 * compile-time constants, so reading them needs no JNI call. Each code lies between the
 * TransactionUtil minimum and maximum of 1000 and 1999. The only runtime lookup is the static
 * INSTANCE field, whose field id is found and cached on first access through the class handle.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Transaction {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='TransactionFailures']"
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/TransactionFailures", DoNotGenerateAcw=true)]
	public sealed class TransactionFailures : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first read of Instance, which looks the field id up once and reuses it
		/// afterwards.
		/// </summary>
		static   IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='TransactionFailures']/field[@name='TRANSACTION_CANCELLED']"
		[Register ("TRANSACTION_CANCELLED")]
		public const int TransactionCancelled = (int) 1100;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='TransactionFailures']/field[@name='TRANSACTION_DECLINED']"
		[Register ("TRANSACTION_DECLINED")]
		public const int TransactionDeclined = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='TransactionFailures']/field[@name='TRANSACTION_FAILED']"
		[Register ("TRANSACTION_FAILED")]
		public const int TransactionFailed = (int) 1200;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='TransactionFailures']/field[@name='TRANSACTION_INCOMPLETE']"
		[Register ("TRANSACTION_INCOMPLETE")]
		public const int TransactionIncomplete = (int) 1300;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='TransactionFailures']/field[@name='TRANSACTION_LOYALTY_UNAVAILABLE']"
		[Register ("TRANSACTION_LOYALTY_UNAVAILABLE")]
		public const int TransactionLoyaltyUnavailable = (int) 1400;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='TransactionFailures']/field[@name='TRANSACTION_NOT_CANCELABLE']"
		[Register ("TRANSACTION_NOT_CANCELABLE")]
		public const int TransactionNotCancelable = (int) 1810;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='TransactionFailures']/field[@name='TRANSACTION_NOT_FOUND']"
		[Register ("TRANSACTION_NOT_FOUND")]
		public const int TransactionNotFound = (int) 1800;
		/// <summary>
		/// Zero until the first use of class_ref; FindClass stores the found handle here through
		/// the ref argument.
		/// </summary>
		internal static   IntPtr java_class_handle;
		internal static   IntPtr class_ref {
			get {
				// Passing the cached handle by ref lets repeated calls reuse the earlier lookup
				// instead of searching for the class again.
				return JNIEnv.FindClass ("io/prisavio/client/transaction/TransactionFailures", ref java_class_handle);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='TransactionFailures']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		static TransactionFailures Instance {
			get {
				// The descriptor string is the JNI type signature of the field, naming this same
				// class as its type.
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lio/prisavio/client/transaction/TransactionFailures;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				// TransferLocalRef hands the local reference from the static-field read to the
				// returned wrapper, which then owns releasing it.
				return global::Java.Lang.Object.GetObject<IO.Prisavio.Client.Transaction.TransactionFailures> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding is tied to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionFailures); }
		}

		/// <summary>
		/// Used by the binding runtime to wrap an existing Java reference; transfer states who owns
		/// that handle.
		/// </summary>
		internal TransactionFailures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
