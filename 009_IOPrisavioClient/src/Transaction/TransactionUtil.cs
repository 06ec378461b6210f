/*
 * Managed binding for a Java class that exposes the lower and upper failure-code bounds, 1000 and
 * 1999, as constants. The codes in TransactionFailures fall between these bounds.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Transaction {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='TransactionUtil']"
	[global::Android.Runtime.Register ("io/prisavio/client/transaction/TransactionUtil", DoNotGenerateAcw=true)]
	public sealed class TransactionUtil : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='TransactionUtil']/field[@name='TRANSACTION_FAILURE_CODE_MAX']"
		[Register ("TRANSACTION_FAILURE_CODE_MAX")]
		public const int TransactionFailureCodeMax = (int) 1999;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.transaction']/class[@name='TransactionUtil']/field[@name='TRANSACTION_FAILURE_CODE_MIN']"
		[Register ("TRANSACTION_FAILURE_CODE_MIN")]
		public const int TransactionFailureCodeMin = (int) 1000;
		/// <summary>
		/// Zero until first use; FindClass caches the class handle here through the ref argument.
		/// </summary>
		internal static   IntPtr java_class_handle;
		internal static   IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/transaction/TransactionUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionUtil); }
		}

		/// <summary>
		/// Called by the binding runtime to wrap an existing Java object, with transfer stating
		/// handle ownership.
		/// </summary>
		internal TransactionUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
