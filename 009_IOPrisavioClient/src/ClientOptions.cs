/*
 * Wraps a Java options object for C# through JNI. Each property either reads or writes a Java
 * field directly, or calls a Java getter on the instance that Handle refers to. Each constructor
 * creates the Java object and binds it to this wrapper. Field and method IDs are looked up lazily
 * against class_ref and cached in static fields. Virtual getters register a connector so Java
 * calls on a C# subclass reach the n_ callbacks, which read the overridden C# property. Copy
 * passes eight values to the Java copy method and wraps the ClientOptions it returns.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']"
	[Register ("io/prisavio/client/ClientOptions", DoNotGenerateAcw=true)]
	public class ClientOptions : global::Java.Lang.Object, IHandled
	{
		/// <summary>
		/// Cached JNI field ID for the Java field e. Zero means it has not been looked up yet. Both
		/// accessors of E fill it on first use, so later reads and writes skip the lookup.
		/// </summary>
		static IntPtr e_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/field[@name='e' and @type='android.app.Application']"
		[Register ("e")]
		public global::Android.App.Application E {
			// Reads the object reference stored in field e and wraps it as an Application. A Java
			// null comes back as IntPtr.Zero, which GetObject turns into null.
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Landroid/app/Application;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, e_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the wrapper,
				// which releases it. Without it, repeated reads would fill the JNI local reference
				// table.
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes value into field e. The local reference made for the call is deleted
			// afterwards, but the Java field keeps its own reference, so the stored object is
			// still reachable.
			set {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Landroid/app/Application;");
				// A null value becomes IntPtr.Zero here, so assigning null stores a Java null in
				// the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, e_jfieldId, native_value);
				} finally {
					// Runs whether SetField succeeds or throws, so the local reference is freed on
					// both paths.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java field f, filled lazily by either accessor of F.
		/// </summary>
		static IntPtr f_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/field[@name='f' and @type='io.prisavio.client.domain.Integrator']"
		[Register ("f")]
		public global::IO.Prisavio.Client.Domain.Integrator F {
			// Same read, wrap and transfer steps as E, for field f of Java type Integrator.
			get {
				if (f_jfieldId == IntPtr.Zero)
					f_jfieldId = JNIEnv.GetFieldID (class_ref, "f", "Lio/prisavio/client/domain/Integrator;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Integrator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Same write steps as E. A null value clears field f on the Java side.
			set {
				if (f_jfieldId == IntPtr.Zero)
					f_jfieldId = JNIEnv.GetFieldID (class_ref, "f", "Lio/prisavio/client/domain/Integrator;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, f_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java field g, shared by both accessors of G.
		/// </summary>
		static IntPtr g_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/field[@name='g' and @type='android.content.ComponentName']"
		[Register ("g")]
		public global::Android.Content.ComponentName G {
			// Reads field g as an android.content.ComponentName; a Java null yields null.
			get {
				if (g_jfieldId == IntPtr.Zero)
					g_jfieldId = JNIEnv.GetFieldID (class_ref, "g", "Landroid/content/ComponentName;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, g_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores value in field g through a temporary local reference that is always deleted
			// afterwards.
			set {
				if (g_jfieldId == IntPtr.Zero)
					g_jfieldId = JNIEnv.GetFieldID (class_ref, "g", "Landroid/content/ComponentName;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, g_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java field h, filled on first use by either accessor of H.
		/// </summary>
		static IntPtr h_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/field[@name='h' and @type='android.os.Handler']"
		[Register ("h")]
		public global::Android.OS.Handler H {
			// Reads field h as an android.os.Handler wrapper.
			get {
				if (h_jfieldId == IntPtr.Zero)
					h_jfieldId = JNIEnv.GetFieldID (class_ref, "h", "Landroid/os/Handler;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, h_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field h. The descriptor used here must match the one the getter uses, because
			// whichever accessor runs first caches the ID for both.
			set {
				if (h_jfieldId == IntPtr.Zero)
					h_jfieldId = JNIEnv.GetFieldID (class_ref, "h", "Landroid/os/Handler;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, h_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java field i, of type LogOptions.
		/// </summary>
		static IntPtr i_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/field[@name='i' and @type='io.prisavio.client.LogOptions']"
		[Register ("i")]
		public global::IO.Prisavio.Client.LogOptions I {
			// Reads field i and wraps it as LogOptions, taking over the local reference.
			get {
				if (i_jfieldId == IntPtr.Zero)
					i_jfieldId = JNIEnv.GetFieldID (class_ref, "i", "Lio/prisavio/client/LogOptions;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, i_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.LogOptions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field i through a local reference that is released in the finally block.
			set {
				if (i_jfieldId == IntPtr.Zero)
					i_jfieldId = JNIEnv.GetFieldID (class_ref, "i", "Lio/prisavio/client/LogOptions;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, i_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java field j. Its Java type is FailureHandler, which is exposed
		/// here through the C# interface IFailureHandler.
		/// </summary>
		static IntPtr j_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/field[@name='j' and @type='io.prisavio.client.FailureHandler']"
		[Register ("j")]
		public global::IO.Prisavio.Client.IFailureHandler J {
			// Reads field j and returns it typed as IFailureHandler. The descriptor names the Java
			// interface, while the C# side asks GetObject for the matching bound interface.
			get {
				if (j_jfieldId == IntPtr.Zero)
					j_jfieldId = JNIEnv.GetFieldID (class_ref, "j", "Lio/prisavio/client/FailureHandler;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, j_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailureHandler> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field j. Any IFailureHandler whose JNI handle refers to a Java FailureHandler
			// can be stored; null clears the field.
			set {
				if (j_jfieldId == IntPtr.Zero)
					j_jfieldId = JNIEnv.GetFieldID (class_ref, "j", "Lio/prisavio/client/FailureHandler;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, j_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java field k, of Java type RequestHandler.
		/// </summary>
		static IntPtr k_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/field[@name='k' and @type='io.prisavio.client.RequestHandler']"
		[Register ("k")]
		public global::IO.Prisavio.Client.IRequestHandler K {
			// Reads field k and returns it typed as the C# interface IRequestHandler.
			get {
				if (k_jfieldId == IntPtr.Zero)
					k_jfieldId = JNIEnv.GetFieldID (class_ref, "k", "Lio/prisavio/client/RequestHandler;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, k_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestHandler> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field k, deleting the temporary local reference even if SetField throws.
			set {
				if (k_jfieldId == IntPtr.Zero)
					k_jfieldId = JNIEnv.GetFieldID (class_ref, "k", "Lio/prisavio/client/RequestHandler;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, k_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java field l, of Java type ConnectionHandler.
		/// </summary>
		static IntPtr l_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/field[@name='l' and @type='io.prisavio.client.ConnectionHandler']"
		[Register ("l")]
		public global::IO.Prisavio.Client.IConnectionHandler L {
			// Reads field l and returns it typed as IConnectionHandler.
			get {
				if (l_jfieldId == IntPtr.Zero)
					l_jfieldId = JNIEnv.GetFieldID (class_ref, "l", "Lio/prisavio/client/ConnectionHandler;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, l_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IConnectionHandler> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field l using the same lookup, convert, set and delete order as the other
			// setters.
			set {
				if (l_jfieldId == IntPtr.Zero)
					l_jfieldId = JNIEnv.GetFieldID (class_ref, "l", "Lio/prisavio/client/ConnectionHandler;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, l_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java field m, of type ClientStickiness.
		/// </summary>
		static IntPtr m_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/field[@name='m' and @type='io.prisavio.client.ClientStickiness']"
		[Register ("m")]
		public global::IO.Prisavio.Client.ClientStickiness M {
			// Reads field m and wraps it as ClientStickiness.
			get {
				if (m_jfieldId == IntPtr.Zero)
					m_jfieldId = JNIEnv.GetFieldID (class_ref, "m", "Lio/prisavio/client/ClientStickiness;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientStickiness> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field m; a null value stores a Java null.
			set {
				if (m_jfieldId == IntPtr.Zero)
					m_jfieldId = JNIEnv.GetFieldID (class_ref, "m", "Lio/prisavio/client/ClientStickiness;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java field n, of type ClientCompatibility.
		/// </summary>
		static IntPtr n_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/field[@name='n' and @type='io.prisavio.client.ClientCompatibility']"
		[Register ("n")]
		public global::IO.Prisavio.Client.ClientCompatibility N {
			// Reads field n and wraps it as ClientCompatibility.
			get {
				if (n_jfieldId == IntPtr.Zero)
					n_jfieldId = JNIEnv.GetFieldID (class_ref, "n", "Lio/prisavio/client/ClientCompatibility;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, n_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientCompatibility> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field n through a temporary local reference.
			set {
				if (n_jfieldId == IntPtr.Zero)
					n_jfieldId = JNIEnv.GetFieldID (class_ref, "n", "Lio/prisavio/client/ClientCompatibility;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, n_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java field o. It is a boxed java.lang.Boolean, so it can hold
		/// null as well as true or false.
		/// </summary>
		static IntPtr o_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/field[@name='o' and @type='java.lang.Boolean']"
		[Register ("o")]
		public global::Java.Lang.Boolean O {
			// Returns the boxed Boolean wrapper, not a C# bool. Callers must handle a null result
			// before reading its value.
			get {
				if (o_jfieldId == IntPtr.Zero)
					o_jfieldId = JNIEnv.GetFieldID (class_ref, "o", "Ljava/lang/Boolean;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, o_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field o. Passing null stores a Java null rather than false.
			set {
				if (o_jfieldId == IntPtr.Zero)
					o_jfieldId = JNIEnv.GetFieldID (class_ref, "o", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, o_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID and constructor lookup in this class goes through this
		/// property. FindClass resolves io/prisavio/client/ClientOptions on the first read and
		/// reuses java_class_handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/ClientOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class at which virtual dispatch stops. The virtual getters compare against it to
		/// choose between a virtual call and a non-virtual one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// C# type matched against GetType() in the virtual getters. Only an instance of exactly
		/// this type uses the plain virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ClientOptions); }
		}

		/// <summary>
		/// Used when a Java instance already exists and needs a C# wrapper. transfer says whether
		/// the wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected ClientOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the two-argument Java constructor. It is only used when the exact
		/// type ClientOptions is being created.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/constructor[@name='ClientOptions' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.prisavio.client.domain.Integrator']]"
		[Register (".ctor", "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;)V", "")]
		public unsafe ClientOptions (global::Android.Content.Context context, global::IO.Prisavio.Client.Domain.Integrator integrator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java object, for example
			// when the Java side started the construction. In that case no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go in a stack buffer, in the order of the constructor descriptor:
				// context first, integrator second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (integrator);
				// A C# subclass is backed by its own Java class, so creation goes by GetType() and
				// the descriptor string. Creating ClientOptions directly here would lose the
				// subclass's Java overrides.
				if (GetType () != typeof (ClientOptions)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two. StartCreateInstance allocates the object and
					// SetHandle binds it before FinishCreateInstance runs the Java constructor, so
					// calls made during construction already find this C# peer.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;)V", __args);
					return;
				}

				// Exact-type path. It looks up <init> once, caches the ID and then uses the same
				// allocate, bind and construct order as the subclass path.
				if (id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_, __args);
			} finally {
				// JValue holds only raw handles. These calls keep the C# wrappers, and so their
				// Java references, alive until the JNI calls have returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (integrator);
			}
		}

		/// <summary>
		/// Cached method ID of the three-argument Java constructor, which also takes the activity
		/// component to resume.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_Landroid_content_ComponentName_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/constructor[@name='ClientOptions' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.prisavio.client.domain.Integrator'] and parameter[3][@type='android.content.ComponentName']]"
		[Register (".ctor", "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;Landroid/content/ComponentName;)V", "")]
		public unsafe ClientOptions (global::Android.Content.Context context, global::IO.Prisavio.Client.Domain.Integrator integrator, global::Android.Content.ComponentName activityToResume) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the wrapper was already bound before this constructor ran.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three arguments, ordered as in the descriptor: context, integrator,
				// activityToResume.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (integrator);
				__args [2] = new JValue (activityToResume);
				// Subclass path: the runtime locates the subclass's Java constructor with this
				// same descriptor, then completes construction after the handle is bound.
				if (GetType () != typeof (ClientOptions)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;Landroid/content/ComponentName;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;Landroid/content/ComponentName;)V", __args);
					return;
				}

				// Exact-type path with the lazily cached three-argument constructor ID.
				if (id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_Landroid_content_ComponentName_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;Landroid/content/ComponentName;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_Landroid_content_ComponentName_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_Landroid_content_ComponentName_, __args);
			} finally {
				// Keeps all three arguments reachable until the JNI calls have finished, whether
				// they succeed or throw.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (integrator);
				global::System.GC.KeepAlive (activityToResume);
			}
		}

		/// <summary>
		/// Cached method ID of the four-argument Java constructor, which adds a Handler after the
		/// ComponentName.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_Landroid_content_ComponentName_Landroid_os_Handler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/constructor[@name='ClientOptions' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.prisavio.client.domain.Integrator'] and parameter[3][@type='android.content.ComponentName'] and parameter[4][@type='android.os.Handler']]"
		[Register (".ctor", "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;Landroid/content/ComponentName;Landroid/os/Handler;)V", "")]
		public unsafe ClientOptions (global::Android.Content.Context context, global::IO.Prisavio.Client.Domain.Integrator integrator, global::Android.Content.ComponentName activityToResume, global::Android.OS.Handler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four arguments, in descriptor order: context, integrator, activityToResume,
				// handler.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (integrator);
				__args [2] = new JValue (activityToResume);
				__args [3] = new JValue (handler);
				// Subclass path, resolved by runtime type and the four-argument descriptor.
				if (GetType () != typeof (ClientOptions)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;Landroid/content/ComponentName;Landroid/os/Handler;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;Landroid/content/ComponentName;Landroid/os/Handler;)V", __args);
					return;
				}

				// Exact-type path, looking up and caching the four-argument <init> ID on first
				// use.
				if (id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_Landroid_content_ComponentName_Landroid_os_Handler_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_Landroid_content_ComponentName_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;Landroid/content/ComponentName;Landroid/os/Handler;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_Landroid_content_ComponentName_Landroid_os_Handler_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lio_prisavio_client_domain_Integrator_Landroid_content_ComponentName_Landroid_os_Handler_, __args);
			} finally {
				// Keeps each of the four argument wrappers alive until the calls return.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (integrator);
				global::System.GC.KeepAlive (activityToResume);
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Cached delegate that routes Java calls of getActivityToResume to C#. It is created once
		/// and then kept, so it is not collected while Java can still call it.
		/// </summary>
		static Delegate cb_getActivityToResume;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ActivityToResume. The runtime calls it when
		/// it registers native methods for a Java class that stands for a C# subclass.
		/// </summary>
		static Delegate GetGetActivityToResumeHandler ()
		{
			// Wraps n_GetActivityToResume in a delegate shaped for a JNI entry point: environment
			// pointer and this reference in, object reference out.
			if (cb_getActivityToResume == null)
				cb_getActivityToResume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivityToResume);
			return cb_getActivityToResume;
		}

		/// <summary>
		/// Entry point from Java. It finds the C# peer of native__this with DoNotTransfer, because
		/// that reference belongs to the Java caller, and reads the C# property so an override in
		/// the subclass takes effect.
		/// </summary>
		static IntPtr n_GetActivityToResume (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ClientOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to Java. A null component becomes IntPtr.Zero, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ActivityToResume);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getActivityToResume, used only on the exact-type path below.
		/// </summary>
		static IntPtr id_getActivityToResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/method[@name='getActivityToResume' and count(parameter)=0]"
		[Register ("getActivityToResume", "()Landroid/content/ComponentName;", "GetGetActivityToResumeHandler")]
		public virtual unsafe global::Android.Content.ComponentName ActivityToResume {
			// Calls getActivityToResume on the Java object and wraps the ComponentName it returns.
			get {
				if (id_getActivityToResume == IntPtr.Zero)
					id_getActivityToResume = JNIEnv.GetMethodID (class_ref, "getActivityToResume", "()Landroid/content/ComponentName;");
				try {

					// For exactly ClientOptions, a normal virtual call is made. For a subclass,
					// the call is non-virtual against ThresholdClass. Otherwise a C# override that
					// calls base.ActivityToResume would go to Java, come back through
					// n_GetActivityToResume and recurse. On this path the method ID is looked up
					// on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (JNIEnv.CallObjectMethod  (Handle, id_getActivityToResume), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivityToResume", "()Landroid/content/ComponentName;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getApplication.
		/// </summary>
		static IntPtr id_getApplication;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/method[@name='getApplication' and count(parameter)=0]"
		[Register ("getApplication", "()Landroid/app/Application;", "")]
		public unsafe global::Android.App.Application Application {
			get {
				if (id_getApplication == IntPtr.Zero)
					id_getApplication = JNIEnv.GetMethodID (class_ref, "getApplication", "()Landroid/app/Application;");
				try {
					// Wraps the returned Application, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.App.Application> (JNIEnv.CallObjectMethod (Handle, id_getApplication), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCompatibility, created once by the connector below.
		/// </summary>
		static Delegate cb_getCompatibility;
#pragma warning disable 0169
		/// <summary>
		/// Connector registered for Compatibility. It builds the JNI-facing delegate on first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetCompatibilityHandler ()
		{
			if (cb_getCompatibility == null)
				cb_getCompatibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompatibility);
			return cb_getCompatibility;
		}

		/// <summary>
		/// Java-to-C# entry point that returns the peer's Compatibility value as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCompatibility (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ClientOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Compatibility);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCompatibility, used on the exact-type path.
		/// </summary>
		static IntPtr id_getCompatibility;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/method[@name='getCompatibility' and count(parameter)=0]"
		[Register ("getCompatibility", "()Lio/prisavio/client/ClientCompatibility;", "GetGetCompatibilityHandler")]
		public virtual unsafe global::IO.Prisavio.Client.ClientCompatibility Compatibility {
			// Returns the ClientCompatibility produced by the Java getter.
			get {
				if (id_getCompatibility == IntPtr.Zero)
					id_getCompatibility = JNIEnv.GetMethodID (class_ref, "getCompatibility", "()Lio/prisavio/client/ClientCompatibility;");
				try {

					// Same virtual-or-non-virtual choice as ActivityToResume, so a subclass
					// calling the base getter reaches the Java implementation.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientCompatibility> (JNIEnv.CallObjectMethod  (Handle, id_getCompatibility), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientCompatibility> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompatibility", "()Lio/prisavio/client/ClientCompatibility;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getConnectionHandler.
		/// </summary>
		static Delegate cb_getConnectionHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector registered for ConnectionHandler; creates the delegate only when none is
		/// cached yet.
		/// </summary>
		static Delegate GetGetConnectionHandlerHandler ()
		{
			if (cb_getConnectionHandler == null)
				cb_getConnectionHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionHandler);
			return cb_getConnectionHandler;
		}

		/// <summary>
		/// Called from Java. It reads the ConnectionHandler property of the C# peer and hands Java
		/// a local reference to it.
		/// </summary>
		static IntPtr n_GetConnectionHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ClientOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectionHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getConnectionHandler.
		/// </summary>
		static IntPtr id_getConnectionHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/method[@name='getConnectionHandler' and count(parameter)=0]"
		[Register ("getConnectionHandler", "()Lio/prisavio/client/ConnectionHandler;", "GetGetConnectionHandlerHandler")]
		public virtual unsafe global::IO.Prisavio.Client.IConnectionHandler ConnectionHandler {
			// Returns the Java ConnectionHandler typed as the C# interface IConnectionHandler.
			get {
				if (id_getConnectionHandler == IntPtr.Zero)
					id_getConnectionHandler = JNIEnv.GetMethodID (class_ref, "getConnectionHandler", "()Lio/prisavio/client/ConnectionHandler;");
				try {

					// Plain virtual call for exactly ClientOptions; non-virtual call through
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IConnectionHandler> (JNIEnv.CallObjectMethod  (Handle, id_getConnectionHandler), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IConnectionHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionHandler", "()Lio/prisavio/client/ConnectionHandler;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFailureHandler.
		/// </summary>
		static Delegate cb_getFailureHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector registered for FailureHandler, reused after its first call.
		/// </summary>
		static Delegate GetGetFailureHandlerHandler ()
		{
			if (cb_getFailureHandler == null)
				cb_getFailureHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFailureHandler);
			return cb_getFailureHandler;
		}

		/// <summary>
		/// Java-to-C# entry point for getFailureHandler that returns the peer's property value.
		/// </summary>
		static IntPtr n_GetFailureHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ClientOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FailureHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFailureHandler.
		/// </summary>
		static IntPtr id_getFailureHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/method[@name='getFailureHandler' and count(parameter)=0]"
		[Register ("getFailureHandler", "()Lio/prisavio/client/FailureHandler;", "GetGetFailureHandlerHandler")]
		public virtual unsafe global::IO.Prisavio.Client.IFailureHandler FailureHandler {
			// Returns the Java FailureHandler typed as IFailureHandler.
			get {
				if (id_getFailureHandler == IntPtr.Zero)
					id_getFailureHandler = JNIEnv.GetMethodID (class_ref, "getFailureHandler", "()Lio/prisavio/client/FailureHandler;");
				try {

					// Dispatch choice that keeps a subclass's base call from looping back through
					// n_GetFailureHandler.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailureHandler> (JNIEnv.CallObjectMethod  (Handle, id_getFailureHandler), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IFailureHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFailureHandler", "()Lio/prisavio/client/FailureHandler;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getHandler.
		/// </summary>
		static Delegate cb_getHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector registered for Handler; builds the delegate once.
		/// </summary>
		static Delegate GetGetHandlerHandler ()
		{
			if (cb_getHandler == null)
				cb_getHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandler);
			return cb_getHandler;
		}

		/// <summary>
		/// Called from Java. It returns the Handler property of the C# peer as a local reference.
		/// </summary>
		static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ClientOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Handler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getHandler.
		/// </summary>
		static IntPtr id_getHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/method[@name='getHandler' and count(parameter)=0]"
		[Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
		public virtual unsafe global::Android.OS.Handler Handler {
			// Returns the android.os.Handler that the Java getter yields.
			get {
				if (id_getHandler == IntPtr.Zero)
					id_getHandler = JNIEnv.GetMethodID (class_ref, "getHandler", "()Landroid/os/Handler;");
				try {

					// Virtual call for exactly ClientOptions; non-virtual call against
					// ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod  (Handle, id_getHandler), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHandler", "()Landroid/os/Handler;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getIntegrator.
		/// </summary>
		static IntPtr id_getIntegrator;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/method[@name='getIntegrator' and count(parameter)=0]"
		[Register ("getIntegrator", "()Lio/prisavio/client/domain/Integrator;", "")]
		public unsafe global::IO.Prisavio.Client.Domain.Integrator Integrator {
			get {
				if (id_getIntegrator == IntPtr.Zero)
					id_getIntegrator = JNIEnv.GetMethodID (class_ref, "getIntegrator", "()Lio/prisavio/client/domain/Integrator;");
				try {
					// Wraps the returned Integrator and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Integrator> (JNIEnv.CallObjectMethod (Handle, id_getIntegrator), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLogOptions.
		/// </summary>
		static Delegate cb_getLogOptions;
#pragma warning disable 0169
		/// <summary>
		/// Connector registered for LogOptions, returning the cached delegate once it exists.
		/// </summary>
		static Delegate GetGetLogOptionsHandler ()
		{
			if (cb_getLogOptions == null)
				cb_getLogOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogOptions);
			return cb_getLogOptions;
		}

		/// <summary>
		/// Java-to-C# entry point returning the peer's LogOptions.
		/// </summary>
		static IntPtr n_GetLogOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ClientOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LogOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getLogOptions.
		/// </summary>
		static IntPtr id_getLogOptions;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/method[@name='getLogOptions' and count(parameter)=0]"
		[Register ("getLogOptions", "()Lio/prisavio/client/LogOptions;", "GetGetLogOptionsHandler")]
		public virtual unsafe global::IO.Prisavio.Client.LogOptions LogOptions {
			// Returns the LogOptions object from the Java getter.
			get {
				if (id_getLogOptions == IntPtr.Zero)
					id_getLogOptions = JNIEnv.GetMethodID (class_ref, "getLogOptions", "()Lio/prisavio/client/LogOptions;");
				try {

					// Same dispatch rule: virtual for the exact type, non-virtual through
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.LogOptions> (JNIEnv.CallObjectMethod  (Handle, id_getLogOptions), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.LogOptions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogOptions", "()Lio/prisavio/client/LogOptions;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getRequestHandler.
		/// </summary>
		static Delegate cb_getRequestHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector registered for RequestHandler, created once and reused.
		/// </summary>
		static Delegate GetGetRequestHandlerHandler ()
		{
			if (cb_getRequestHandler == null)
				cb_getRequestHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestHandler);
			return cb_getRequestHandler;
		}

		/// <summary>
		/// Called from Java. It returns the RequestHandler property of the C# peer.
		/// </summary>
		static IntPtr n_GetRequestHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ClientOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getRequestHandler.
		/// </summary>
		static IntPtr id_getRequestHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/method[@name='getRequestHandler' and count(parameter)=0]"
		[Register ("getRequestHandler", "()Lio/prisavio/client/RequestHandler;", "GetGetRequestHandlerHandler")]
		public virtual unsafe global::IO.Prisavio.Client.IRequestHandler RequestHandler {
			// Returns the Java RequestHandler typed as IRequestHandler.
			get {
				if (id_getRequestHandler == IntPtr.Zero)
					id_getRequestHandler = JNIEnv.GetMethodID (class_ref, "getRequestHandler", "()Lio/prisavio/client/RequestHandler;");
				try {

					// Virtual call for exactly ClientOptions; a subclass goes through a
					// non-virtual call so its base call reaches Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestHandler> (JNIEnv.CallObjectMethod  (Handle, id_getRequestHandler), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.IRequestHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestHandler", "()Lio/prisavio/client/RequestHandler;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getResumed.
		/// </summary>
		static Delegate cb_getResumed;
#pragma warning disable 0169
		/// <summary>
		/// Connector registered for Resumed, building the delegate on first use.
		/// </summary>
		static Delegate GetGetResumedHandler ()
		{
			if (cb_getResumed == null)
				cb_getResumed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResumed);
			return cb_getResumed;
		}

		/// <summary>
		/// Java-to-C# entry point. A null Resumed value reaches Java as a null Boolean.
		/// </summary>
		static IntPtr n_GetResumed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ClientOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Resumed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getResumed.
		/// </summary>
		static IntPtr id_getResumed;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/method[@name='getResumed' and count(parameter)=0]"
		[Register ("getResumed", "()Ljava/lang/Boolean;", "GetGetResumedHandler")]
		public virtual unsafe global::Java.Lang.Boolean Resumed {
			// Returns a boxed java.lang.Boolean, which may be null, rather than a C# bool.
			get {
				if (id_getResumed == IntPtr.Zero)
					id_getResumed = JNIEnv.GetMethodID (class_ref, "getResumed", "()Ljava/lang/Boolean;");
				try {

					// Dispatch choice shared by every virtual getter in this class.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getResumed), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResumed", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getStickiness.
		/// </summary>
		static Delegate cb_getStickiness;
#pragma warning disable 0169
		/// <summary>
		/// Connector registered for Stickiness, returning the delegate once cached.
		/// </summary>
		static Delegate GetGetStickinessHandler ()
		{
			if (cb_getStickiness == null)
				cb_getStickiness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStickiness);
			return cb_getStickiness;
		}

		/// <summary>
		/// Called from Java. It returns the Stickiness property of the C# peer as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetStickiness (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Prisavio.Client.ClientOptions __this = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Stickiness);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getStickiness.
		/// </summary>
		static IntPtr id_getStickiness;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/method[@name='getStickiness' and count(parameter)=0]"
		[Register ("getStickiness", "()Lio/prisavio/client/ClientStickiness;", "GetGetStickinessHandler")]
		public virtual unsafe global::IO.Prisavio.Client.ClientStickiness Stickiness {
			// Returns the ClientStickiness from the Java getter.
			get {
				if (id_getStickiness == IntPtr.Zero)
					id_getStickiness = JNIEnv.GetMethodID (class_ref, "getStickiness", "()Lio/prisavio/client/ClientStickiness;");
				try {

					// Virtual call for exactly ClientOptions; non-virtual call through
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientStickiness> (JNIEnv.CallObjectMethod  (Handle, id_getStickiness), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientStickiness> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStickiness", "()Lio/prisavio/client/ClientStickiness;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for the eight-parameter Java copy method, filled on the first Copy
		/// call.
		/// </summary>
		static IntPtr id_copy_Lio_prisavio_client_LogOptions_Lio_prisavio_client_ClientCompatibility_Lio_prisavio_client_ClientStickiness_Landroid_os_Handler_Landroid_content_ComponentName_Lio_prisavio_client_FailureHandler_Lio_prisavio_client_RequestHandler_Lio_prisavio_client_ConnectionHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client']/class[@name='ClientOptions']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='io.prisavio.client.LogOptions'] and parameter[2][@type='io.prisavio.client.ClientCompatibility'] and parameter[3][@type='io.prisavio.client.ClientStickiness'] and parameter[4][@type='android.os.Handler'] and parameter[5][@type='android.content.ComponentName'] and parameter[6][@type='io.prisavio.client.FailureHandler'] and parameter[7][@type='io.prisavio.client.RequestHandler'] and parameter[8][@type='io.prisavio.client.ConnectionHandler']]"
		[Register ("copy", "(Lio/prisavio/client/LogOptions;Lio/prisavio/client/ClientCompatibility;Lio/prisavio/client/ClientStickiness;Landroid/os/Handler;Landroid/content/ComponentName;Lio/prisavio/client/FailureHandler;Lio/prisavio/client/RequestHandler;Lio/prisavio/client/ConnectionHandler;)Lio/prisavio/client/ClientOptions;", "")]
		public unsafe global::IO.Prisavio.Client.ClientOptions Copy (global::IO.Prisavio.Client.LogOptions logOptions, global::IO.Prisavio.Client.ClientCompatibility compatibility, global::IO.Prisavio.Client.ClientStickiness stickiness, global::Android.OS.Handler handler, global::Android.Content.ComponentName activityToResume, global::IO.Prisavio.Client.IFailureHandler failureHandler, global::IO.Prisavio.Client.IRequestHandler requestHandler, global::IO.Prisavio.Client.IConnectionHandler connectionHandler)
		{
			if (id_copy_Lio_prisavio_client_LogOptions_Lio_prisavio_client_ClientCompatibility_Lio_prisavio_client_ClientStickiness_Landroid_os_Handler_Landroid_content_ComponentName_Lio_prisavio_client_FailureHandler_Lio_prisavio_client_RequestHandler_Lio_prisavio_client_ConnectionHandler_ == IntPtr.Zero)
				id_copy_Lio_prisavio_client_LogOptions_Lio_prisavio_client_ClientCompatibility_Lio_prisavio_client_ClientStickiness_Landroid_os_Handler_Landroid_content_ComponentName_Lio_prisavio_client_FailureHandler_Lio_prisavio_client_RequestHandler_Lio_prisavio_client_ConnectionHandler_ = JNIEnv.GetMethodID (class_ref, "copy", "(Lio/prisavio/client/LogOptions;Lio/prisavio/client/ClientCompatibility;Lio/prisavio/client/ClientStickiness;Landroid/os/Handler;Landroid/content/ComponentName;Lio/prisavio/client/FailureHandler;Lio/prisavio/client/RequestHandler;Lio/prisavio/client/ConnectionHandler;)Lio/prisavio/client/ClientOptions;");
			try {
				// Eight arguments, ordered exactly as in the descriptor. Swapping two of them
				// would hand Java values of the wrong types.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (logOptions);
				__args [1] = new JValue (compatibility);
				__args [2] = new JValue (stickiness);
				__args [3] = new JValue (handler);
				__args [4] = new JValue (activityToResume);
				__args [5] = new JValue (failureHandler);
				__args [6] = new JValue (requestHandler);
				__args [7] = new JValue (connectionHandler);
				// The Java result is wrapped with TransferLocalRef, so the returned wrapper takes
				// over the local reference from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.ClientOptions> (JNIEnv.CallObjectMethod (Handle, id_copy_Lio_prisavio_client_LogOptions_Lio_prisavio_client_ClientCompatibility_Lio_prisavio_client_ClientStickiness_Landroid_os_Handler_Landroid_content_ComponentName_Lio_prisavio_client_FailureHandler_Lio_prisavio_client_RequestHandler_Lio_prisavio_client_ConnectionHandler_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the eight argument wrappers is kept reachable until the Java call
				// returns, because the JValue buffer holds only raw handles.
				global::System.GC.KeepAlive (logOptions);
				global::System.GC.KeepAlive (compatibility);
				global::System.GC.KeepAlive (stickiness);
				global::System.GC.KeepAlive (handler);
				global::System.GC.KeepAlive (activityToResume);
				global::System.GC.KeepAlive (failureHandler);
				global::System.GC.KeepAlive (requestHandler);
				global::System.GC.KeepAlive (connectionHandler);
			}
		}

	}
}
