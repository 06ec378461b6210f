/*
 * Presents a Java batch record to C# as read-only getters for its number, type, currency and date,
 * along with Java comparison, equality and output conversion. Because it extends
 * Java.Lang.IComparable and declares CompareTo(IBatch), batches are ordered by the Java compareTo
 * logic. Immutable and ToOutput are redeclared with new, so calls through IBatch use the Batch
 * registrations tied to IBatchInvoker instead of the inherited IOutput ones. ToOutput's Java type
 * parameter T is erased, so its result comes back as Java.Lang.Object and the caller casts it, for
 * example with JavaCast.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	/// <java-name>io/prisavio/client/domain/Batch</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/domain/Batch", "", "IO.Prisavio.Client.Domain.IBatchInvoker")]
	public partial interface IBatch : global::IO.Prisavio.Client.IOutput, global::Java.Lang.IComparable, global::Java.Interop.IJavaPeerable {
		/// <java-name>getBatchNumber</java-name>
		string BatchNumber {
			[global::Android.Runtime.Register ("getBatchNumber", "()Ljava/lang/String;", "GetGetBatchNumberHandler:IO.Prisavio.Client.Domain.IBatchInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getBatchType</java-name>
		global::IO.Prisavio.Client.Domain.BatchType BatchType {
			// Returns an instance of the Java class BatchType, as the descriptor
			// ()Lio/prisavio/client/domain/BatchType; shows, so it is an object reference and not
			// an int code.
			[global::Android.Runtime.Register ("getBatchType", "()Lio/prisavio/client/domain/BatchType;", "GetGetBatchTypeHandler:IO.Prisavio.Client.Domain.IBatchInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getCurrency</java-name>
		global::Java.Util.Currency? Currency {
			// Declared nullable, so callers check for null before reading any currency details.
			[global::Android.Runtime.Register ("getCurrency", "()Ljava/util/Currency;", "GetGetCurrencyHandler:IO.Prisavio.Client.Domain.IBatchInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getDate</java-name>
		long Date {
			// Descriptor ()J returns a Java primitive long, so Date is never null, unlike the
			// boxed Long values used in IProcessed and IRequest.
			[global::Android.Runtime.Register ("getDate", "()J", "GetGetDateHandler:IO.Prisavio.Client.Domain.IBatchInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>compareTo</java-name>
		[global::Android.Runtime.Register ("compareTo", "(Lio/prisavio/client/domain/Batch;)I", "GetCompareTo_Lio_prisavio_client_domain_Batch_Handler:IO.Prisavio.Client.Domain.IBatchInvoker, prisavio-client-xamarin")]
		int CompareTo (global::IO.Prisavio.Client.Domain.IBatch? other);
		/// <java-name>equals</java-name>
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:IO.Prisavio.Client.Domain.IBatchInvoker, prisavio-client-xamarin")]
		bool Equals (global::Java.Lang.Object? other);
		/// <java-name>hashCode</java-name>
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler:IO.Prisavio.Client.Domain.IBatchInvoker, prisavio-client-xamarin")]
		int GetHashCode ();
		/// <java-name>immutable</java-name>
		[global::Android.Runtime.Register ("immutable", "()Z", "GetImmutableHandler:IO.Prisavio.Client.Domain.IBatchInvoker, prisavio-client-xamarin")]
		new bool Immutable ();
		/// <java-name>toOutput</java-name>
		[global::Android.Runtime.Register ("toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;", "GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler:IO.Prisavio.Client.Domain.IBatchInvoker, prisavio-client-xamarin")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		new global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer? p1, string? p2);
		/// <java-name>toString</java-name>
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:IO.Prisavio.Client.Domain.IBatchInvoker, prisavio-client-xamarin")]
		string ToString ();
	}
}
