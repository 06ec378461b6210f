/*
 * Wraps a Java log-settings object holding a level, a directory and an output type, and converts
 * .NET values into the forms the Java logger accepts. ToLogLevel turns an Android log priority
 * into a boxed Java Integer, and Args turns arbitrary .NET arguments into Java objects for the
 * logger's format arguments. Constructors create the Java instance through JNI, the A, B and C
 * properties read and write its fields directly, and Dir, LogLevel and OutputType call its
 * getters. Every JNI class, field and method ID is looked up once and cached in static fields.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='LogOptions']"
	[global::Android.Runtime.Register ("io/prisavio/client/LogOptions", DoNotGenerateAcw=true)]
	public class LogOptions : global::Java.Lang.Object {

		/// <summary>
		/// Field IDs for the Java fields a, b and c, filled on the first get or set of the matching
		/// property.
		/// </summary>
		static IntPtr a_jfieldId;
		static IntPtr b_jfieldId;
		static IntPtr c_jfieldId;
		/// <summary>
		/// Filled by class_ref on first use so later accesses reuse the same class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method IDs, one per Java constructor signature, looked up only on the path
		/// that builds an exact LogOptions.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Ljava_lang_Integer_;
		static IntPtr id_ctor_Ljava_lang_Integer_Ljava_io_File_;
		static IntPtr id_ctor_Ljava_lang_Integer_Ljava_io_File_Lio_prisavio_client_OutputType_;
		/// <summary>
		/// Callback delegates used when Java calls a getter that a managed subclass overrides; each
		/// is created once and kept here so it is not collected.
		/// </summary>
		static Delegate cb_getDir;
		static IntPtr id_getDir;
		static Delegate cb_getLogLevel;
		static IntPtr id_getLogLevel;
		static Delegate cb_getOutputType;
		static IntPtr id_getOutputType;

		/// <summary>
		/// Maps the five priorities Verbose through Error to an Integer holding the same number;
		/// for example, Warn becomes Integer 5. Null and any other value, such as Assert, give
		/// null.
		/// </summary>
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		public static global::Java.Lang.Integer? ToLogLevel ([global::System.Diagnostics.CodeAnalysis.MaybeNull]global::Android.Util.LogPriority? priority)
			{
				if (priority == null)
					return null;

				switch (priority) {
				case global::Android.Util.LogPriority.Verbose: return new global::Java.Lang.Integer ((int) global::Android.Util.LogPriority.Verbose);
				case global::Android.Util.LogPriority.Debug: return new global::Java.Lang.Integer ((int) global::Android.Util.LogPriority.Debug);
				case global::Android.Util.LogPriority.Info: return new global::Java.Lang.Integer ((int) global::Android.Util.LogPriority.Info);
				case global::Android.Util.LogPriority.Warn: return new global::Java.Lang.Integer ((int) global::Android.Util.LogPriority.Warn);
				case global::Android.Util.LogPriority.Error: return new global::Java.Lang.Integer ((int) global::Android.Util.LogPriority.Error);
				default:
					return null;
				}
			}

		/// <summary>
		/// Converts each argument at the same index. Null stays null, Java objects pass through
		/// unchanged, int and long become Java objects through the implicit conversions of
		/// Java.Lang.Object, and everything else becomes a Java String of its ToString text. For
		/// example, (7, 2.5, true, "id") gives 7 as a Java number and "2.5", "True" and "id" as
		/// strings. A null args array, as opposed to a null element, fails on args.Length.
		/// </summary>
		internal static Java.Lang.Object[] Args( params object[] args)
		{
			var jargs = new Java.Lang.Object[args.Length];

			for (int i = 0; i < args.Length; i++)
			{
				var arg = args[i];

				if (arg == null)
				{
					jargs[i] = null;
				}
				else if (arg is Java.Lang.Object jobj0)
				{
					jargs[i] = jobj0;
				}
				else if (arg.GetType().IsPrimitive)
				{
					var type = arg.GetType();
					if (type == typeof(int))
					{
						jargs[i] = (arg as int?) ?? default(int);
					}
					else if (type == typeof(long))
					{
						jargs[i] = (arg as long?) ?? default(long);
					}
					else
					{
						// Primitives other than int and long, such as double, bool or char, become
						// strings of their text rather than Java numbers.
						jargs[i] = new Java.Lang.String(arg.ToString());
					}
				}
				else
				{
					jargs[i] = new Java.Lang.String(arg.ToString());
				}
			}

			return jargs;
		}

		/// <summary>
		/// An Assert or unknown priority passes a null Integer to the Java constructor.
		/// </summary>
		public LogOptions([global::System.Diagnostics.CodeAnalysis.NotNull]global::Android.Util.LogPriority logPriority)
			: this (ToLogLevel ( logPriority ))
			{
			}

		public LogOptions([global::System.Diagnostics.CodeAnalysis.NotNull]global::Android.Util.LogPriority logPriority, global::Java.IO.File dir)
			: this (ToLogLevel ( logPriority ), dir)
			{
			}

		/// <summary>
		/// Reads and writes the Java field a directly, bypassing getLogLevel. The getter takes
		/// ownership of the returned local reference. The setter makes a local reference for the
		/// value and deletes it in finally, so repeated sets do not fill the JNI local reference
		/// table.
		/// </summary>
		[Register ("a")]
		public global::Java.Lang.Integer A {
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, a_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, a_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access as A, for the File field b.
		/// </summary>
		[Register ("b")]
		public global::Java.IO.File B {
			get {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Ljava/io/File;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, b_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Ljava/io/File;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, b_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access as A, for field c, typed as the OutputType interface.
		/// </summary>
		[Register ("c")]
		public IOutputType C {
			get {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "Lio/prisavio/client/OutputType;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, c_jfieldId);
				return global::Java.Lang.Object.GetObject<IOutputType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "Lio/prisavio/client/OutputType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, c_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class reference used for every field and method ID lookup in this wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/LogOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the getters tell an exact LogOptions from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogOptions); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; the transfer value
		/// decides who owns the reference.
		/// </summary>
		protected LogOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A nonzero handle means the Java object already exists and this wrapper is being attached
		/// to it, so nothing is created. A managed subclass creates its own Java counterpart class
		/// by signature so Java sees its overrides; an exact LogOptions uses the cached constructor
		/// ID.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public LogOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			if (((object) this).GetType () != typeof (LogOptions)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		[Register (".ctor", "(Ljava/lang/Integer;)V", "")]
		public unsafe LogOptions (global::Java.Lang.Integer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The arguments are built on the stack, and the finally block keeps p0 reachable until
			// the JNI calls that use its handle have returned.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () != typeof (LogOptions)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/lang/Integer;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ljava/lang/Integer;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Integer;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Integer_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_Integer_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Ljava/lang/Integer;Ljava/io/File;)V", "")]
		public unsafe LogOptions (global::Java.Lang.Integer p0, global::Java.IO.File p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Same construction path as the one-argument constructor, with both arguments kept
				// alive until the JNI calls end.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () != typeof (LogOptions)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/lang/Integer;Ljava/io/File;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ljava/lang/Integer;Ljava/io/File;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Integer_Ljava_io_File_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Integer_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Integer;Ljava/io/File;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Integer_Ljava_io_File_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_Integer_Ljava_io_File_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register (".ctor", "(Ljava/lang/Integer;Ljava/io/File;Lio/prisavio/client/OutputType;)V", "")]
		public unsafe LogOptions (global::Java.Lang.Integer p0, global::Java.IO.File p1, IOutputType p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Same path again with three arguments; p2 is passed as the OutputType interface's
				// Java object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () != typeof (LogOptions)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/lang/Integer;Ljava/io/File;Lio/prisavio/client/OutputType;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ljava/lang/Integer;Ljava/io/File;Lio/prisavio/client/OutputType;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Integer_Ljava_io_File_Lio_prisavio_client_OutputType_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Integer_Ljava_io_File_Lio_prisavio_client_OutputType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Integer;Ljava/io/File;Lio/prisavio/client/OutputType;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Integer_Ljava_io_File_Lio_prisavio_client_OutputType_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_Integer_Ljava_io_File_Lio_prisavio_client_OutputType_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Returns the callback Java uses when a managed subclass overrides getDir; it is created
		/// on the first request.
		/// </summary>
		static Delegate GetGetDirHandler ()
		{
			if (cb_getDir == null)
				cb_getDir = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetDir));
			return cb_getDir;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the Java reference and returns its
		/// Dir as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetDir (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dir);
		}

		public virtual global::Java.IO.File Dir {
			[Register ("getDir", "()Ljava/io/File;", "GetGetDirHandler")]
			get {
				if (id_getDir == IntPtr.Zero)
					id_getDir = JNIEnv.GetMethodID (class_ref, "getDir", "()Ljava/io/File;");
				// An exact LogOptions calls getDir virtually. A subclass calls the LogOptions
				// implementation nonvirtually, since a virtual call would reach the Java override,
				// come back through n_GetDir to the managed override, and loop if that override
				// calls base.Dir.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDir), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDir", "()Ljava/io/File;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetLogLevel));
			return cb_getLogLevel;
		}

		static IntPtr n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LogLevel);
		}

		/// <summary>
		/// Same dispatch scheme as Dir, for getLogLevel, which returns a Java Integer.
		/// </summary>
		public virtual global::Java.Lang.Integer LogLevel {
			[Register ("getLogLevel", "()Ljava/lang/Integer;", "GetGetLogLevelHandler")]
			get {
				if (id_getLogLevel == IntPtr.Zero)
					id_getLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()Ljava/lang/Integer;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLogLevel), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogLevel", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOutputTypeHandler ()
		{
			if (cb_getOutputType == null)
				cb_getOutputType = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetOutputType));
			return cb_getOutputType;
		}

		static IntPtr n_GetOutputType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OutputType);
		}

		/// <summary>
		/// Same dispatch scheme as Dir, for getOutputType, wrapped as IOutputType.
		/// </summary>
		public virtual IOutputType OutputType {
			[Register ("getOutputType", "()Lio/prisavio/client/OutputType;", "GetGetOutputTypeHandler")]
			get {
				if (id_getOutputType == IntPtr.Zero)
					id_getOutputType = JNIEnv.GetMethodID (class_ref, "getOutputType", "()Lio/prisavio/client/OutputType;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<IOutputType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOutputType), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<IOutputType> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutputType", "()Lio/prisavio/client/OutputType;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
