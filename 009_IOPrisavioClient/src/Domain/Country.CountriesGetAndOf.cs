/*
 * Forwards country lookups from .NET to the Java class Country.Countries through JNI. Each Get and
 * Of overload looks up the matching Java method ID on first use and keeps it for later calls. It
 * then packs its arguments into a stack-allocated JValue array, invokes the method on this
 * object's Java handle, and wraps the returned Java reference as a managed Country, or as a list
 * of them for the currency overload. The lookup key is a Java object, a string, an int or a
 * java.util.Currency, optionally paired with a fallback Country or a Kotlin Function0.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain
{
	public sealed partial class Country : global::Java.Lang.Enum
	{
		public sealed partial class Countries : global::Java.Lang.Object
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country.Countries']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='io.prisavio.client.domain.Country']]"
			[Register("get", "(Ljava/lang/Object;Lio/prisavio/client/domain/Country;)Lio/prisavio/client/domain/Country;", "")]
			public unsafe global::IO.Prisavio.Client.Domain.Country Get(global::Java.Lang.Object? code, global::IO.Prisavio.Client.Domain.Country? @default)
			{
				// The method ID is fetched by name and JNI signature only while the cached value
				// is still IntPtr.Zero, and later calls reuse it without another lookup. The
				// signature string must match the Java method exactly, or GetMethodID fails.
				if (id_get_Ljava_lang_Object_Lio_prisavio_client_domain_Country_ == IntPtr.Zero)
					id_get_Ljava_lang_Object_Lio_prisavio_client_domain_Country_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Object;Lio/prisavio/client/domain/Country;)Lio/prisavio/client/domain/Country;");
				// Two JValue slots on the stack, one per Java parameter in signature order. They
				// last until this method returns, which is long enough because the Java call
				// completes before that.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (code);
				__args [1] = new JValue (@default);
				try {
					// CallObjectMethod returns a JNI local reference. TransferLocalRef hands it to
					// GetObject, which takes ownership and returns a managed Country peer, or null
					// when Java returned null.
					global::IO.Prisavio.Client.Domain.Country __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_Object_Lio_prisavio_client_domain_Country_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The JValues hold only raw handles, so code and @default are kept reachable
					// until the call returns. Otherwise the collector could finalize either
					// managed wrapper and release its Java reference while Java is still using it.
					GC.KeepAlive (code);
					GC.KeepAlive (@default);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country.Countries']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
			[Register("get", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function0;)Lio/prisavio/client/domain/Country;", "")]
			public unsafe global::IO.Prisavio.Client.Domain.Country? Get(global::Java.Lang.Object? code, global::Kotlin.Jvm.Functions.IFunction0? @default)
			{
				// Same flow as the Country-fallback overload, but the second argument is a Kotlin
				// Function0, a no-argument function object, which crosses JNI as the Java object
				// behind the managed IFunction0.
				if (id_get_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
					id_get_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function0;)Lio/prisavio/client/domain/Country;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (code);
				__args [1] = new JValue (@default);
				try {
					// A null Java result comes back as null, which this overload's nullable return
					// type admits.
					global::IO.Prisavio.Client.Domain.Country? __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					GC.KeepAlive (code);
					GC.KeepAlive (@default);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country.Countries']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register("get", "(Ljava/lang/String;)Lio/prisavio/client/domain/Country;", "")]
			public unsafe global::IO.Prisavio.Client.Domain.Country? Get(string? alpha)
			{
				if (id_get_Ljava_lang_String_ == IntPtr.Zero)
					id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Lio/prisavio/client/domain/Country;");
				// The .NET string is copied into a new Java String held as a local reference and
				// passed as the only argument. For example, Get("DE") sends the Java String "DE"
				// to get(String).
				IntPtr native_alpha = JNIEnv.NewString (alpha);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_alpha);
				try {
					global::IO.Prisavio.Client.Domain.Country __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The Java String's local reference is deleted whether the call returns or
					// throws, so repeated lookups do not fill the JNI local reference table. No
					// KeepAlive is needed because no managed wrapper is passed.
					JNIEnv.DeleteLocalRef (native_alpha);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country.Countries']/method[@name='of' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("of", "(I)Lio/prisavio/client/domain/Country;", "")]
			public unsafe global::IO.Prisavio.Client.Domain.Country? Of(int numeric)
			{
				if (id_of_I == IntPtr.Zero)
					id_of_I = JNIEnv.GetMethodID (class_ref, "of", "(I)Lio/prisavio/client/domain/Country;");
				// An int crosses JNI by value, so there is no wrapper to keep alive and no
				// reference to free, which leaves the finally block with nothing to do.
				try {

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (numeric);
					// new JValue(numeric) stores the value as a Java int, matching the (I) in the
					// signature. C# int and Java int are both 32-bit signed, so 250 reaches Java
					// as 250 and any value passes unchanged.
					global::IO.Prisavio.Client.Domain.Country? __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_of_I, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country.Countries']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register("of", "(Ljava/lang/Object;)Lio/prisavio/client/domain/Country;", "")]
			public unsafe global::IO.Prisavio.Client.Domain.Country Of(global::Java.Lang.Object? code)
			{
				// This single-argument object overload sends code alone, with no fallback, to the
				// Java method of(Object).
				if (id_of_Ljava_lang_Object_ == IntPtr.Zero)
					id_of_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "of", "(Ljava/lang/Object;)Lio/prisavio/client/domain/Country;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (code);
				try {
					global::IO.Prisavio.Client.Domain.Country __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_of_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					GC.KeepAlive (code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country.Countries']/method[@name='of' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='io.prisavio.client.domain.Country']]"
			[Register("of", "(Ljava/lang/Object;Lio/prisavio/client/domain/Country;)Lio/prisavio/client/domain/Country;", "")]
			public unsafe global::IO.Prisavio.Client.Domain.Country Of(global::Java.Lang.Object? code, global::IO.Prisavio.Client.Domain.Country? @default)
			{
				// Same argument handling as Get with a Country fallback, but it targets the Java
				// method named of. The get and of overloads differ only in the Java method they
				// call and the ID they cache.
				if (id_of_Ljava_lang_Object_Lio_prisavio_client_domain_Country_ == IntPtr.Zero)
					id_of_Ljava_lang_Object_Lio_prisavio_client_domain_Country_ = JNIEnv.GetMethodID (class_ref, "of", "(Ljava/lang/Object;Lio/prisavio/client/domain/Country;)Lio/prisavio/client/domain/Country;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (code);
				__args [1] = new JValue (@default);
				try {
					global::IO.Prisavio.Client.Domain.Country __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_of_Ljava_lang_Object_Lio_prisavio_client_domain_Country_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					GC.KeepAlive (code);
					GC.KeepAlive (@default);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country.Countries']/method[@name='of' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
			[Register("of", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function0;)Lio/prisavio/client/domain/Country;", "")]
			public unsafe global::IO.Prisavio.Client.Domain.Country? Of(global::Java.Lang.Object? code, global::Kotlin.Jvm.Functions.IFunction0? @default)
			{
				// Looks up of(Object, Function0). As in the Get counterpart, the Kotlin function
				// object goes to Java as its handle, and both arguments are kept alive in the
				// finally block.
				if (id_of_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
					id_of_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "of", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function0;)Lio/prisavio/client/domain/Country;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (code);
				__args [1] = new JValue (@default);
				try {
					global::IO.Prisavio.Client.Domain.Country? __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_of_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					GC.KeepAlive (code);
					GC.KeepAlive (@default);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country.Countries']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register("of", "(Ljava/lang/String;)Lio/prisavio/client/domain/Country;", "")]
			public unsafe global::IO.Prisavio.Client.Domain.Country? Of(string? alpha)
			{
				// The ID for of(String) is cached apart from get(String) because JNI identifies a
				// method by both its name and its signature.
				if (id_of_Ljava_lang_String_ == IntPtr.Zero)
					id_of_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "of", "(Ljava/lang/String;)Lio/prisavio/client/domain/Country;");
				IntPtr native_alpha = JNIEnv.NewString (alpha);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_alpha);
				try {
					global::IO.Prisavio.Client.Domain.Country? __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_of_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_alpha);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country.Countries']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
			[Register("of", "(Ljava/util/Currency;)Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Domain.Country> Of(global::Java.Util.Currency? currency)
			{
				// This overload's Java signature returns java.util.List rather than a single
				// Country, so its ID is looked up with that signature.
				if (id_of_Ljava_util_Currency_ == IntPtr.Zero)
					id_of_Ljava_util_Currency_ = JNIEnv.GetMethodID (class_ref, "of", "(Ljava/util/Currency;)Ljava/util/List;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (currency);
				try {
					// JavaList<Country>.FromJniHandle takes over the local reference and wraps the
					// returned Java list as an IList<Country>.
					global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Domain.Country> __ret = global::Android.Runtime.JavaList<global::IO.Prisavio.Client.Domain.Country>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_of_Ljava_util_Currency_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Keeps the managed Currency wrapper reachable until Java has finished with
					// its handle.
					GC.KeepAlive (currency);
				}
			}

		}
	}
}
