/*
 * Lets managed code use any Java object implementing io.prisavio.client.Capabilities through the
 * ICapabilities interface, by forwarding each property and method over JNI to that Java instance.
 * Each member looks up its Java method ID the first time it runs, against the runtime class held
 * in class_ref, and caches it in a per-instance field. It then calls the method and wraps any
 * returned reference as a managed object that takes over the local reference. The static n_
 * methods work in the other direction: given a Java this pointer, they find the managed
 * ICapabilities object, call the same member on it, and return the result to Java as a JNI handle.
 * The Get...Handler methods build and cache the delegates for those callbacks, and Dispose
 * releases class_ref, which the constructor must have set before any member is used.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {
	/// <summary>
	/// Binds this managed class to the Java type name io/prisavio/client/Capabilities;
	/// DoNotGenerateAcw=true tells the Android runtime not to produce a Java-side wrapper class for
	/// it, since it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register("io/prisavio/client/Capabilities", DoNotGenerateAcw=true)]
	internal class ICapabilitiesInvoker : global::Java.Lang.Object, global::IO.Prisavio.Client.ICapabilities {
		/// <summary>
		/// Reference to the interface class itself, shared by every instance and looked up once
		/// when the type is initialised; Validate uses it only to check that a handle really
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/prisavio/client/Capabilities");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface
		/// class, so that each GetMethodID call below resolves against the class that actually
		/// implements the methods. Owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for; returning the
		/// instance's own class_ref makes it match the class used for method lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; it is always this invoker type, whatever
		/// concrete Java class is wrapped.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICapabilitiesInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers of this type get an ICapabilities back; the base
		/// method either reuses an existing managed wrapper for the handle or creates one, and
		/// transfer says whether the caller's reference is taken over.
		/// </summary>
		public static new global::IO.Prisavio.Client.ICapabilities GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// class takes ownership of the handle. If the object does not implement the interface, an
		/// InvalidCastException naming its actual Java class is thrown and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.prisavio.client.Capabilities"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards against deleting a reference that was never created or was already released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call skips the delete instead of freeing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate has passed and the base holds the handle, the constructor fetches the
		/// object's runtime class so every later method lookup can use it.
		/// </summary>
		public ICapabilitiesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this call and be used from
			// later property reads on any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// to avoid piling up local references.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate cache, static and so shared by all instances; it stays null until
		/// GetGetAcquirerHandler first runs.
		/// </summary>
		private static Delegate cb_getAcquirer;
		/// <summary>
		/// Creates the native-callable delegate for n_GetAcquirer on first use and returns the same
		/// delegate on every later call.
		/// </summary>
		static Delegate GetGetAcquirerHandler ()
		{
			if (cb_getAcquirer == null)
				cb_getAcquirer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcquirer);
			return cb_getAcquirer;
		}

		/// <summary>
		/// Entry point when Java calls getAcquirer on an object backed by a managed ICapabilities.
		/// DoNotTransfer is used because the JNI caller keeps ownership of native__this for the
		/// duration of the call; the managed result is turned into a new local reference that
		/// becomes Java's return value.
		/// </summary>
		static IntPtr n_GetAcquirer (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Acquirer);
		}
#pragma warning disable 0169
		/// <summary>
		/// Calls getAcquirer on the wrapped Java object and wraps the returned Acquirer reference;
		/// TransferLocalRef hands the local reference to the wrapper so this code does not delete
		/// it.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.IAcquirer Acquirer {
			get {
				// A zero ID means the method has not been looked up on this instance yet; the
				// lookup is done once and reused on later reads.
				if (id_getAcquirer == IntPtr.Zero)
					id_getAcquirer = JNIEnv.GetMethodID (class_ref, "getAcquirer", "()Lio/prisavio/client/domain/Acquirer;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IAcquirer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAcquirer), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getAcquirer method ID, filled on the first read of Acquirer.
		/// </summary>
		IntPtr id_getAcquirer;
		static Delegate cb_getAuthenticated;
		static Delegate GetGetAuthenticatedHandler ()
		{
			if (cb_getAuthenticated == null)
				cb_getAuthenticated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthenticated);
			return cb_getAuthenticated;
		}

		/// <summary>
		/// Same pattern as n_GetAcquirer: resolve the managed object from the Java pointer, read
		/// the property, and return it as a local JNI handle.
		/// </summary>
		static IntPtr n_GetAuthenticated (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Authenticated);
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns a boxed java.lang.Boolean, as the descriptor ()Ljava/lang/Boolean; requires,
		/// rather than a C# bool, so callers receive a Java object and not a plain value.
		/// </summary>
		public global::Java.Lang.Boolean Authenticated {
			get {
				if (id_getAuthenticated == IntPtr.Zero)
					id_getAuthenticated = JNIEnv.GetMethodID (class_ref, "getAuthenticated", "()Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAuthenticated), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getAuthenticated;
		static Delegate cb_getCancellationInterval;
		/// <summary>
		/// Uses the _JniMarshal_PP_J delegate shape because this callback returns a Java long
		/// instead of an object reference.
		/// </summary>
		static Delegate GetGetCancellationIntervalHandler ()
		{
			if (cb_getCancellationInterval == null)
				cb_getCancellationInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCancellationInterval);
			return cb_getCancellationInterval;
		}

		/// <summary>
		/// Returns the managed long straight to Java; a primitive needs no handle conversion or
		/// reference cleanup.
		/// </summary>
		static long n_GetCancellationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancellationInterval;
		}
#pragma warning disable 0169
		/// <summary>
		/// The descriptor ()J declares a primitive long return, so CallLongMethod is used and no
		/// wrapper or reference ownership is involved, unlike the object-returning properties.
		/// </summary>
		public long CancellationInterval {
			get {
				if (id_getCancellationInterval == IntPtr.Zero)
					id_getCancellationInterval = JNIEnv.GetMethodID (class_ref, "getCancellationInterval", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getCancellationInterval);
			}
		}
#pragma warning restore 0169

		IntPtr id_getCancellationInterval;
		static Delegate cb_getCompatibility;
		static Delegate GetGetCompatibilityHandler ()
		{
			if (cb_getCompatibility == null)
				cb_getCompatibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompatibility);
			return cb_getCompatibility;
		}

		static IntPtr n_GetCompatibility (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed ClientCompatibility result into a local JNI handle for the Java
			// caller.
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Compatibility);
		}
#pragma warning disable 0169
		/// <summary>
		/// Wraps the Java ClientCompatibility result as the managed ClientCompatibility class
		/// rather than an interface, taking over the returned local reference.
		/// </summary>
		public global::IO.Prisavio.Client.ClientCompatibility Compatibility {
			get {
				if (id_getCompatibility == IntPtr.Zero)
					id_getCompatibility = JNIEnv.GetMethodID (class_ref, "getCompatibility", "()Lio/prisavio/client/ClientCompatibility;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientCompatibility> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCompatibility), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getCompatibility;
		static Delegate cb_getDefaultScheme;
		static Delegate GetGetDefaultSchemeHandler ()
		{
			if (cb_getDefaultScheme == null)
				cb_getDefaultScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultScheme);
			return cb_getDefaultScheme;
		}

		static IntPtr n_GetDefaultScheme (IntPtr jnienv, IntPtr native__this)
		{
			// Reads DefaultScheme from the managed implementation and passes it back to Java as a
			// local reference.
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultScheme);
		}
#pragma warning disable 0169
		/// <summary>
		/// Calls getDefaultScheme and wraps the returned Scheme object, taking over its local
		/// reference.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.Scheme DefaultScheme {
			get {
				if (id_getDefaultScheme == IntPtr.Zero)
					id_getDefaultScheme = JNIEnv.GetMethodID (class_ref, "getDefaultScheme", "()Lio/prisavio/client/domain/Scheme;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Scheme> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultScheme), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getDefaultScheme;
		static Delegate cb_getDescriptor;
		static Delegate GetGetDescriptorHandler ()
		{
			if (cb_getDescriptor == null)
				cb_getDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescriptor);
			return cb_getDescriptor;
		}

		static IntPtr n_GetDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object and returns its Descriptor as a JNI handle.
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Descriptor);
		}
#pragma warning disable 0169
		/// <summary>
		/// The Java method returns io/prisavio/client/Descriptor, which is exposed on the managed
		/// side as the IDescriptor interface.
		/// </summary>
		public global::IO.Prisavio.Client.IDescriptor Descriptor {
			get {
				if (id_getDescriptor == IntPtr.Zero)
					id_getDescriptor = JNIEnv.GetMethodID (class_ref, "getDescriptor", "()Lio/prisavio/client/Descriptor;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IDescriptor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDescriptor), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getDescriptor;
		static Delegate cb_getLocked;
		static Delegate GetGetLockedHandler ()
		{
			if (cb_getLocked == null)
				cb_getLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocked);
			return cb_getLocked;
		}

		static IntPtr n_GetLocked (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Locked value as a handle to a java.lang.Boolean object.
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locked);
		}
#pragma warning disable 0169
		/// <summary>
		/// Like Authenticated, this is a boxed java.lang.Boolean taken from getLocked, not a C#
		/// bool.
		/// </summary>
		public global::Java.Lang.Boolean Locked {
			get {
				if (id_getLocked == IntPtr.Zero)
					id_getLocked = JNIEnv.GetMethodID (class_ref, "getLocked", "()Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocked), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getLocked;
		static Delegate cb_getPrivileges;
		static Delegate GetGetPrivilegesHandler ()
		{
			if (cb_getPrivileges == null)
				cb_getPrivileges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivileges);
			return cb_getPrivileges;
		}

		static IntPtr n_GetPrivileges (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed ICapabilities that Java is calling into.
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaSet converts the managed collection into a handle to a java.util.Set, matching
			// the ()Ljava/util/Set; return type Java expects.
			return JavaSet<global::IO.Prisavio.Client.IPrivilege>.ToLocalJniHandle (__this.Privileges);
		}
#pragma warning disable 0169
		/// <summary>
		/// Exposes the Java set returned by getPrivileges as a managed ICollection through JavaSet,
		/// which takes over the returned local reference.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::IO.Prisavio.Client.IPrivilege> Privileges {
			get {
				if (id_getPrivileges == IntPtr.Zero)
					id_getPrivileges = JNIEnv.GetMethodID (class_ref, "getPrivileges", "()Ljava/util/Set;");
				return JavaSet<global::IO.Prisavio.Client.IPrivilege>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrivileges), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getPrivileges;
		static Delegate cb_getStore;
		static Delegate GetGetStoreHandler ()
		{
			if (cb_getStore == null)
				cb_getStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStore);
			return cb_getStore;
		}

		static IntPtr n_GetStore (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object and returns its Store as a local JNI handle.
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Store);
		}
#pragma warning disable 0169
		/// <summary>
		/// Calls getStore and wraps the returned Store as IStore.
		/// </summary>
		public global::IO.Prisavio.Client.Domain.IStore Store {
			get {
				if (id_getStore == IntPtr.Zero)
					id_getStore = JNIEnv.GetMethodID (class_ref, "getStore", "()Lio/prisavio/client/domain/Store;");
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IStore> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStore), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getStore;
		static Delegate cb_getSupportedActions;
		static Delegate GetGetSupportedActionsHandler ()
		{
			if (cb_getSupportedActions == null)
				cb_getSupportedActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedActions);
			return cb_getSupportedActions;
		}

		static IntPtr n_GetSupportedActions (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary turns the managed dictionary into a java.util.Map handle with Class
			// keys and ClientCompatibility values.
			return JavaDictionary<global::Java.Lang.Class, global::IO.Prisavio.Client.ClientCompatibility>.ToLocalJniHandle (__this.SupportedActions);
		}
#pragma warning disable 0169
		/// <summary>
		/// Wraps the java.util.Map from getSupportedActions as a managed dictionary keyed by Java
		/// Class objects; the key and value types come from this declaration, since the JNI
		/// descriptor only says Map.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::IO.Prisavio.Client.ClientCompatibility> SupportedActions {
			get {
				if (id_getSupportedActions == IntPtr.Zero)
					id_getSupportedActions = JNIEnv.GetMethodID (class_ref, "getSupportedActions", "()Ljava/util/Map;");
				return JavaDictionary<global::Java.Lang.Class, global::IO.Prisavio.Client.ClientCompatibility>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedActions), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getSupportedActions;
		static Delegate cb_getSupportedApplicationIds;
		static Delegate GetGetSupportedApplicationIdsHandler ()
		{
			if (cb_getSupportedApplicationIds == null)
				cb_getSupportedApplicationIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedApplicationIds);
			return cb_getSupportedApplicationIds;
		}

		static IntPtr n_GetSupportedApplicationIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string-keyed dictionary into a java.util.Map handle for the
			// Java caller.
			return JavaDictionary<string, global::IO.Prisavio.Client.Domain.IAid>.ToLocalJniHandle (__this.SupportedApplicationIds);
		}
#pragma warning disable 0169
		/// <summary>
		/// Same Map wrapping as SupportedActions, but keyed by string with IAid values.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, global::IO.Prisavio.Client.Domain.IAid> SupportedApplicationIds {
			get {
				if (id_getSupportedApplicationIds == IntPtr.Zero)
					id_getSupportedApplicationIds = JNIEnv.GetMethodID (class_ref, "getSupportedApplicationIds", "()Ljava/util/Map;");
				return JavaDictionary<string, global::IO.Prisavio.Client.Domain.IAid>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedApplicationIds), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getSupportedApplicationIds;
		static Delegate cb_getSupportedCurrencies;
		static Delegate GetGetSupportedCurrenciesHandler ()
		{
			if (cb_getSupportedCurrencies == null)
				cb_getSupportedCurrencies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCurrencies);
			return cb_getSupportedCurrencies;
		}

		static IntPtr n_GetSupportedCurrencies (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed currency collection to Java as a java.util.Set handle.
			return JavaSet<global::Java.Util.Currency>.ToLocalJniHandle (__this.SupportedCurrencies);
		}
#pragma warning disable 0169
		/// <summary>
		/// Wraps the Set from getSupportedCurrencies as a collection of java.util.Currency objects.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Java.Util.Currency> SupportedCurrencies {
			get {
				if (id_getSupportedCurrencies == IntPtr.Zero)
					id_getSupportedCurrencies = JNIEnv.GetMethodID (class_ref, "getSupportedCurrencies", "()Ljava/util/Set;");
				return JavaSet<global::Java.Util.Currency>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedCurrencies), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getSupportedCurrencies;
		static Delegate cb_getSupportedLocales;
		static Delegate GetGetSupportedLocalesHandler ()
		{
			if (cb_getSupportedLocales == null)
				cb_getSupportedLocales = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedLocales);
			return cb_getSupportedLocales;
		}

		static IntPtr n_GetSupportedLocales (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed locale collection to Java as a java.util.Set handle.
			return JavaSet<global::Java.Util.Locale>.ToLocalJniHandle (__this.SupportedLocales);
		}
#pragma warning disable 0169
		/// <summary>
		/// Wraps the Set from getSupportedLocales as a collection of java.util.Locale objects.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Java.Util.Locale> SupportedLocales {
			get {
				if (id_getSupportedLocales == IntPtr.Zero)
					id_getSupportedLocales = JNIEnv.GetMethodID (class_ref, "getSupportedLocales", "()Ljava/util/Set;");
				return JavaSet<global::Java.Util.Locale>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedLocales), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getSupportedLocales;
		static Delegate cb_getSupportedSchemes;
		static Delegate GetGetSupportedSchemesHandler ()
		{
			if (cb_getSupportedSchemes == null)
				cb_getSupportedSchemes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedSchemes);
			return cb_getSupportedSchemes;
		}

		static IntPtr n_GetSupportedSchemes (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed scheme collection to Java as a java.util.Set handle.
			return JavaSet<global::IO.Prisavio.Client.Domain.Scheme>.ToLocalJniHandle (__this.SupportedSchemes);
		}
#pragma warning disable 0169
		/// <summary>
		/// Wraps the Set from getSupportedSchemes as a collection of Scheme objects.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::IO.Prisavio.Client.Domain.Scheme> SupportedSchemes {
			get {
				if (id_getSupportedSchemes == IntPtr.Zero)
					id_getSupportedSchemes = JNIEnv.GetMethodID (class_ref, "getSupportedSchemes", "()Ljava/util/Set;");
				return JavaSet<global::IO.Prisavio.Client.Domain.Scheme>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedSchemes), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getSupportedSchemes;
		static Delegate cb_getTerminalId;
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerminalId);
			return cb_getTerminalId;
		}

		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference to a new Java string; it is not deleted here
			// because it is the value handed back to the Java caller.
			return JNIEnv.NewString (__this.TerminalId);
		}
#pragma warning disable 0169
		/// <summary>
		/// Strings are converted rather than wrapped, so callers get a plain C# string.
		/// </summary>
		public string TerminalId {
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// makes it release the local reference returned by the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		IntPtr id_getTerminalId;
		static Delegate cb_contains_Lio_prisavio_client_Privilege_;
		static Delegate GetContains_Lio_prisavio_client_Privilege_Handler ()
		{
			if (cb_contains_Lio_prisavio_client_Privilege_ == null)
				cb_contains_Lio_prisavio_client_Privilege_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Lio_prisavio_client_Privilege_);
			return cb_contains_Lio_prisavio_client_Privilege_;
		}

		/// <summary>
		/// Wraps the incoming privilege reference without taking ownership, because the Java caller
		/// still owns it, then returns the managed Contains result as a JNI boolean.
		/// </summary>
		static bool n_Contains_Lio_prisavio_client_Privilege_ (IntPtr jnienv, IntPtr native__this, IntPtr native_privilege)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IPrivilege privilege = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IPrivilege> (native_privilege, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (privilege);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Both Contains overloads call the Java method named contains; JNI tells them apart by
		/// descriptor, so each keeps its own cached method ID.
		/// </summary>
		public unsafe bool Contains (global::IO.Prisavio.Client.IPrivilege privilege)
		{
			if (id_contains_Lio_prisavio_client_Privilege_ == IntPtr.Zero)
				id_contains_Lio_prisavio_client_Privilege_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lio/prisavio/client/Privilege;)Z");
			// Arguments go to JNI as a JValue array; stack memory is enough because
			// CallBooleanMethod finishes before this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (privilege);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_contains_Lio_prisavio_client_Privilege_, __args);
			return __rm;
		}
#pragma warning restore 0169

		IntPtr id_contains_Lio_prisavio_client_Privilege_;
		static Delegate cb_contains_Ljava_lang_Class_;
		static Delegate GetContains_Ljava_lang_Class_Handler ()
		{
			if (cb_contains_Ljava_lang_Class_ == null)
				cb_contains_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_Class_);
			return cb_contains_Ljava_lang_Class_;
		}

		/// <summary>
		/// Same as the privilege callback, but the argument is a java.lang.Class object that
		/// Contains(Class) checks.
		/// </summary>
		static bool n_Contains_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class action = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_action, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (action);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Passes a Java Class object, resolved against the (Ljava/lang/Class;)Z descriptor; the
		/// result comes back as a primitive boolean.
		/// </summary>
		public unsafe bool Contains (global::Java.Lang.Class action)
		{
			if (id_contains_Ljava_lang_Class_ == IntPtr.Zero)
				id_contains_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/Class;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (action);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_contains_Ljava_lang_Class_, __args);
			return __rm;
		}
#pragma warning restore 0169

		IntPtr id_contains_Ljava_lang_Class_;
		static Delegate cb_get_Ljava_lang_Integer_;
		static Delegate GetGet_Ljava_lang_Integer_Handler ()
		{
			if (cb_get_Ljava_lang_Integer_ == null)
				cb_get_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_Integer_);
			return cb_get_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Integer without taking ownership and returns the Scheme result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Takes a boxed java.lang.Integer, not an int, because the Java signature is
		/// (Ljava/lang/Integer;). The returned Scheme reference is taken over by its wrapper.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.Domain.Scheme Get (global::Java.Lang.Integer p0)
		{
			if (id_get_Ljava_lang_Integer_ == IntPtr.Zero)
				id_get_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Integer;)Lio/prisavio/client/domain/Scheme;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::IO.Prisavio.Client.Domain.Scheme __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Scheme> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Ljava_lang_Integer_;
		static Delegate cb_get_Ljava_lang_Integer_Lio_prisavio_client_domain_Scheme_;
		static Delegate GetGet_Ljava_lang_Integer_Lio_prisavio_client_domain_Scheme_Handler ()
		{
			if (cb_get_Ljava_lang_Integer_Lio_prisavio_client_domain_Scheme_ == null)
				cb_get_Ljava_lang_Integer_Lio_prisavio_client_domain_Scheme_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Ljava_lang_Integer_Lio_prisavio_client_domain_Scheme_);
			return cb_get_Ljava_lang_Integer_Lio_prisavio_client_domain_Scheme_;
		}

		/// <summary>
		/// Two-argument form of the callback: both incoming references stay owned by the Java
		/// caller, hence DoNotTransfer on each.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_Integer_Lio_prisavio_client_domain_Scheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.Domain.Scheme p1 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Scheme> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0, p1));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// A different overload of get with its own descriptor and cached ID; besides the Integer
		/// it passes a Scheme argument, and its Scheme result is wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.Domain.Scheme Get (global::Java.Lang.Integer p0, global::IO.Prisavio.Client.Domain.Scheme p1)
		{
			if (id_get_Ljava_lang_Integer_Lio_prisavio_client_domain_Scheme_ == IntPtr.Zero)
				id_get_Ljava_lang_Integer_Lio_prisavio_client_domain_Scheme_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Integer;Lio/prisavio/client/domain/Scheme;)Lio/prisavio/client/domain/Scheme;");
			// Two slots, filled in the same order as the Java parameter list.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::IO.Prisavio.Client.Domain.Scheme __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Scheme> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_Integer_Lio_prisavio_client_domain_Scheme_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Ljava_lang_Integer_Lio_prisavio_client_domain_Scheme_;
		static Delegate cb_get_Ljava_lang_String_;
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied to a managed string, with no transfer of ownership,
		/// before the managed Get(string) is called.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (aid));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Looks up an IAid by string through the Java get(String) overload.
		/// </summary>
		public unsafe global::IO.Prisavio.Client.Domain.IAid Get (string aid)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Lio/prisavio/client/domain/Aid;");
			// A C# string has no JNI handle of its own, so a temporary Java string is created to
			// pass as the argument.
			IntPtr native_aid = JNIEnv.NewString (aid);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_aid);
			global::IO.Prisavio.Client.Domain.IAid __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IAid> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The temporary string is deleted only after the call has finished; deleting it before
			// the call would hand Java a reference that is no longer valid.
			JNIEnv.DeleteLocalRef (native_aid);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Ljava_lang_String_;
		static Delegate cb_get_Ljava_lang_String_Lio_prisavio_client_domain_Aid_;
		static Delegate GetGet_Ljava_lang_String_Lio_prisavio_client_domain_Aid_Handler ()
		{
			if (cb_get_Ljava_lang_String_Lio_prisavio_client_domain_Aid_ == null)
				cb_get_Ljava_lang_String_Lio_prisavio_client_domain_Aid_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Ljava_lang_String_Lio_prisavio_client_domain_Aid_);
			return cb_get_Ljava_lang_String_Lio_prisavio_client_domain_Aid_;
		}

		/// <summary>
		/// Copies the string argument and wraps the default IAid without taking ownership, then
		/// returns the managed result to Java.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_Lio_prisavio_client_domain_Aid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native__default)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.Domain.IAid _default = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IAid> (native__default, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (aid, _default));
			return __ret;
		}
#pragma warning disable 0169
		public unsafe global::IO.Prisavio.Client.Domain.IAid Get (string aid, global::IO.Prisavio.Client.Domain.IAid @default)
		{
			if (id_get_Ljava_lang_String_Lio_prisavio_client_domain_Aid_ == IntPtr.Zero)
				id_get_Ljava_lang_String_Lio_prisavio_client_domain_Aid_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;Lio/prisavio/client/domain/Aid;)Lio/prisavio/client/domain/Aid;");
			// Temporary Java string for the aid argument; the @default object already has a handle
			// and is passed as is.
			IntPtr native_aid = JNIEnv.NewString (aid);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_aid);
			__args [1] = new JValue (@default);
			global::IO.Prisavio.Client.Domain.IAid __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.IAid> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_String_Lio_prisavio_client_domain_Aid_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary string after the call; the returned IAid keeps its own reference
			// through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_aid);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Ljava_lang_String_Lio_prisavio_client_domain_Aid_;
		static Delegate cb_immutable;
		static Delegate GetImmutableHandler ()
		{
			if (cb_immutable == null)
				cb_immutable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Immutable);
			return cb_immutable;
		}

		/// <summary>
		/// Returns the managed Immutable() result directly as a JNI boolean.
		/// </summary>
		static bool n_Immutable (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Immutable ();
		}
#pragma warning disable 0169
		/// <summary>
		/// Calls immutable with no arguments; the ()Z descriptor means the result is a primitive
		/// boolean and needs no wrapping.
		/// </summary>
		public bool Immutable ()
		{
			if (id_immutable == IntPtr.Zero)
				id_immutable = JNIEnv.GetMethodID (class_ref, "immutable", "()Z");
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_immutable);
			return __rm;
		}
#pragma warning restore 0169

		IntPtr id_immutable;
		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the OutputType and Integer arguments and copies the string, all without taking
		/// ownership, then returns the resulting object as a local JNI handle.
		/// </summary>
		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType p0 = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToOutput (p0, p1, p2));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// p0 and p1 are already Java objects and are passed by their handles; only p2 needs
		/// converting to a Java string. The result is returned as a plain Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;");
			// Temporary Java string for p2, released after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Done after wrapping the result so the string is valid for the whole Java call.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toOutput_Lio_prisavio_client_OutputType_Ljava_lang_Integer_Ljava_lang_String_;
		static Delegate cb_toOutput_Lio_prisavio_client_OutputType_;
		static Delegate GetToOutput_Lio_prisavio_client_OutputType_Handler ()
		{
			if (cb_toOutput_Lio_prisavio_client_OutputType_ == null)
				cb_toOutput_Lio_prisavio_client_OutputType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToOutput_Lio_prisavio_client_OutputType_);
			return cb_toOutput_Lio_prisavio_client_OutputType_;
		}

		static IntPtr n_ToOutput_Lio_prisavio_client_OutputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::IO.Prisavio.Client.ICapabilities __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Prisavio.Client.IOutputType type = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IOutputType> (native_type, JniHandleOwnership.DoNotTransfer);
			// The cast to IOutput selects the single-argument ToOutput declared on that interface,
			// rather than the three-argument overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::IO.Prisavio.Client.IOutput) __this).ToOutput (type));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Single-argument toOutput with its own descriptor and cached ID; its argument is passed
		/// by handle, so no temporary reference needs cleanup.
		/// </summary>
		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType type)
		{
			if (id_toOutput_Lio_prisavio_client_OutputType_ == IntPtr.Zero)
				id_toOutput_Lio_prisavio_client_OutputType_ = JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toOutput_Lio_prisavio_client_OutputType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the single-argument toOutput method ID, filled on the first call.
		/// </summary>
		IntPtr id_toOutput_Lio_prisavio_client_OutputType_;
	}
}
