/*
 * Lets managed code use the Java enum io/prisavio/client/domain/Country through JNI: reading and
 * writing its fields, calling its methods and constructing instances. Every member follows the
 * same path. It resolves a JNI field or method ID against class_ref on first use and caches it in
 * a static. It converts managed arguments into JNI values and calls on the object's Handle, or on
 * class_ref for statics. It then wraps the returned local reference in a managed string or object
 * that takes ownership of it. Local references made for string and array arguments are released in
 * finally blocks, and the nested Countries class repeats this pattern for its get(int) call.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	/// <summary>
	/// <para>A region of land that is under independent control, usually having its own government and independently of any other power.</para>
	/// </summary>
	/// <java-name>
	/// io/prisavio/client/domain/Country
	/// </java-name>
	public sealed partial class Country : global::Java.Lang.Enum {


		/// <java-name>
		/// f
		/// </java-name>
		[global::Android.Runtime.Register ("f")]
		public string F {
			// The field ID is resolved once by name and the JNI descriptor "Ljava/lang/String;",
			// then kept in f_jfieldId; IntPtr.Zero means it has not been looked up yet.
			// GetObjectField returns a local reference, which GetString turns into a managed
			// string and, because of TransferLocalRef, releases.
			get {
				if (f_jfieldId == IntPtr.Zero)
					f_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "f", "Ljava/lang/String;");
				IntPtr __ret  = Android.Runtime.JNIEnv.GetObjectField (Handle, f_jfieldId);
				return Android.Runtime.JNIEnv.GetString (__ret, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} set {
				// The setter resolves the same cached ID on its own, so either accessor may be the
				// first one used.
				if (f_jfieldId == IntPtr.Zero)
					f_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "f", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference. It is deleted in finally
				// once SetField is done, because the Java field holds its own reference by then.
				// The local one would otherwise keep a slot in the thread's local reference table.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					Android.Runtime.JNIEnv.SetField (Handle, f_jfieldId, native_value);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// g
		/// </java-name>
		[global::Android.Runtime.Register ("g")]
		public string G {
			// Same path as F, against the Java field "g", with its own cached ID in g_jfieldId.
			get {
				if (g_jfieldId == IntPtr.Zero)
					g_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "g", "Ljava/lang/String;");
				IntPtr __ret  = Android.Runtime.JNIEnv.GetObjectField (Handle, g_jfieldId);
				return Android.Runtime.JNIEnv.GetString (__ret, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} set {
				if (g_jfieldId == IntPtr.Zero)
					g_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "g", "Ljava/lang/String;");
				// The temporary Java string is released in finally even when SetField throws.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					Android.Runtime.JNIEnv.SetField (Handle, g_jfieldId, native_value);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// h
		/// </java-name>
		[global::Android.Runtime.Register ("h")]
		public int H {
			// Descriptor "I" is a JNI 32-bit int, so GetIntField returns the value directly, with
			// no reference to convert or release.
			get {
				if (h_jfieldId == IntPtr.Zero)
					h_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "h", "I");
				return Android.Runtime.JNIEnv.GetIntField (Handle, h_jfieldId);
			} set {
				if (h_jfieldId == IntPtr.Zero)
					h_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "h", "I");
				try {
					// A primitive value goes straight into SetField; no local reference is
					// created, so the finally block has nothing to release.
					Android.Runtime.JNIEnv.SetField (Handle, h_jfieldId, value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// i
		/// </java-name>
		[global::Android.Runtime.Register ("i")]
		public bool I {
			// Descriptor "Z" is the JNI boolean; GetBooleanField turns it into a managed bool
			// without any reference handling.
			get {
				if (i_jfieldId == IntPtr.Zero)
					i_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "i", "Z");
				return Android.Runtime.JNIEnv.GetBooleanField (Handle, i_jfieldId);
			} set {
				if (i_jfieldId == IntPtr.Zero)
					i_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "i", "Z");
				try {
					// The bool is written by value, so nothing needs deleting afterwards.
					Android.Runtime.JNIEnv.SetField (Handle, i_jfieldId, value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// j
		/// </java-name>
		[global::Android.Runtime.Register ("j")]
		public static global::System.Collections.Generic.IList<global::IO.Prisavio.Client.Domain.Country> J {
			// This is a static field, so the ID comes from GetStaticFieldID and the read goes
			// through class_ref instead of an instance Handle. The descriptor names an array of
			// Country. JavaArray<Country>.FromJniHandle wraps it and takes over the local
			// reference, and the result is returned as an IList.
			get {
				if (j_jfieldId == IntPtr.Zero)
					j_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "j", "[Lio/prisavio/client/domain/Country;");
				return global::Android.Runtime.JavaArray<global::IO.Prisavio.Client.Domain.Country>.FromJniHandle (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, j_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// k
		/// </java-name>
		[global::Android.Runtime.Register ("k")]
		public static global::System.Collections.ICollection K {
			// The static Java Set in field "k" is wrapped by JavaSet.FromJniHandle, which takes
			// over the local reference, and is exposed as a non-generic ICollection.
			get {
				if (k_jfieldId == IntPtr.Zero)
					k_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "k", "Ljava/util/Set;");
				IntPtr __ret  = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, k_jfieldId);
				return global::Android.Runtime.JavaSet.FromJniHandle (__ret, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// l
		/// </java-name>
		[global::Android.Runtime.Register ("l")]
		public static global::Kotlin.ILazy L {
			// Reads static field "l", declared as kotlin.Lazy, and returns its managed ILazy peer.
			// The getter only wraps the object; it does not ask the Lazy for its value.
			get {
				if (l_jfieldId == IntPtr.Zero)
					l_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "l", "Lkotlin/Lazy;");
				IntPtr __ret  = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, l_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Kotlin.ILazy> (__ret, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// m
		/// </java-name>
		[global::Android.Runtime.Register ("m")]
		public static global::Kotlin.ILazy M {
			// Same as L, for static field "m" with its own cached ID.
			get {
				if (m_jfieldId == IntPtr.Zero)
					m_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "m", "Lkotlin/Lazy;");
				IntPtr __ret  = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, m_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Kotlin.ILazy> (__ret, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// n
		/// </java-name>
		[global::Android.Runtime.Register ("n")]
		public static global::Kotlin.ILazy N {
			// Same as L, for static field "n" with its own cached ID.
			get {
				if (n_jfieldId == IntPtr.Zero)
					n_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "n", "Lkotlin/Lazy;");
				IntPtr __ret  = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, n_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Kotlin.ILazy> (__ret, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// o
		/// </java-name>
		[global::Android.Runtime.Register ("o")]
		public static global::Java.Util.Concurrent.ConcurrentHashMap O {
			// Static field "o" holds a java.util.concurrent.ConcurrentHashMap. GetObject returns
			// its managed binding, so calls made on the result go to that Java map.
			get {
				if (o_jfieldId == IntPtr.Zero)
					o_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "o", "Ljava/util/concurrent/ConcurrentHashMap;");
				IntPtr __ret  = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, o_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (__ret, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// FindClass looks the class up by its JNI name on first use and keeps the handle in
		/// java_class_handle, so later reads return the cached handle. Every ID lookup and every
		/// static call in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return Android.Runtime.JNIEnv.FindClass ("io/prisavio/client/domain/Country", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this binding
		/// stands for. The ForDisplay methods compare GetType() against ThresholdType to choose
		/// between virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Country); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class whether to
		/// take over a local or global reference or leave the given one alone.
		/// </summary>
		internal Country (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/constructor[@name='Country' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String[]'] and parameter[6][@type='boolean'] and parameter[7][@name='independent' and @type='java.lang.String...']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IZ[Ljava/lang/String;Z[Ljava/lang/String;)V", "")]
		public unsafe Country (string p0, string p1, int p2, bool p3, string[] p4, bool p5, params string[] p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: String, String, int, boolean, String array,
			// boolean, String array, returning void. When the runtime type is not Country, it is
			// passed as text to StartCreateInstance.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IZ[Ljava/lang/String;Z[Ljava/lang/String;)V";

			// A non-zero Handle means a Java peer is already bound to this object, so the
			// constructor returns without creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Managed strings and arrays become Java local references up front. The primitives p2,
			// p3 and p5 go into JValue slots as they are.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p4 = Android.Runtime.JNIEnv.NewArray (p4);
			IntPtr native_p6 = Android.Runtime.JNIEnv.NewArray (p6);
			try {
				// Seven argument slots live on the stack, in the same order as the signature. The
				// native references they hold stay valid until the finally block deletes them.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				// When the runtime type is not Country itself, the Java instance is created from
				// that managed type using the signature text instead of the cached constructor ID,
				// and the method returns early.
				if (((object) this).GetType () != typeof (Country)) {
					// SetHandle binds the new Java object to this managed object before
					// FinishCreateInstance runs the Java constructor, so the binding is in place
					// while the constructor body executes.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;IZ[Ljava/lang/String;Z[Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor's method ID is looked up under the JNI name "<init>" and reused
				// by every later construction through this overload.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_IZarrayLjava_lang_String_ZarrayLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_IZarrayLjava_lang_String_ZarrayLjava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;IZ[Ljava/lang/String;Z[Ljava/lang/String;)V");
				// Same Start, SetHandle, Finish order as the branch above, but using class_ref and
				// the cached ID directly.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_IZarrayLjava_lang_String_ZarrayLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_IZarrayLjava_lang_String_ZarrayLjava_lang_String_, __args);
			} finally {
				// The string references are deleted whether construction succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// CopyArray writes the Java array's elements back into the managed array before
				// the reference is freed, so changes the Java constructor made to it are visible
				// to the caller. A null array skips both the copy-back and the release.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				// The varargs array gets the same copy-back and release as p4, and is skipped the
				// same way when null.
				if (p6 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p6, p6);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
				}

				// KeepAlive keeps both managed arrays reachable until this point, after the JNI
				// calls that read and wrote them.
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/constructor[@name='Country' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='int'] and parameter[6][@name='o' and @type='java.lang.String...']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I[Ljava/lang/String;I[Ljava/lang/String;)V", "")]
		public unsafe Country (string p0, string p1, int p2, string[] p3, int p4, params string[] p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction path as the seven-argument constructor, for the signature String,
			// String, int, String array, int, String array.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;I[Ljava/lang/String;I[Ljava/lang/String;)V";

			// As before, an object that already has a Java peer returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p3 = Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p5 = Android.Runtime.JNIEnv.NewArray (p5);
			try {
				// Six slots here: p2 and p4 are ints passed by value, and p3 and p5 are array
				// references.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				// A managed type other than Country is created through the signature text, as in
				// the other constructor.
				if (((object) this).GetType () != typeof (Country)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;I[Ljava/lang/String;I[Ljava/lang/String;)V", __args);
					return;
				}

				// This overload has its own cached "<init>" method ID, separate from the
				// seven-argument one.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_IarrayLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_IarrayLjava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;I[Ljava/lang/String;I[Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_IarrayLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_IarrayLjava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// A null p3 is neither copied back nor released.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p5 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p5, p5);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				}

				// Keeps the managed arrays alive until the native calls that used them have
				// finished.
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// <para>Gets the Alpha-2 code defined in ISO 3166-1.</para>
		/// </summary>
		/// <returns>
		/// <para>a Alpha-2 Internationalization code</para>
		/// </returns>
		/// <java-name>
		/// getAlpha2
		/// </java-name>
		public string Alpha2 {
			[Register ("getAlpha2", "()Ljava/lang/String;", "")]
			get {
				// The call is virtual on Handle. GetString converts the returned local reference
				// to a managed string and releases it.
				if (id_getAlpha2 == IntPtr.Zero)
					id_getAlpha2 = JNIEnv.GetMethodID (class_ref, "getAlpha2", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlpha2), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the Alpha-3 code defined in ISO 3166-1.</para>
		/// </summary>
		/// <returns>
		/// <para>a Alpha-3 Internationalization code</para>
		/// </returns>
		/// <java-name>
		/// getAlpha3
		/// </java-name>
		public string Alpha3 {
			[Register ("getAlpha3", "()Ljava/lang/String;", "")]
			get {
				// Same path as Alpha2, with its own cached method ID for getAlpha3.
				if (id_getAlpha3 == IntPtr.Zero)
					id_getAlpha3 = JNIEnv.GetMethodID (class_ref, "getAlpha3", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlpha3), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>A flag indicating if, by international law, this country constitutes a sovereign state.</para>
		/// </summary>
		/// <returns>
		/// <para>true if this country constitutes a sovereign state.</para>
		/// </returns>
		/// <java-name>
		/// getIndependent
		/// </java-name>
		public bool Independent {
			[Register ("getIndependent", "()Z", "")]
			get {
				// CallBooleanMethod returns the Java boolean by value, so no reference has to be
				// converted or released.
				if (id_getIndependent == IntPtr.Zero)
					id_getIndependent = JNIEnv.GetMethodID (class_ref, "getIndependent", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getIndependent);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='getLanguage' and count(parameter)=0]"
		public global::System.Collections.Generic.ICollection<string> Language {
			[Register ("getLanguage", "()Ljava/util/Set;", "")]
			get {
				// getLanguage returns a java.util.Set. It is wrapped as JavaSet<string>, which
				// takes over the reference and exposes its elements as managed strings through
				// ICollection<string>.
				if (id_getLanguage == IntPtr.Zero)
					id_getLanguage = JNIEnv.GetMethodID (class_ref, "getLanguage", "()Ljava/util/Set;");
				try {
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLanguage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the Numeric code defined in ISO 3166-1.</para>
		/// </summary>
		/// <returns>
		/// <para>a Numeric Internationalization code</para>
		/// </returns>
		/// <java-name>
		/// getNumeric
		/// </java-name>
		public int Numeric {
			[Register ("getNumeric", "()I", "")]
			get {
				// CallIntMethod returns the int by value; no reference is involved.
				if (id_getNumeric == IntPtr.Zero)
					id_getNumeric = JNIEnv.GetMethodID (class_ref, "getNumeric", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getNumeric);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='amountOf' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("amountOf", "(J)Lio/prisavio/client/domain/Amount;", "")]
		public unsafe global::IO.Prisavio.Client.Domain.Amount AmountOf (long value)
		{
			// The long argument travels as a JNI long in a single stack slot. GetObject wraps the
			// returned Java Amount as its managed type and takes over the local reference.
			if (id_amountOf_J == IntPtr.Zero)
				id_amountOf_J = JNIEnv.GetMethodID (class_ref, "amountOf", "(J)Lio/prisavio/client/domain/Amount;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Amount> (JNIEnv.CallObjectMethod  (Handle, id_amountOf_J, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='currency' and count(parameter)=0]"
		[Register ("currency", "()Ljava/util/Currency;", "")]
		public global::Java.Util.Currency Currency ()
		{
			// The Java Currency returned by currency() is handed back as its managed binding type,
			// owning the returned reference.
			if (id_currency == IntPtr.Zero)
				id_currency = JNIEnv.GetMethodID (class_ref, "currency", "()Ljava/util/Currency;");
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (JNIEnv.CallObjectMethod  (Handle, id_currency), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='forDisplayCountry' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.domain.Country']]"
		[Register ("forDisplayCountry", "(Lio/prisavio/client/domain/Country;)Ljava/lang/String;", "")]
		public unsafe string ForDisplayCountry (global::IO.Prisavio.Client.Domain.Country country)
		{
			// The country argument goes into the JValue as its existing Java handle. No new local
			// reference is created for it, so the finally block only needs KeepAlive.
			if (id_forDisplayCountry_Lio_prisavio_client_domain_Country_ == IntPtr.Zero)
				id_forDisplayCountry_Lio_prisavio_client_domain_Country_ = JNIEnv.GetMethodID (class_ref, "forDisplayCountry", "(Lio/prisavio/client/domain/Country;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (country);
				// If the runtime type equals ThresholdType the call is dispatched virtually.
				// Otherwise CallNonvirtualObjectMethod runs the implementation declared on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_forDisplayCountry_Lio_prisavio_client_domain_Country_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_forDisplayCountry_Lio_prisavio_client_domain_Country_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the country wrapper reachable until the Java call has returned,
				// so its handle stays valid for the whole call.
				GC.KeepAlive (country);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='forDisplayCountry' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("forDisplayCountry", "(Ljava/util/Locale;)Ljava/lang/String;", "")]
		public unsafe string ForDisplayCountry (global::Java.Util.Locale locale)
		{
			// Same dispatch as the Country overload, for the overload that takes a
			// java.util.Locale; its method ID is cached separately.
			if (id_forDisplayCountry_Ljava_util_Locale_ == IntPtr.Zero)
				id_forDisplayCountry_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "forDisplayCountry", "(Ljava/util/Locale;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (locale);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_forDisplayCountry_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_forDisplayCountry_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the locale wrapper alive for the duration of the native call.
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='forDisplayCurrency' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.domain.Country']]"
		[Register ("forDisplayCurrency", "(Lio/prisavio/client/domain/Country;)Ljava/lang/String;", "")]
		public unsafe string ForDisplayCurrency (global::IO.Prisavio.Client.Domain.Country country)
		{
			// Same cache, dispatch and KeepAlive steps as ForDisplayCountry(Country), against
			// forDisplayCurrency.
			if (id_forDisplayCurrency_Lio_prisavio_client_domain_Country_ == IntPtr.Zero)
				id_forDisplayCurrency_Lio_prisavio_client_domain_Country_ = JNIEnv.GetMethodID (class_ref, "forDisplayCurrency", "(Lio/prisavio/client/domain/Country;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (country);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_forDisplayCurrency_Lio_prisavio_client_domain_Country_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_forDisplayCurrency_Lio_prisavio_client_domain_Country_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (country);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='forDisplayCurrency' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("forDisplayCurrency", "(Ljava/util/Locale;)Ljava/lang/String;", "")]
		public unsafe string ForDisplayCurrency (global::Java.Util.Locale locale)
		{
			// Locale overload of forDisplayCurrency; its ID is cached separately from the Country
			// overload because the signatures differ.
			if (id_forDisplayCurrency_Ljava_util_Locale_ == IntPtr.Zero)
				id_forDisplayCurrency_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "forDisplayCurrency", "(Ljava/util/Locale;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (locale);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_forDisplayCurrency_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_forDisplayCurrency_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='forDisplayCurrencySymbol' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.domain.Country']]"
		[Register ("forDisplayCurrencySymbol", "(Lio/prisavio/client/domain/Country;)Ljava/lang/String;", "")]
		public unsafe string ForDisplayCurrencySymbol (global::IO.Prisavio.Client.Domain.Country country)
		{
			// Same pattern, for forDisplayCurrencySymbol with a Country argument.
			if (id_forDisplayCurrencySymbol_Lio_prisavio_client_domain_Country_ == IntPtr.Zero)
				id_forDisplayCurrencySymbol_Lio_prisavio_client_domain_Country_ = JNIEnv.GetMethodID (class_ref, "forDisplayCurrencySymbol", "(Lio/prisavio/client/domain/Country;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (country);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_forDisplayCurrencySymbol_Lio_prisavio_client_domain_Country_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_forDisplayCurrencySymbol_Lio_prisavio_client_domain_Country_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (country);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='forDisplayCurrencySymbol' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("forDisplayCurrencySymbol", "(Ljava/util/Locale;)Ljava/lang/String;", "")]
		public unsafe string ForDisplayCurrencySymbol (global::Java.Util.Locale locale)
		{
			// Same pattern, for forDisplayCurrencySymbol with a Locale argument.
			if (id_forDisplayCurrencySymbol_Ljava_util_Locale_ == IntPtr.Zero)
				id_forDisplayCurrencySymbol_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "forDisplayCurrencySymbol", "(Ljava/util/Locale;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (locale);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_forDisplayCurrencySymbol_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_forDisplayCurrencySymbol_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='language' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("language", "(Ljava/lang/String;)Ljava/util/Locale;", "")]
		public unsafe global::Java.Util.Locale InvokeLanguage (string languageTag)
		{
			// The tag becomes a Java local reference that is deleted in finally once the call
			// returns. The Locale result is wrapped before that deletion and owns its own
			// reference.
			if (id_language_Ljava_lang_String_ == IntPtr.Zero)
				id_language_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "language", "(Ljava/lang/String;)Ljava/util/Locale;");
			IntPtr native_languageTag = JNIEnv.NewString (languageTag);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_languageTag);
				global::Java.Util.Locale __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (Handle, id_language_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_languageTag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='locale' and count(parameter)=0]"
		[Register ("locale", "()Ljava/util/Locale;", "")]
		public global::Java.Util.Locale Locale ()
		{
			// locale() takes no arguments, so no argument slots are allocated; the returned Locale
			// is wrapped by GetObject.
			if (id_locale == IntPtr.Zero)
				id_locale = JNIEnv.GetMethodID (class_ref, "locale", "()Ljava/util/Locale;");
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (Handle, id_locale), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='locale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("locale", "(Ljava/lang/String;)Ljava/util/Locale;", "")]
		public unsafe global::Java.Util.Locale Locale (string language)
		{
			// Cached under its own ID, because the one-argument locale overload has a different
			// JNI signature from the parameterless one.
			if (id_locale_Ljava_lang_String_ == IntPtr.Zero)
				id_locale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "locale", "(Ljava/lang/String;)Ljava/util/Locale;");
			// The language string is released in finally after the wrapped Locale has been
			// created.
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_language);
				global::Java.Util.Locale __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (Handle, id_locale_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/prisavio/client/domain/Country;", "")]
		public static unsafe global::IO.Prisavio.Client.Domain.Country ValueOf (string p0)
		{
			// This is a static call, so the ID comes from GetStaticMethodID and the call goes to
			// class_ref. Java's enum valueOf returns the constant with exactly that name and
			// throws when none matches.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/prisavio/client/domain/Country;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Prisavio.Client.Domain.Country __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The temporary Java string for the name is deleted whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/prisavio/client/domain/Country;", "")]
		public static global::IO.Prisavio.Client.Domain.Country[] Values ()
		{
			// values() is static and returns a Java array of Country. JNIEnv.GetArray takes over
			// that reference and produces the managed Country[] that is cast and returned.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/prisavio/client/domain/Country;");
			try {
				return (global::IO.Prisavio.Client.Domain.Country[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Prisavio.Client.Domain.Country));
			} finally {
			}
		}
		/// <summary>
		/// <para>Convenience class to access all countries in a map keyed by their numeric value.</para>
		/// </summary>
		/// <java-name>
		/// io/prisavio/client/domain/Country$Countries
		/// </java-name>
		[global::Android.Runtime.Register ("io/prisavio/client/domain/Country$Countries", DoNotGenerateAcw=true)]
		public sealed partial class Countries : global::Java.Lang.Object {
			/// <summary>
			/// Handle that class_ref fills on first use and returns afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Method IDs for the nested class, each holding IntPtr.Zero until its method is first
			/// looked up under the signature in its name.
			/// </summary>
			static IntPtr id_get_Ljava_lang_Object_Lio_prisavio_client_domain_Country_;
			static IntPtr id_get_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_;
			static IntPtr id_get_Ljava_lang_String_;
			static IntPtr id_of_I;
			static IntPtr id_of_Ljava_lang_Object_;
			static IntPtr id_of_Ljava_lang_Object_Lio_prisavio_client_domain_Country_;
			static IntPtr id_of_Ljava_lang_Object_Lkotlin_jvm_functions_Function0_;
			static IntPtr id_of_Ljava_lang_String_;
			static IntPtr id_of_Ljava_util_Currency_;
			/// <summary>
			/// Resolved separately from the outer class, under the nested class's JNI name with its
			/// "$" separator.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return Android.Runtime.JNIEnv.FindClass ("io/prisavio/client/domain/Country$Countries", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base class the Java class this binding stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Countries); }
			}

			/// <summary>
			/// Wraps a Java Countries object when it is handed to managed code.
			/// </summary>
			internal Countries (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for the get(int) method ID, filled on the first call to Get.
			/// </summary>
			static IntPtr id_get_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country.Countries']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("get", "(I)Lio/prisavio/client/domain/Country;", "")]
			public unsafe global::IO.Prisavio.Client.Domain.Country Get (int numeric)
			{
				// Resolves get with signature int-to-Country once, then calls it virtually on this
				// instance's Handle. The int is passed by value, and GetObject wraps the returned
				// Country and takes over its local reference.
				if (id_get_I == IntPtr.Zero)
					id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lio/prisavio/client/domain/Country;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (numeric);
					return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (JNIEnv.CallObjectMethod  (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
