/*
 * Defines the .NET view of a Java key object and the invoker that lets .NET call any Java object
 * implementing it. The key object exposes a descriptor, an expiry, a name, a public key, a type,
 * raw bytes and three encrypt overloads. Calls from .NET go through IPrisavioKeyInvoker, which
 * holds a global reference to the object's runtime class and looks up each method ID against it on
 * first use. Calls from Java into a managed implementation come through the static n_ methods,
 * reached via the delegates that the Get…Handler methods cache and hand out by the names in the
 * Register attributes. Array arguments are copied across in both directions, so changes the callee
 * makes to its input reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Prisavio.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKey']"
	[Register ("io/prisavio/client/PrisavioKey", "", "IO.Prisavio.Client.IPrisavioKeyInvoker", DoNotGenerateAcw = true)]
	public partial interface IPrisavioKey : IJavaObject {

		/// <summary>
		///  Get descriptor.
		///  @return the signed descriptor
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKey']/method[@name='getDescriptor' and count(parameter)=0]"
		[Register ("getDescriptor", "()Lio/prisavio/client/Descriptor;", "GetGetDescriptorHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		IDescriptor Descriptor {
			get;
		}

		/// <summary>
		///  Get expiry time
		///  @return the timestamp in milliseconds when the key expires
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKey']/method[@name='getExpires' and count(parameter)=0]"
		[Register ("getExpires", "()J", "GetGetExpiresHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		long Expires {
			get;
		}

		/// <summary>
		///  Get name.
		///  @return the name
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKey']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		string? Name {
			get;
		}

		/// <summary>
		///  Get public key.
		///  @return the ECDSA public key
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKey']/method[@name='getPublicKey' and count(parameter)=0]"
		[Register ("getPublicKey", "()Ljava/security/PublicKey;", "GetGetPublicKeyHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		Java.Security.IPublicKey PublicKey {
			get;
		}

		/// <summary>
		///  Get type.
		///  @return the type
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKey']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lio/prisavio/client/PrisavioKeyType;", "GetGetTypeHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		IPrisavioKeyType Type {
			get;
		}

		/// <summary>
		///  Encrypt byte array.
		/// 
		/// @param data the unencrypted data
		/// @return the encrypted data
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKey']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encrypt", "([B)[B", "GetEncrypt_arrayBHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		byte[] Encrypt (byte[] data);

		/// <summary>
		///  Encrypt char array.
		/// 
		/// @param data the unencrypted data
		/// @return the encrypted data
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKey']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("encrypt", "([C)[B", "GetEncrypt_arrayCHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		byte[] Encrypt (char[] data);

		/// <summary>
		///  Encrypt int array.
		/// 
		/// @param data the unencrypted data
		/// @return the encrypted data
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKey']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("encrypt", "([I)[B", "GetEncrypt_arrayIHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		byte[] Encrypt (int[] data);

		/// <summary>
		///  Get raw key.
		/// 
		/// @return the raw key bytes
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/interface[@name='PrisavioKey']/method[@name='getKey' and count(parameter)=0]"
		[Register ("getKey", "()[B", "GetGetKeyHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		byte[] GetKey ();

	}

	/// <summary>
	/// Wraps any Java object that implements PrisavioKey so .NET code can call it; each member
	/// looks up its Java method ID on first use and caches it in an instance field.
	/// </summary>
	[global::Android.Runtime.Register ("io/prisavio/client/PrisavioKey", DoNotGenerateAcw=true)]
	internal class IPrisavioKeyInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.IPrisavioKey {

		/// <summary>
		/// Static reference to the interface itself, used only by Validate to check handles; method
		/// IDs are looked up against the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/PrisavioKey");

		/// <summary>
		/// Returns the object's own runtime class rather than the interface, the same class that
		/// the member calls resolve method IDs against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPrisavioKeyInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// released in Dispose; each instance owns its own.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IPrisavioKey.
		/// </summary>
		public static new IPrisavioKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrisavioKey> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call. A handle to an object that does not implement the
		/// interface throws InvalidCastException, naming the actual Java class, before the wrapper
		/// takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.PrisavioKey"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base dispose; zeroing it keeps a second
		/// Dispose from deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is freed when the current JNI frame
		/// ends. It is promoted to a global reference for the wrapper's lifetime, and the local one
		/// is deleted at once.
		/// </summary>
		public IPrisavioKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field holds one delegate, built on first request and kept so that the
		/// marshaling stub Java calls stays reachable.
		/// </summary>
		static Delegate? cb_getDescriptor;

#pragma warning disable 0169
		static Delegate GetGetDescriptorHandler ()
		{
			if (cb_getDescriptor == null)
				cb_getDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescriptor);
			return cb_getDescriptor;
		}

		/// <summary>
		/// Called from Java on a managed implementation: wraps the Java this without taking
		/// ownership and returns the descriptor as a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			IO.Prisavio.Client.IPrisavioKey __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IPrisavioKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Descriptor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs here are instance fields because they are resolved against this instance's
		/// class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_getDescriptor;
		public IO.Prisavio.Client.IDescriptor Descriptor {
			get {
				if (id_getDescriptor == IntPtr.Zero)
					id_getDescriptor = JNIEnv.GetMethodID (class_ref, "getDescriptor", "()Lio/prisavio/client/Descriptor;");
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released rather than leaked.
				return global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IDescriptor> (JNIEnv.CallObjectMethod (Handle, id_getDescriptor), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getExpires;

#pragma warning disable 0169
		static Delegate GetGetExpiresHandler ()
		{
			if (cb_getExpires == null)
				cb_getExpires = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpires);
			return cb_getExpires;
		}

		/// <summary>
		/// A long crosses JNI as a primitive, so no reference handling is needed here.
		/// </summary>
		static long n_GetExpires (IntPtr jnienv, IntPtr native__this)
		{
			IO.Prisavio.Client.IPrisavioKey __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IPrisavioKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Expires;
		}
#pragma warning restore 0169

		IntPtr id_getExpires;
		public unsafe long Expires {
			get {
				if (id_getExpires == IntPtr.Zero)
					id_getExpires = JNIEnv.GetMethodID (class_ref, "getExpires", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getExpires);
			}
		}

		static Delegate? cb_getName;

#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			IO.Prisavio.Client.IPrisavioKey __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IPrisavioKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed result and returns its local
			// reference to Java.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString converts the Java string to a managed one and, with TransferLocalRef,
				// releases the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPublicKey;

#pragma warning disable 0169
		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKey);
			return cb_getPublicKey;
		}

		static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			IPrisavioKey __this = global::Java.Lang.Object.GetObject<IPrisavioKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PublicKey);
		}
#pragma warning restore 0169

		IntPtr id_getPublicKey;
		public unsafe global::Java.Security.IPublicKey PublicKey {
			get {
				if (id_getPublicKey == IntPtr.Zero)
					id_getPublicKey = JNIEnv.GetMethodID (class_ref, "getPublicKey", "()Ljava/security/PublicKey;");
				return global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (JNIEnv.CallObjectMethod  (Handle, id_getPublicKey), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getType;

#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			IO.Prisavio.Client.IPrisavioKey __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IPrisavioKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
			// managed type value.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe IO.Prisavio.Client.IPrisavioKeyType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lio/prisavio/client/PrisavioKeyType;");
				return global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IPrisavioKeyType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_encrypt_arrayB;

#pragma warning disable 0169
		static Delegate GetEncrypt_arrayBHandler ()
		{
			if (cb_encrypt_arrayB == null)
				cb_encrypt_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_arrayB);
			return cb_encrypt_arrayB;
		}

		/// <summary>
		/// The Java-to-.NET encrypt path: the Java byte array is copied into a managed array,
		/// encrypted by the managed implementation, and the result is returned as a new Java array.
		/// </summary>
		static IntPtr n_Encrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			IO.Prisavio.Client.IPrisavioKey __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IPrisavioKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Encrypt (data));
			// Copies the managed input back into the Java array, so any in-place change the
			// implementation made to data is seen by the Java caller; skipped when data is null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encrypt_arrayB;
		/// <summary>
		/// The .NET-to-Java encrypt path: data is copied into a fresh Java array and passed to
		/// encrypt, and the returned Java array is copied into a new managed byte array.
		/// </summary>
		public unsafe byte[] Encrypt (byte[] data)
		{
			if (id_encrypt_arrayB == IntPtr.Zero)
				id_encrypt_arrayB = JNIEnv.GetMethodID (class_ref, "encrypt", "([B)[B");
			// The Java side works on this copy, not on data itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			byte[] __retval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_encrypt_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Writes the Java copy back into data, so changes Java made to its argument show up in
			// the caller's array, then frees the temporary local reference; with null data neither
			// step runs.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __retval;
		}

		static Delegate? cb_encrypt_arrayC;

#pragma warning disable 0169
		static Delegate GetEncrypt_arrayCHandler ()
		{
			if (cb_encrypt_arrayC == null)
				cb_encrypt_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_arrayC);
			return cb_encrypt_arrayC;
		}

		/// <summary>
		/// Same flow as n_Encrypt_arrayB but with a char array; a Java char and a .NET char are
		/// both 16-bit.
		/// </summary>
		static IntPtr n_Encrypt_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			IO.Prisavio.Client.IPrisavioKey __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IPrisavioKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			char[] data = (char[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.NewArray (__this.Encrypt (data));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encrypt_arrayC;
		/// <summary>
		/// Same copy-in, call and copy-back sequence as the byte overload; only the JNI signature
		/// and element type differ.
		/// </summary>
		public unsafe byte[] Encrypt (char[] data)
		{
			if (id_encrypt_arrayC == IntPtr.Zero)
				id_encrypt_arrayC = JNIEnv.GetMethodID (class_ref, "encrypt", "([C)[B");
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			byte[] __retval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_encrypt_arrayC, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __retval;
		}

		static Delegate? cb_encrypt_arrayI;

#pragma warning disable 0169
		static Delegate GetEncrypt_arrayIHandler ()
		{
			if (cb_encrypt_arrayI == null)
				cb_encrypt_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_arrayI);
			return cb_encrypt_arrayI;
		}

		/// <summary>
		/// Int-array variant of the Java-to-.NET path; the copy-back follows the same null rule.
		/// </summary>
		static IntPtr n_Encrypt_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			IO.Prisavio.Client.IPrisavioKey __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IPrisavioKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] data = (int[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewArray (__this.Encrypt (data));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encrypt_arrayI;
		/// <summary>
		/// Int overload; the result is still a byte array, as the ([I)[B signature requires.
		/// </summary>
		public unsafe byte[] Encrypt (int[] data)
		{
			if (id_encrypt_arrayI == IntPtr.Zero)
				id_encrypt_arrayI = JNIEnv.GetMethodID (class_ref, "encrypt", "([I)[B");
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			byte[] __retval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_encrypt_arrayI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __retval;
		}

		static Delegate? cb_getKey;

#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Returns the managed key bytes to Java as a new Java byte array; because NewArray copies,
		/// later changes to either array do not affect the other.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			IO.Prisavio.Client.IPrisavioKey __this = global::Java.Lang.Object.GetObject<IO.Prisavio.Client.IPrisavioKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetKey ());
		}
#pragma warning restore 0169

		IntPtr id_getKey;
		public unsafe byte[] GetKey ()
		{
			if (id_getKey == IntPtr.Zero)
				id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()[B");
			// The key bytes come back as a fresh managed copy of the Java array, and the local
			// reference to that array is released.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

}
