/*
 * Exposes the Java class LFCPrinter to managed code as a bound peer type that forwards every call
 * across JNI. Each Java member has two parts. A managed method or property packs its arguments
 * into a stack buffer and calls the Java method through the shared _members cache, using a
 * "name.signature" id. A static n_ callback, with a lazily built delegate, lets Java reach a
 * managed override when a subclass replaces that member. Strings and arrays become JNI local
 * references that are freed in finally blocks, and arrays are copied back after the call so writes
 * on the other side reach the caller. The protected NativeEpos2* members take a leading long and
 * return Java's int unchanged, and no member keeps any managed state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer {
	/// <summary>
	/// Binds this managed type to the existing Java class named in the attribute.
	/// DoNotGenerateAcw=true means no Java wrapper is produced for LFCPrinter itself, so Java
	/// instances of that class surface as this type. A managed subclass reaches its overrides only
	/// through the n_ callbacks below.
	/// </summary>
	[global::Android.Runtime.Register ("com/epson/epos2/printer/LFCPrinter", DoNotGenerateAcw=true)]
	public class LFCPrinter : global::Java.Lang.Object {
		/// <summary>
		/// Each constant copies the Java static int field named in its Register attribute. As a C#
		/// const, its value is compiled into every caller, so these numbers must match the Java
		/// class exactly. The battery levels run from 0 to 6 with no gaps, seven values in all.
		/// </summary>
		[global::Android.Runtime.Register ("BATTERY_LEVEL_0")]
		public const int BatteryLevel0 = 0;
		[global::Android.Runtime.Register ("BATTERY_LEVEL_1")]
		public const int BatteryLevel1 = 1;
		[global::Android.Runtime.Register ("BATTERY_LEVEL_2")]
		public const int BatteryLevel2 = 2;
		[global::Android.Runtime.Register ("BATTERY_LEVEL_3")]
		public const int BatteryLevel3 = 3;
		[global::Android.Runtime.Register ("BATTERY_LEVEL_4")]
		public const int BatteryLevel4 = 4;
		[global::Android.Runtime.Register ("BATTERY_LEVEL_5")]
		public const int BatteryLevel5 = 5;
		[global::Android.Runtime.Register ("BATTERY_LEVEL_6")]
		public const int BatteryLevel6 = 6;
		/// <summary>
		/// The event values do not follow declaration order: EventBatteryEmpty is 11 and
		/// EventBatteryEnough is 10. Compare against the named constants rather than assuming an
		/// ascending sequence.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_BATTERY_EMPTY")]
		public const int EventBatteryEmpty = 11;
		[global::Android.Runtime.Register ("EVENT_BATTERY_ENOUGH")]
		public const int EventBatteryEnough = 10;
		/// <summary>
		/// Likewise, EventRemovalWaitNone is 17 and EventRemovalWaitPaper is 16. All thirteen
		/// constants in this class are distinct, so one switch can test an int against any mix of
		/// them without two cases colliding.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_REMOVAL_WAIT_NONE")]
		public const int EventRemovalWaitNone = 17;
		[global::Android.Runtime.Register ("EVENT_REMOVAL_WAIT_PAPER")]
		public const int EventRemovalWaitPaper = 16;
		/// <summary>
		/// TmL100 is 28 and TmL90lfc is 26. Nothing in this class checks an int argument against
		/// any of these constants, so the constructor and every method pass their values to Java
		/// unchanged, and any range check happens there.
		/// </summary>
		[global::Android.Runtime.Register ("TM_L100")]
		public const int TmL100 = 28;
		[global::Android.Runtime.Register ("TM_L90LFC")]
		public const int TmL90lfc = 26;

		/// <summary>
		/// The single member cache for the whole type. It resolves the Java class once, then caches
		/// each method ID under the "name.signature" key given in __id, so a wrapper pays for the
		/// lookup only on its first call. A key that does not match the Java declaration fails on
		/// first use with a Java NoSuchMethodError, surfaced as a managed exception.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/epson/epos2/printer/LFCPrinter", typeof (LFCPrinter));

		/// <summary>
		/// Hides the base class_ref with new, so code here gets this class's JNI handle rather than
		/// that of java.lang.Object. It reads the same cached peer type as ThresholdClass, so the
		/// two always return the same handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member cache, which the base plumbing uses to resolve
		/// methods for this peer. The attributes only hide the member from debugger views and
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class used when the base plumbing must make a non-virtual Java call. It returns this
		/// class rather than java.lang.Object, so inherited calls made that way land on the
		/// LFCPrinter implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. When the instance's runtime type equals it,
		/// calls go out as ordinary virtual Java calls. Otherwise they go out non-virtually into
		/// ThresholdClass, which stops a subclass override that calls base from re-entering itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the instance
		/// behind an n_ callback. No Java constructor runs. transfer says whether the wrapper takes
		/// over the given reference or makes its own.
		/// </summary>
		protected LFCPrinter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the (int, int, Context) constructor. printerSeries and
		/// lang are sent unchanged, and context may be null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IILandroid/content/Context;)V", "")]
		public unsafe LFCPrinter (int printerSeries, int lang, global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chaining to base with IntPtr.Zero leaves Handle empty after a plain new. Handle is
			// already set only when the runtime activates this object for a Java-created instance
			// of a managed subclass. Building a second Java object then would abandon the first,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A three-slot argument buffer on the stack, one slot per parameter in
				// (IILandroid/content/Context;)V. It lives only for this constructor, so the
				// pointer must not escape.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (printerSeries);
				__args [1] = new JniArgumentValue (lang);
				// The cast to Java.Lang.Object reaches the interop peer's Handle. A null context
				// becomes IntPtr.Zero, which JNI treats as a Java null.
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The first of two phases: it allocates the Java object for GetType(), so a
				// managed subclass gets an instance of its own generated Java class rather than of
				// the bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILandroid/content/Context;)V", GetType (), __args);
				// Takes over the local reference returned in __r. The wrapper keeps a lasting
				// reference and the local one is released, so __r.Handle must not be used after
				// this line.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The second phase runs the Java constructor with the same three arguments if the
				// first phase did not already do so. Only after it returns is the Java side fully
				// initialised.
				_members.InstanceMethods.FinishCreateInstance ("(IILandroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until both phases are done. Without
				// it, the collector could finalise the wrapper mid-call and release the handle
				// already copied into __args[2], including on the path where construction throws.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// A lazily built delegate for the Java-to-managed path of getAdmin. It is static, so every
		/// instance shares one, and it stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third string in the getter's Register attribute and never
		/// called from C#. The null check builds the wrapped delegate once and returns the same one
		/// for every later request.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin is null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// The entry point Java calls when a managed subclass overrides Admin. It finds the managed
		/// peer for the Java this, reads the virtual property so the override runs, and returns the
		/// result as a Java string.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame
			// and is freed when the native call returns. The trailing ! only silences the
			// compiler's null analysis.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh local reference, and it becomes the JNI return value. The
			// JVM takes that reference over when the callback returns, so it is not deleted here.
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, with no managed cache. Every read makes a new Java call, so two reads can
		/// differ if the Java object changes in between.
		/// </summary>
		public virtual unsafe string Admin {
			[global::Android.Runtime.Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				const string __id = "getAdmin.()Ljava/lang/String;";
				// The argument pointer is null because ()Ljava/lang/String; takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString copy the Java characters into a managed string
				// and delete the local reference in one step. The trailing ! is a compiler
				// annotation only and adds no run-time check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A cached delegate for getInterval callbacks from Java, filled on first request by
		/// GetGetIntervalHandler.
		/// </summary>
		static Delegate? cb_getInterval;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the other Get*Handler methods. The delegate type fixes
		/// the native shape: env and this pointers in, a plain int out.
		/// </summary>
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval is null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// Returns the int straight from the virtual property. Unlike the string and object
		/// callbacks, there is no JNI reference to create or free.
		/// </summary>
		static int n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Interval;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter counterpart of cb_getInterval, used only when a subclass's Java class binds
		/// setInterval to managed code.
		/// </summary>
		static Delegate? cb_setInterval_I;
#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attribute makes any direct C# reference to this handler warn at compile
		/// time. The runtime still finds it by the name in the setter's Register attribute, because
		/// that lookup goes by string.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetInterval_IHandler ()
		{
			if (cb_setInterval_I is null)
				cb_setInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInterval_I);
			return cb_setInterval_I;
		}

		/// <summary>
		/// Assigns through the virtual setter, so a managed override of Interval receives exactly
		/// the int Java passed. Nothing is returned to Java.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetInterval_I (IntPtr jnienv, IntPtr native__this, int interval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Interval = interval;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-write int with no backing field in C#. The getter calls getInterval and the
		/// setter calls setInterval, so the value lives only in the Java object, and any limits on
		/// it are enforced there.
		/// </summary>
		public virtual unsafe int Interval {
			[global::Android.Runtime.Register ("getInterval", "()I", "GetGetIntervalHandler")]
			get {
				const string __id = "getInterval.()I";
				// InvokeVirtualInt32Method returns the Java int directly. A primitive result needs
				// no conversion and no reference cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Registered separately from the getter. Its signature (I)V takes one int and returns
			// nothing, so the getter and setter are two independent Java calls.
			[global::Android.Runtime.Register ("setInterval", "(I)V", "GetSetInterval_IHandler")]
			set {
				const string __id = "setInterval.(I)V";
				// One slot for value. For example, setting Interval = 500 sends 500 unchanged as
				// the only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A cached delegate for getLocation callbacks; it follows the same shape as cb_getAdmin.
		/// </summary>
		static Delegate? cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation is null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Turns a managed override's Location into a new Java string for the Java caller. That
		/// local reference becomes the return value and is released by the JVM.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only string fetched from Java on each access. It uses the same conversion path as
		/// Admin but is bound to getLocation.
		/// </summary>
		public virtual unsafe string Location {
			[global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The call's local reference is consumed by GetString, so each read of Location
				// creates one local reference and frees it before returning.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A cached delegate for getStatus. Its callback returns an object reference rather than a
		/// string.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus is null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Serves a Java caller of a managed Status override. The managed property is read first,
		/// then converted.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the Java object behind the returned
			// wrapper, so JNI can hand it back to the caller.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh Java call. A wrapper already known to the runtime for the
		/// returned Java object is reused; otherwise a new one is made.
		/// </summary>
		public virtual unsafe global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo? Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/epson/epos2/printer/LFCPrinterStatusInfo;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/epson/epos2/printer/LFCPrinterStatusInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference to GetObject. GetObject
				// disposes of it whether it finds an existing wrapper or builds a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A cached delegate for addBarcode. Its marshal type carries one object pointer then five
		/// ints, matching the callback's parameters.
		/// </summary>
		static Delegate? cb_addBarcode_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetAddBarcode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addBarcode_Ljava_lang_String_IIIII is null)
				cb_addBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_AddBarcode_Ljava_lang_String_IIIII);
			return cb_addBarcode_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// The Java-to-managed path for addBarcode. native_p0 is a string reference owned by the
		/// caller's JNI frame, so it is read here but never deleted.
		/// </summary>
		static void n_AddBarcode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new managed string. With DoNotTransfer,
			// the Java reference stays valid for the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override sees the converted string and the
			// five ints in the same order Java sent them.
			__this.AddBarcode (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;IIIII)V takes one string then five ints and returns
		/// nothing. A failure reported by Java arrives as a managed exception from the invoke call,
		/// not as a return code.
		/// </summary>
		[global::Android.Runtime.Register ("addBarcode", "(Ljava/lang/String;IIIII)V", "GetAddBarcode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddBarcode (string? p0, int p1, int p2, int p3, int p4, int p5)
		{
			const string __id = "addBarcode.(Ljava/lang/String;IIIII)V";
			// The string is copied into a new Java string before the try, so its local reference
			// exists for the whole call. For example, AddBarcode("123", 1, 2, 3, 4, 5) creates one
			// Java string and sends six arguments.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots: index 0 holds the string reference and indexes 1 to 5 hold the ints
				// in parameter order. JNI reads the slots by position, so the order must follow
				// the signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// Dispatches on this instance. When a managed subclass's override calls base, the
				// call goes non-virtually to the Java implementation, so the override is not
				// re-entered.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, releasing the string's local reference.
				// Without it, every call would use up one more entry of the thread's limited
				// local-reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A cached delegate for addCommand, whose single parameter is a byte array.
		/// </summary>
		static Delegate? cb_addCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetAddCommand_arrayBHandler ()
		{
			if (cb_addCommand_arrayB is null)
				cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCommand_arrayB);
			return cb_addCommand_arrayB;
		}

		/// <summary>
		/// The callback for Java calling a managed AddCommand override. The bytes are moved across
		/// JNI by copying in both directions rather than shared.
		/// </summary>
		static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a separate managed byte[]. Changes made by the
			// override do not reach Java until the copy-back below.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCommand (p0);
			// Copies the managed bytes back into the Java array, so in-place edits by the override
			// are visible to the Java caller. This gives the array in-out behaviour on this path
			// too.
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ([B)V takes one byte array and returns nothing. The array is copied in,
		/// then copied back out afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
		public virtual unsafe void AddCommand (byte[]? p0)
		{
			const string __id = "addCommand.([B)V";
			// NewArray allocates a Java byte array and copies p0 into it. A 1,024-byte p0
			// therefore means one 1,024-element Java array created and filled per call.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and release run only for a non-null p0, since only then is there a
				// managed array to receive the Java contents.
				if (p0 is not null) {
					// Copies the Java array back over p0, so an element changed by the Java method
					// is reflected in the caller's byte[]. Because this is inside the finally
					// block, it also runs when the call threw.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local array reference only after its contents have been copied
					// back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until both copies are finished, so the managed array cannot
				// be collected while either copy runs.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A cached delegate for addCut with one int.
		/// </summary>
		static Delegate? cb_addCut_I;
#pragma warning disable 0169
		static Delegate GetAddCut_IHandler ()
		{
			if (cb_addCut_I is null)
				cb_addCut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddCut_I);
			return cb_addCut_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual AddCut, so a managed override runs. No references are
		/// involved, so there is nothing to free.
		/// </summary>
		static void n_AddCut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (I)V passes the int unchanged and returns nothing. Any rejection of the
		/// value happens in Java and comes back as an exception.
		/// </summary>
		[global::Android.Runtime.Register ("addCut", "(I)V", "GetAddCut_IHandler")]
		public virtual unsafe void AddCut (int p0)
		{
			const string __id = "addCut.(I)V";
			// A one-slot stack buffer; for AddCut(2), the single slot holds 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addFeedLine.
		/// </summary>
		static Delegate? cb_addFeedLine_I;
#pragma warning disable 0169
		static Delegate GetAddFeedLine_IHandler ()
		{
			if (cb_addFeedLine_I is null)
				cb_addFeedLine_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddFeedLine_I);
			return cb_addFeedLine_I;
		}

		/// <summary>
		/// The Java entry point for a managed AddFeedLine override; the int passes through as is.
		/// </summary>
		static void n_AddFeedLine_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFeedLine (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 straight to addFeedLine. The protected NativeEpos2AddFeedLine takes (JJ) where
		/// this takes (I). They are separate Java methods, and nothing in this class turns one call
		/// into the other.
		/// </summary>
		[global::Android.Runtime.Register ("addFeedLine", "(I)V", "GetAddFeedLine_IHandler")]
		public virtual unsafe void AddFeedLine (int p0)
		{
			const string __id = "addFeedLine.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addFeedPosition.
		/// </summary>
		static Delegate? cb_addFeedPosition_I;
#pragma warning disable 0169
		static Delegate GetAddFeedPosition_IHandler ()
		{
			if (cb_addFeedPosition_I is null)
				cb_addFeedPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddFeedPosition_I);
			return cb_addFeedPosition_I;
		}

		/// <summary>
		/// Hands Java's int to the virtual AddFeedPosition unchanged.
		/// </summary>
		static void n_AddFeedPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFeedPosition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same one-int shape as AddCut; only the Java name differs. When copying such a
		/// wrapper, the Register attribute and __id must be changed together or the two will name
		/// different methods.
		/// </summary>
		[global::Android.Runtime.Register ("addFeedPosition", "(I)V", "GetAddFeedPosition_IHandler")]
		public virtual unsafe void AddFeedPosition (int p0)
		{
			const string __id = "addFeedPosition.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addFeedUnit.
		/// </summary>
		static Delegate? cb_addFeedUnit_I;
#pragma warning disable 0169
		static Delegate GetAddFeedUnit_IHandler ()
		{
			if (cb_addFeedUnit_I is null)
				cb_addFeedUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddFeedUnit_I);
			return cb_addFeedUnit_I;
		}

		/// <summary>
		/// Forwards Java's int to a managed AddFeedUnit override.
		/// </summary>
		static void n_AddFeedUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFeedUnit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one int to addFeedUnit. The value is neither scaled nor checked here.
		/// </summary>
		[global::Android.Runtime.Register ("addFeedUnit", "(I)V", "GetAddFeedUnit_IHandler")]
		public virtual unsafe void AddFeedUnit (int p0)
		{
			const string __id = "addFeedUnit.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addHPosition.
		/// </summary>
		static Delegate? cb_addHPosition_I;
#pragma warning disable 0169
		static Delegate GetAddHPosition_IHandler ()
		{
			if (cb_addHPosition_I is null)
				cb_addHPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddHPosition_I);
			return cb_addHPosition_I;
		}

		/// <summary>
		/// Passes the int from Java through to the virtual AddHPosition.
		/// </summary>
		static void n_AddHPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddHPosition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to addHPosition. A negative or out-of-range value is not rejected in C#;
		/// only Java can refuse it.
		/// </summary>
		[global::Android.Runtime.Register ("addHPosition", "(I)V", "GetAddHPosition_IHandler")]
		public virtual unsafe void AddHPosition (int p0)
		{
			const string __id = "addHPosition.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addImage. The letters of its marshal type list an object, seven
		/// ints, a double and a final int, matching the callback.
		/// </summary>
		static Delegate? cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
#pragma warning disable 0169
		static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler ()
		{
			if (cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI is null)
				cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIIDI_V) n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI);
			return cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
		}

		/// <summary>
		/// The callback receives ten Java arguments after env and this. The Bitmap reference is
		/// wrapped, and the nine numeric values pass through untouched.
		/// </summary>
		static void n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject with DoNotTransfer wraps or reuses a managed Bitmap peer without taking
			// over the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddImage (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Landroid/graphics/Bitmap;IIIIIIIDI)V takes a Bitmap, seven ints, one
		/// double and one int. p8 is the only floating-point argument.
		/// </summary>
		[global::Android.Runtime.Register ("addImage", "(Landroid/graphics/Bitmap;IIIIIIIDI)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler")]
		public virtual unsafe void AddImage (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9)
		{
			const string __id = "addImage.(Landroid/graphics/Bitmap;IIIIIIIDI)V";
			try {
				// Ten slots, one per parameter. JniArgumentValue picks the JNI type from the C#
				// argument type, so p8 must stay a double for slot 8 to be read as D.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// Passes the Bitmap's existing Java handle rather than copying any pixels. A null
				// bitmap becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until the call returns, so its handle stays valid
				// while Java reads it. No local reference was created, so nothing is deleted.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A cached delegate for addLineSpace.
		/// </summary>
		static Delegate? cb_addLineSpace_I;
#pragma warning disable 0169
		static Delegate GetAddLineSpace_IHandler ()
		{
			if (cb_addLineSpace_I is null)
				cb_addLineSpace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddLineSpace_I);
			return cb_addLineSpace_I;
		}

		/// <summary>
		/// Forwards Java's int to a managed AddLineSpace override.
		/// </summary>
		static void n_AddLineSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddLineSpace (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to addLineSpace with no checking in C#.
		/// </summary>
		[global::Android.Runtime.Register ("addLineSpace", "(I)V", "GetAddLineSpace_IHandler")]
		public virtual unsafe void AddLineSpace (int p0)
		{
			const string __id = "addLineSpace.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addLogo, which takes two ints.
		/// </summary>
		static Delegate? cb_addLogo_II;
#pragma warning disable 0169
		static Delegate GetAddLogo_IIHandler ()
		{
			if (cb_addLogo_II is null)
				cb_addLogo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddLogo_II);
			return cb_addLogo_II;
		}

		/// <summary>
		/// Passes both ints to the virtual AddLogo in Java's order.
		/// </summary>
		static void n_AddLogo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddLogo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (II)V. Both parameters are ints, so swapping them still compiles; the slot
		/// order is the only thing tying each value to its Java parameter.
		/// </summary>
		[global::Android.Runtime.Register ("addLogo", "(II)V", "GetAddLogo_IIHandler")]
		public virtual unsafe void AddLogo (int p0, int p1)
		{
			const string __id = "addLogo.(II)V";
			// For AddLogo(32, 48), slot 0 holds 32 and slot 1 holds 48.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addPageArea.
		/// </summary>
		static Delegate? cb_addPageArea_IIII;
#pragma warning disable 0169
		static Delegate GetAddPageArea_IIIIHandler ()
		{
			if (cb_addPageArea_IIII is null)
				cb_addPageArea_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_AddPageArea_IIII);
			return cb_addPageArea_IIII;
		}

		/// <summary>
		/// Hands four ints from Java to the virtual AddPageArea in order.
		/// </summary>
		static void n_AddPageArea_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageArea (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four ints for addPageArea, with signature (IIII)V and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("addPageArea", "(IIII)V", "GetAddPageArea_IIIIHandler")]
		public virtual unsafe void AddPageArea (int p0, int p1, int p2, int p3)
		{
			const string __id = "addPageArea.(IIII)V";
			// Four stack slots, filled in parameter order p0 to p3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for the no-argument addPageBegin.
		/// </summary>
		static Delegate? cb_addPageBegin;
#pragma warning disable 0169
		static Delegate GetAddPageBeginHandler ()
		{
			if (cb_addPageBegin is null)
				cb_addPageBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddPageBegin);
			return cb_addPageBegin;
		}

		/// <summary>
		/// Runs the managed AddPageBegin override for a Java caller; there are no arguments to
		/// convert.
		/// </summary>
		static void n_AddPageBegin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageBegin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, the buffer pointer is null. AddPageBegin, AddPageEnd and the page
		/// calls between them are each independent Java calls, and this class does not track
		/// whether they are paired.
		/// </summary>
		[global::Android.Runtime.Register ("addPageBegin", "()V", "GetAddPageBeginHandler")]
		public virtual unsafe void AddPageBegin ()
		{
			const string __id = "addPageBegin.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A cached delegate for addPageDirection.
		/// </summary>
		static Delegate? cb_addPageDirection_I;
#pragma warning disable 0169
		static Delegate GetAddPageDirection_IHandler ()
		{
			if (cb_addPageDirection_I is null)
				cb_addPageDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddPageDirection_I);
			return cb_addPageDirection_I;
		}

		/// <summary>
		/// Forwards Java's int to a managed AddPageDirection override.
		/// </summary>
		static void n_AddPageDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageDirection (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to addPageDirection unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("addPageDirection", "(I)V", "GetAddPageDirection_IHandler")]
		public virtual unsafe void AddPageDirection (int p0)
		{
			const string __id = "addPageDirection.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addPageEnd.
		/// </summary>
		static Delegate? cb_addPageEnd;
#pragma warning disable 0169
		static Delegate GetAddPageEndHandler ()
		{
			if (cb_addPageEnd is null)
				cb_addPageEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddPageEnd);
			return cb_addPageEnd;
		}

		/// <summary>
		/// Runs a managed AddPageEnd override; nothing is converted or returned.
		/// </summary>
		static void n_AddPageEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to addPageEnd with no arguments. Whether a preceding AddPageBegin is required
		/// is decided in Java, not here.
		/// </summary>
		[global::Android.Runtime.Register ("addPageEnd", "()V", "GetAddPageEndHandler")]
		public virtual unsafe void AddPageEnd ()
		{
			const string __id = "addPageEnd.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A cached delegate for addPageLine. It shares its marshal delegate type with
		/// addPageRectangle because both signatures are (IIIII)V.
		/// </summary>
		static Delegate? cb_addPageLine_IIIII;
#pragma warning disable 0169
		static Delegate GetAddPageLine_IIIIIHandler ()
		{
			if (cb_addPageLine_IIIII is null)
				cb_addPageLine_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_AddPageLine_IIIII);
			return cb_addPageLine_IIIII;
		}

		/// <summary>
		/// Passes five ints from Java straight to the virtual AddPageLine.
		/// </summary>
		static void n_AddPageLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Five ints for addPageLine, returning nothing.
		/// </summary>
		[global::Android.Runtime.Register ("addPageLine", "(IIIII)V", "GetAddPageLine_IIIIIHandler")]
		public virtual unsafe void AddPageLine (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "addPageLine.(IIIII)V";
			// Five slots, in parameter order p0 to p4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addPagePosition.
		/// </summary>
		static Delegate? cb_addPagePosition_II;
#pragma warning disable 0169
		static Delegate GetAddPagePosition_IIHandler ()
		{
			if (cb_addPagePosition_II is null)
				cb_addPagePosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddPagePosition_II);
			return cb_addPagePosition_II;
		}

		/// <summary>
		/// Forwards Java's two ints to a managed AddPagePosition override.
		/// </summary>
		static void n_AddPagePosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPagePosition (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two ints to addPagePosition in parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("addPagePosition", "(II)V", "GetAddPagePosition_IIHandler")]
		public virtual unsafe void AddPagePosition (int p0, int p1)
		{
			const string __id = "addPagePosition.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addPageRectangle.
		/// </summary>
		static Delegate? cb_addPageRectangle_IIIII;
#pragma warning disable 0169
		static Delegate GetAddPageRectangle_IIIIIHandler ()
		{
			if (cb_addPageRectangle_IIIII is null)
				cb_addPageRectangle_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_AddPageRectangle_IIIII);
			return cb_addPageRectangle_IIIII;
		}

		/// <summary>
		/// Hands five ints to the virtual AddPageRectangle.
		/// </summary>
		static void n_AddPageRectangle_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageRectangle (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same five-int shape as AddPageLine; only the Java name in __id and the attribute
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("addPageRectangle", "(IIIII)V", "GetAddPageRectangle_IIIIIHandler")]
		public virtual unsafe void AddPageRectangle (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "addPageRectangle.(IIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addPulse.
		/// </summary>
		static Delegate? cb_addPulse_II;
#pragma warning disable 0169
		static Delegate GetAddPulse_IIHandler ()
		{
			if (cb_addPulse_II is null)
				cb_addPulse_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddPulse_II);
			return cb_addPulse_II;
		}

		/// <summary>
		/// Forwards Java's two ints to a managed AddPulse override.
		/// </summary>
		static void n_AddPulse_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPulse (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two ints to addPulse. ForcePulse takes three named ints and calls a separate Java
		/// method; the two are not linked here.
		/// </summary>
		[global::Android.Runtime.Register ("addPulse", "(II)V", "GetAddPulse_IIHandler")]
		public virtual unsafe void AddPulse (int p0, int p1)
		{
			const string __id = "addPulse.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addRotateBegin.
		/// </summary>
		static Delegate? cb_addRotateBegin;
#pragma warning disable 0169
		static Delegate GetAddRotateBeginHandler ()
		{
			if (cb_addRotateBegin is null)
				cb_addRotateBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddRotateBegin);
			return cb_addRotateBegin;
		}

		/// <summary>
		/// Runs a managed AddRotateBegin override with no arguments.
		/// </summary>
		static void n_AddRotateBegin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddRotateBegin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument call to addRotateBegin. This class does not track whether AddRotateEnd
		/// follows.
		/// </summary>
		[global::Android.Runtime.Register ("addRotateBegin", "()V", "GetAddRotateBeginHandler")]
		public virtual unsafe void AddRotateBegin ()
		{
			const string __id = "addRotateBegin.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A cached delegate for addRotateEnd.
		/// </summary>
		static Delegate? cb_addRotateEnd;
#pragma warning disable 0169
		static Delegate GetAddRotateEndHandler ()
		{
			if (cb_addRotateEnd is null)
				cb_addRotateEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddRotateEnd);
			return cb_addRotateEnd;
		}

		/// <summary>
		/// Runs a managed AddRotateEnd override with no arguments.
		/// </summary>
		static void n_AddRotateEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddRotateEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument call to addRotateEnd. Any pairing rule with AddRotateBegin is applied by
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("addRotateEnd", "()V", "GetAddRotateEndHandler")]
		public virtual unsafe void AddRotateEnd ()
		{
			const string __id = "addRotateEnd.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A cached delegate for addSound with three ints.
		/// </summary>
		static Delegate? cb_addSound_III;
#pragma warning disable 0169
		static Delegate GetAddSound_IIIHandler ()
		{
			if (cb_addSound_III is null)
				cb_addSound_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AddSound_III);
			return cb_addSound_III;
		}

		/// <summary>
		/// Passes three ints from Java to the virtual AddSound in order.
		/// </summary>
		static void n_AddSound_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSound (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three ints for addSound, sent as p0, p1, p2 with signature (III)V.
		/// </summary>
		[global::Android.Runtime.Register ("addSound", "(III)V", "GetAddSound_IIIHandler")]
		public virtual unsafe void AddSound (int p0, int p1, int p2)
		{
			const string __id = "addSound.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addSymbol.
		/// </summary>
		static Delegate? cb_addSymbol_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetAddSymbol_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addSymbol_Ljava_lang_String_IIIII is null)
				cb_addSymbol_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_AddSymbol_Ljava_lang_String_IIIII);
			return cb_addSymbol_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// The same conversion as the addBarcode callback: the string is copied from a frame-owned
		/// reference and the five ints pass through.
		/// </summary>
		static void n_AddSymbol_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSymbol (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same (Ljava/lang/String;IIIII)V shape as AddBarcode, so the two wrappers differ
		/// only in the Java name. A local string reference is created and always freed.
		/// </summary>
		[global::Android.Runtime.Register ("addSymbol", "(Ljava/lang/String;IIIII)V", "GetAddSymbol_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddSymbol (string? p0, int p1, int p2, int p3, int p4, int p5)
		{
			const string __id = "addSymbol.(Ljava/lang/String;IIIII)V";
			// Makes a new Java string copy of p0, released in the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference whether or not addSymbol threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A cached delegate for addText.
		/// </summary>
		static Delegate? cb_addText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_Handler ()
		{
			if (cb_addText_Ljava_lang_String_ is null)
				cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddText_Ljava_lang_String_);
			return cb_addText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed one before the virtual AddText runs.
		/// </summary>
		static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One string in, nothing returned. The text is copied into a new Java string on every
		/// call, so calling AddText in a loop creates and frees one local reference per iteration.
		/// </summary>
		[global::Android.Runtime.Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddText (string? p0)
		{
			const string __id = "addText.(Ljava/lang/String;)V";
			// The Java copy of p0 exists only for this call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference even if addText threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A cached delegate for addTextAlign.
		/// </summary>
		static Delegate? cb_addTextAlign_I;
#pragma warning disable 0169
		static Delegate GetAddTextAlign_IHandler ()
		{
			if (cb_addTextAlign_I is null)
				cb_addTextAlign_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextAlign_I);
			return cb_addTextAlign_I;
		}

		/// <summary>
		/// Forwards Java's int to a managed AddTextAlign override.
		/// </summary>
		static void n_AddTextAlign_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextAlign (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to addTextAlign unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("addTextAlign", "(I)V", "GetAddTextAlign_IHandler")]
		public virtual unsafe void AddTextAlign (int p0)
		{
			const string __id = "addTextAlign.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addTextFont.
		/// </summary>
		static Delegate? cb_addTextFont_I;
#pragma warning disable 0169
		static Delegate GetAddTextFont_IHandler ()
		{
			if (cb_addTextFont_I is null)
				cb_addTextFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextFont_I);
			return cb_addTextFont_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual AddTextFont.
		/// </summary>
		static void n_AddTextFont_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextFont (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to addTextFont unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("addTextFont", "(I)V", "GetAddTextFont_IHandler")]
		public virtual unsafe void AddTextFont (int p0)
		{
			const string __id = "addTextFont.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addTextLang.
		/// </summary>
		static Delegate? cb_addTextLang_I;
#pragma warning disable 0169
		static Delegate GetAddTextLang_IHandler ()
		{
			if (cb_addTextLang_I is null)
				cb_addTextLang_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextLang_I);
			return cb_addTextLang_I;
		}

		/// <summary>
		/// Forwards Java's int to a managed AddTextLang override.
		/// </summary>
		static void n_AddTextLang_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextLang (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to addTextLang. The constructor's lang argument went to a different Java
		/// call, and this class does not relate the two values.
		/// </summary>
		[global::Android.Runtime.Register ("addTextLang", "(I)V", "GetAddTextLang_IHandler")]
		public virtual unsafe void AddTextLang (int p0)
		{
			const string __id = "addTextLang.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addTextRotate.
		/// </summary>
		static Delegate? cb_addTextRotate_I;
#pragma warning disable 0169
		static Delegate GetAddTextRotate_IHandler ()
		{
			if (cb_addTextRotate_I is null)
				cb_addTextRotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextRotate_I);
			return cb_addTextRotate_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual AddTextRotate.
		/// </summary>
		static void n_AddTextRotate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextRotate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to addTextRotate unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("addTextRotate", "(I)V", "GetAddTextRotate_IHandler")]
		public virtual unsafe void AddTextRotate (int p0)
		{
			const string __id = "addTextRotate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addTextSize.
		/// </summary>
		static Delegate? cb_addTextSize_II;
#pragma warning disable 0169
		static Delegate GetAddTextSize_IIHandler ()
		{
			if (cb_addTextSize_II is null)
				cb_addTextSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddTextSize_II);
			return cb_addTextSize_II;
		}

		/// <summary>
		/// Forwards both ints from Java to a managed AddTextSize override.
		/// </summary>
		static void n_AddTextSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two ints to addTextSize, with signature (II)V.
		/// </summary>
		[global::Android.Runtime.Register ("addTextSize", "(II)V", "GetAddTextSize_IIHandler")]
		public virtual unsafe void AddTextSize (int p0, int p1)
		{
			const string __id = "addTextSize.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addTextSmooth.
		/// </summary>
		static Delegate? cb_addTextSmooth_I;
#pragma warning disable 0169
		static Delegate GetAddTextSmooth_IHandler ()
		{
			if (cb_addTextSmooth_I is null)
				cb_addTextSmooth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextSmooth_I);
			return cb_addTextSmooth_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual AddTextSmooth.
		/// </summary>
		static void n_AddTextSmooth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextSmooth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to addTextSmooth unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("addTextSmooth", "(I)V", "GetAddTextSmooth_IHandler")]
		public virtual unsafe void AddTextSmooth (int p0)
		{
			const string __id = "addTextSmooth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for addTextStyle.
		/// </summary>
		static Delegate? cb_addTextStyle_IIII;
#pragma warning disable 0169
		static Delegate GetAddTextStyle_IIIIHandler ()
		{
			if (cb_addTextStyle_IIII is null)
				cb_addTextStyle_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_AddTextStyle_IIII);
			return cb_addTextStyle_IIII;
		}

		/// <summary>
		/// Forwards four ints from Java to a managed AddTextStyle override.
		/// </summary>
		static void n_AddTextStyle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextStyle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four ints for addTextStyle, sent in order p0 to p3.
		/// </summary>
		[global::Android.Runtime.Register ("addTextStyle", "(IIII)V", "GetAddTextStyle_IIIIHandler")]
		public virtual unsafe void AddTextStyle (int p0, int p1, int p2, int p3)
		{
			const string __id = "addTextStyle.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for beginTransaction.
		/// </summary>
		static Delegate? cb_beginTransaction;
#pragma warning disable 0169
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction is null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginTransaction);
			return cb_beginTransaction;
		}

		/// <summary>
		/// Runs a managed BeginTransaction override for a Java caller.
		/// </summary>
		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument call. BeginTransaction and EndTransaction are separate Java calls, and
		/// nothing here enforces that they are paired or correctly nested.
		/// </summary>
		[global::Android.Runtime.Register ("beginTransaction", "()V", "GetBeginTransactionHandler")]
		public virtual unsafe void BeginTransaction ()
		{
			const string __id = "beginTransaction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A cached delegate for clearCommandBuffer.
		/// </summary>
		static Delegate? cb_clearCommandBuffer;
#pragma warning disable 0169
		static Delegate GetClearCommandBufferHandler ()
		{
			if (cb_clearCommandBuffer is null)
				cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCommandBuffer);
			return cb_clearCommandBuffer;
		}

		/// <summary>
		/// Runs a managed ClearCommandBuffer override with no arguments.
		/// </summary>
		static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCommandBuffer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to clearCommandBuffer. There is no managed buffer or state to reset, because
		/// this class keeps none.
		/// </summary>
		[global::Android.Runtime.Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
		public virtual unsafe void ClearCommandBuffer ()
		{
			const string __id = "clearCommandBuffer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A cached delegate for connect.
		/// </summary>
		static Delegate? cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I is null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java-to-managed path for connect: the target string is copied and timeout is passed
		/// unchanged.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;I)V converts target to a Java string and sends timeout
		/// as is. A timeout of 10000 reaches Java as 10000, with no unit conversion here.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string? target, int timeout)
		{
			const string __id = "connect.(Ljava/lang/String;I)V";
			// The Java copy of target is created before the try so the finally block can always
			// free it.
			var native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the target string reference whether connect succeeded or threw.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// A cached delegate for disconnect.
		/// </summary>
		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect is null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Runs a managed Disconnect override with no arguments.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument call. Connect and Disconnect share no managed state, so only the Java
		/// object knows whether a connection is open.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A cached delegate for endTransaction.
		/// </summary>
		static Delegate? cb_endTransaction;
#pragma warning disable 0169
		static Delegate GetEndTransactionHandler ()
		{
			if (cb_endTransaction is null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndTransaction);
			return cb_endTransaction;
		}

		/// <summary>
		/// Runs a managed EndTransaction override with no arguments.
		/// </summary>
		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument call to endTransaction. Pairing with BeginTransaction is not checked in
		/// C#.
		/// </summary>
		[global::Android.Runtime.Register ("endTransaction", "()V", "GetEndTransactionHandler")]
		public virtual unsafe void EndTransaction ()
		{
			const string __id = "endTransaction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A cached delegate for forcePulse.
		/// </summary>
		static Delegate? cb_forcePulse_III;
#pragma warning disable 0169
		static Delegate GetForcePulse_IIIHandler ()
		{
			if (cb_forcePulse_III is null)
				cb_forcePulse_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ForcePulse_III);
			return cb_forcePulse_III;
		}

		/// <summary>
		/// Forwards drawer, pulseTime and timeout to the managed override in that order.
		/// </summary>
		static void n_ForcePulse_III (IntPtr jnienv, IntPtr native__this, int drawer, int pulseTime, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForcePulse (drawer, pulseTime, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three ints in the order drawer, pulseTime, timeout. For ForcePulse(0, 100, 5000), the
		/// slots hold 0, 100 and 5000.
		/// </summary>
		[global::Android.Runtime.Register ("forcePulse", "(III)V", "GetForcePulse_IIIHandler")]
		public virtual unsafe void ForcePulse (int drawer, int pulseTime, int timeout)
		{
			const string __id = "forcePulse.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (drawer);
			__args [1] = new JniArgumentValue (pulseTime);
			__args [2] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for forceRecover.
		/// </summary>
		static Delegate? cb_forceRecover_I;
#pragma warning disable 0169
		static Delegate GetForceRecover_IHandler ()
		{
			if (cb_forceRecover_I is null)
				cb_forceRecover_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceRecover_I);
			return cb_forceRecover_I;
		}

		/// <summary>
		/// Passes the timeout from Java to the virtual ForceRecover.
		/// </summary>
		static void n_ForceRecover_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceRecover (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a timeout is sent. The JNI call is synchronous, so this returns when the Java
		/// method returns or throws.
		/// </summary>
		[global::Android.Runtime.Register ("forceRecover", "(I)V", "GetForceRecover_IHandler")]
		public virtual unsafe void ForceRecover (int timeout)
		{
			const string __id = "forceRecover.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for forceReset.
		/// </summary>
		static Delegate? cb_forceReset_I;
#pragma warning disable 0169
		static Delegate GetForceReset_IHandler ()
		{
			if (cb_forceReset_I is null)
				cb_forceReset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceReset_I);
			return cb_forceReset_I;
		}

		/// <summary>
		/// Passes the timeout from Java to the virtual ForceReset.
		/// </summary>
		static void n_ForceReset_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceReset (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as ForceRecover: one int timeout, passed unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("forceReset", "(I)V", "GetForceReset_IHandler")]
		public virtual unsafe void ForceReset (int timeout)
		{
			const string __id = "forceReset.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for getLogoList.
		/// </summary>
		static Delegate? cb_getLogoList;
#pragma warning disable 0169
		static Delegate GetGetLogoListHandler ()
		{
			if (cb_getLogoList is null)
				cb_getLogoList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogoList);
			return cb_getLogoList;
		}

		/// <summary>
		/// Turns a managed override's array into a new Java array of LogoKeyCode references and
		/// returns that local reference to Java.
		/// </summary>
		static IntPtr n_GetLogoList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetLogoList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call it. Each call builds a new managed array from the
		/// Java result, so callers can change it without affecting Java.
		/// </summary>
		[global::Android.Runtime.Register ("getLogoList", "()[Lcom/epson/epos2/printer/LogoKeyCode;", "GetGetLogoListHandler")]
		protected virtual unsafe global::Com.Epson.Epos2.Printer.LogoKeyCode[] GetLogoList ()
		{
			const string __id = "getLogoList.()[Lcom/epson/epos2/printer/LogoKeyCode;";
			// The call returns a local reference to a Java array of LogoKeyCode objects.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray with TransferLocalRef wraps each element as a managed LogoKeyCode and then
			// frees the array reference.
			return (Com.Epson.Epos2.Printer.LogoKeyCode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Epson.Epos2.Printer.LogoKeyCode));
		}

		/// <summary>
		/// A cached delegate for nativeEpos2Connect.
		/// </summary>
		static Delegate? cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_Handler ()
		{
			if (cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ is null)
				cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJL_I) n_NativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_);
			return cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_;
		}

		/// <summary>
		/// The callback for (JLjava/lang/String;JLjava/lang/Object;)I. The two longs pass through,
		/// the string is copied, and the object reference is wrapped.
		/// </summary>
		static int n_NativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// GetObject<Java.Lang.Object> wraps the reference without knowing its concrete type,
			// so an override sees it only as the base Java object type.
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The override's int result goes back to Java unchanged.
			int __ret = __this.NativeEpos2Connect (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected. It sends a long, a string, a long and an object, and returns Java's int as
		/// is. This wrapper gives that int no meaning and throws nothing for any particular value.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2Connect", "(JLjava/lang/String;JLjava/lang/Object;)I", "GetNativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_Handler")]
		protected virtual unsafe int NativeEpos2Connect (long p0, string? p1, long p2, global::Java.Lang.Object? p3)
		{
			const string __id = "nativeEpos2Connect.(JLjava/lang/String;JLjava/lang/Object;)I";
			// The string is copied to a local reference before the try, so it is freed on every
			// path.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// p3 is already a Java.Lang.Object, so its Handle is used directly with no cast. A
				// null p3 becomes a Java null.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference after the call, even if it threw.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p3 alive past the call, so its handle cannot be released while Java is
				// using it.
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// A cached delegate for nativeEpos2CreateHandle.
		/// </summary>
		static Delegate? cb_nativeEpos2CreateHandle_IIarrayJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2CreateHandle_IIarrayJHandler ()
		{
			if (cb_nativeEpos2CreateHandle_IIarrayJ is null)
				cb_nativeEpos2CreateHandle_IIarrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_NativeEpos2CreateHandle_IIarrayJ);
			return cb_nativeEpos2CreateHandle_IIarrayJ;
		}

		/// <summary>
		/// The callback for (II[J)I. The Java long array is copied into a managed long[], passed to
		/// the override, then copied back.
		/// </summary>
		static int n_NativeEpos2CreateHandle_IIarrayJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A separate managed copy, so values the override stores are not visible to Java until
			// the copy-back.
			var p2 = (long[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			int __ret = __this.NativeEpos2CreateHandle (p0, p1, p2);
			// Copies the managed longs back into the Java array, so a value the override writes
			// into an element reaches the Java caller.
			if (p2 is not null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes two ints and a long[] and returns Java's int. The array makes the round trip: a
		/// value Java writes into element 0 appears in p2[0] once this returns.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2CreateHandle", "(II[J)I", "GetNativeEpos2CreateHandle_IIarrayJHandler")]
		protected virtual unsafe int NativeEpos2CreateHandle (int p0, int p1, long[]? p2)
		{
			const string __id = "nativeEpos2CreateHandle.(II[J)I";
			// NewArray copies p2's longs into a fresh Java long array of the same length; a
			// one-element p2 gives a one-element Java array.
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and release run only when p2 is non-null.
				if (p2 is not null) {
					// Overwrites p2 with the Java array's contents after the call. This is the
					// only way a value produced by Java reaches the caller on this path.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// A cached delegate for nativeEpos2DestroyHandle.
		/// </summary>
		static Delegate? cb_nativeEpos2DestroyHandle_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2DestroyHandle_JHandler ()
		{
			if (cb_nativeEpos2DestroyHandle_J is null)
				cb_nativeEpos2DestroyHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2DestroyHandle_J);
			return cb_nativeEpos2DestroyHandle_J;
		}

		/// <summary>
		/// Passes the long through to the override and returns its int to Java.
		/// </summary>
		static int n_NativeEpos2DestroyHandle_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2DestroyHandle (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One long in, Java's int out. The long is passed unchanged, and every NativeEpos2* member
		/// takes a long in the same first position.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2DestroyHandle", "(J)I", "GetNativeEpos2DestroyHandle_JHandler")]
		protected virtual unsafe int NativeEpos2DestroyHandle (long p0)
		{
			const string __id = "nativeEpos2DestroyHandle.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2Disconnect.
		/// </summary>
		static Delegate? cb_nativeEpos2Disconnect_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2Disconnect_JHandler ()
		{
			if (cb_nativeEpos2Disconnect_J is null)
				cb_nativeEpos2Disconnect_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2Disconnect_J);
			return cb_nativeEpos2Disconnect_J;
		}

		/// <summary>
		/// Forwards the long to a managed override and returns its int.
		/// </summary>
		static int n_NativeEpos2Disconnect_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2Disconnect (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2Disconnect", "(J)I", "GetNativeEpos2Disconnect_JHandler")]
		protected virtual unsafe int NativeEpos2Disconnect (long p0)
		{
			const string __id = "nativeEpos2Disconnect.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2GetAdmin.
		/// </summary>
		static Delegate? cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J is null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// Converts the managed override's string result into a new Java string to serve as the JNI
		/// return value.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java string as a nullable managed string. Unlike the Admin property, no
		/// null-forgiving operator is applied.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string? NativeEpos2GetAdmin (long p0)
		{
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString consumes the local reference while copying the characters out.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A cached delegate for nativeEpos2GetLocation.
		/// </summary>
		static Delegate? cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J is null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		/// <summary>
		/// Turns the override's string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as NativeEpos2GetAdmin: a long in, a copied string out, with the local
		/// reference consumed.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string? NativeEpos2GetLocation (long p0)
		{
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A cached delegate for nativeEpos2GetStatus.
		/// </summary>
		static Delegate? cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J is null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		/// <summary>
		/// Makes a new local reference to the Java object behind the override's result, so JNI can
		/// return it.
		/// </summary>
		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// A long in and an LFCPrinterStatusInfo wrapper out. The wrapper is built or reused from
		/// the returned reference the same way as for the Status property.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2GetStatus", "(J)Lcom/epson/epos2/printer/LFCPrinterStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo? NativeEpos2GetStatus (long p0)
		{
			const string __id = "nativeEpos2GetStatus.(J)Lcom/epson/epos2/printer/LFCPrinterStatusInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinterStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A cached delegate for nativeEpos2SendLFCData.
		/// </summary>
		static Delegate? cb_nativeEpos2SendLFCData_JJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SendLFCData_JJJHandler ()
		{
			if (cb_nativeEpos2SendLFCData_JJJ is null)
				cb_nativeEpos2SendLFCData_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_I) n_NativeEpos2SendLFCData_JJJ);
			return cb_nativeEpos2SendLFCData_JJJ;
		}

		/// <summary>
		/// Forwards three longs to the override and returns its int.
		/// </summary>
		static int n_NativeEpos2SendLFCData_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2SendLFCData (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three longs in, Java's int out. The public SendLFCData takes two ints and returns
		/// nothing; that is a separate Java method.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2SendLFCData", "(JJJ)I", "GetNativeEpos2SendLFCData_JJJHandler")]
		protected virtual unsafe int NativeEpos2SendLFCData (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2SendLFCData.(JJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for registerLogo.
		/// </summary>
		static Delegate? cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID;
#pragma warning disable 0169
		static Delegate GetRegisterLogo_IILandroid_graphics_Bitmap_IIIIIIIDHandler ()
		{
			if (cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID is null)
				cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIIIIIID_V) n_RegisterLogo_IILandroid_graphics_Bitmap_IIIIIIID);
			return cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID;
		}

		/// <summary>
		/// The callback carries eleven Java arguments: two key ints, a Bitmap reference wrapped
		/// without taking ownership, seven ints and a double.
		/// </summary>
		static void n_RegisterLogo_IILandroid_graphics_Bitmap_IIIIIIID (IntPtr jnienv, IntPtr native__this, int key1, int key2, IntPtr native_data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterLogo (key1, key2, data, x, y, width, height, color, mode, halftone, brightness);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (IILandroid/graphics/Bitmap;IIIIIIID)V puts the Bitmap third and the
		/// double last. In AddImage, the Bitmap comes first and the double is ninth.
		/// </summary>
		[global::Android.Runtime.Register ("registerLogo", "(IILandroid/graphics/Bitmap;IIIIIIID)V", "GetRegisterLogo_IILandroid_graphics_Bitmap_IIIIIIIDHandler")]
		protected virtual unsafe void RegisterLogo (int key1, int key2, global::Android.Graphics.Bitmap? data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness)
		{
			const string __id = "registerLogo.(IILandroid/graphics/Bitmap;IIIIIIID)V";
			try {
				// Eleven slots, with key1 and key2 first and brightness last in slot 10.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (key1);
				__args [1] = new JniArgumentValue (key2);
				// Passes the Bitmap's existing Java handle; null becomes a Java null.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [3] = new JniArgumentValue (x);
				__args [4] = new JniArgumentValue (y);
				__args [5] = new JniArgumentValue (width);
				__args [6] = new JniArgumentValue (height);
				__args [7] = new JniArgumentValue (color);
				__args [8] = new JniArgumentValue (mode);
				__args [9] = new JniArgumentValue (halftone);
				__args [10] = new JniArgumentValue (brightness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until registerLogo returns; no local reference
				// needs freeing.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// A cached delegate for sendLFCData.
		/// </summary>
		static Delegate? cb_sendLFCData_II;
#pragma warning disable 0169
		static Delegate GetSendLFCData_IIHandler ()
		{
			if (cb_sendLFCData_II is null)
				cb_sendLFCData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SendLFCData_II);
			return cb_sendLFCData_II;
		}

		/// <summary>
		/// Forwards timeout and jobNumber to the managed override in Java's order.
		/// </summary>
		static void n_SendLFCData_II (IntPtr jnienv, IntPtr native__this, int timeout, int jobNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendLFCData (timeout, jobNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two ints, timeout then jobNumber. Both are int, so swapping them compiles silently; keep
		/// the order matching (II)V.
		/// </summary>
		[global::Android.Runtime.Register ("sendLFCData", "(II)V", "GetSendLFCData_IIHandler")]
		public virtual unsafe void SendLFCData (int timeout, int jobNumber)
		{
			const string __id = "sendLFCData.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (timeout);
			__args [1] = new JniArgumentValue (jobNumber);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for setPrintCompleteEventListener.
		/// </summary>
		static Delegate? cb_setPrintCompleteEventListener_Lcom_epson_epos2_printer_LFCPrintCompleteListener_;
#pragma warning disable 0169
		static Delegate GetSetPrintCompleteEventListener_Lcom_epson_epos2_printer_LFCPrintCompleteListener_Handler ()
		{
			if (cb_setPrintCompleteEventListener_Lcom_epson_epos2_printer_LFCPrintCompleteListener_ is null)
				cb_setPrintCompleteEventListener_Lcom_epson_epos2_printer_LFCPrintCompleteListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintCompleteEventListener_Lcom_epson_epos2_printer_LFCPrintCompleteListener_);
			return cb_setPrintCompleteEventListener_Lcom_epson_epos2_printer_LFCPrintCompleteListener_;
		}

		/// <summary>
		/// Wraps the Java listener reference as the managed interface type before handing it to the
		/// override.
		/// </summary>
		static void n_SetPrintCompleteEventListener_Lcom_epson_epos2_printer_LFCPrintCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lfcPrintCompleteListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the frame's reference with the JVM, and the wrapper keeps its
			// own.
			var lfcPrintCompleteListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.ILFCPrintCompleteListener> (native_lfcPrintCompleteListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintCompleteEventListener (lfcPrintCompleteListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's Java handle to Java. The cast to Java.Lang.Object means the
		/// listener must be a Java peer, or the cast throws InvalidCastException. null passes a
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setPrintCompleteEventListener", "(Lcom/epson/epos2/printer/LFCPrintCompleteListener;)V", "GetSetPrintCompleteEventListener_Lcom_epson_epos2_printer_LFCPrintCompleteListener_Handler")]
		public virtual unsafe void SetPrintCompleteEventListener (global::Com.Epson.Epos2.Printer.ILFCPrintCompleteListener? lfcPrintCompleteListener)
		{
			const string __id = "setPrintCompleteEventListener.(Lcom/epson/epos2/printer/LFCPrintCompleteListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lfcPrintCompleteListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) lfcPrintCompleteListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has read its handle.
				global::System.GC.KeepAlive (lfcPrintCompleteListener);
			}
		}

		/// <summary>
		/// A cached delegate for setSendCompleteEventListener.
		/// </summary>
		static Delegate? cb_setSendCompleteEventListener_Lcom_epson_epos2_printer_LFCSendCompleteListener_;
#pragma warning disable 0169
		static Delegate GetSetSendCompleteEventListener_Lcom_epson_epos2_printer_LFCSendCompleteListener_Handler ()
		{
			if (cb_setSendCompleteEventListener_Lcom_epson_epos2_printer_LFCSendCompleteListener_ is null)
				cb_setSendCompleteEventListener_Lcom_epson_epos2_printer_LFCSendCompleteListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSendCompleteEventListener_Lcom_epson_epos2_printer_LFCSendCompleteListener_);
			return cb_setSendCompleteEventListener_Lcom_epson_epos2_printer_LFCSendCompleteListener_;
		}

		/// <summary>
		/// Wraps the Java send-complete listener for a managed override.
		/// </summary>
		static void n_SetSendCompleteEventListener_Lcom_epson_epos2_printer_LFCSendCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sendCompleteListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sendCompleteListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.ILFCSendCompleteListener> (native_sendCompleteListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSendCompleteEventListener (sendCompleteListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as SetPrintCompleteEventListener for the send-complete listener. Each
		/// setter is a separate Java call, and this class stores none of the listeners.
		/// </summary>
		[global::Android.Runtime.Register ("setSendCompleteEventListener", "(Lcom/epson/epos2/printer/LFCSendCompleteListener;)V", "GetSetSendCompleteEventListener_Lcom_epson_epos2_printer_LFCSendCompleteListener_Handler")]
		public virtual unsafe void SetSendCompleteEventListener (global::Com.Epson.Epos2.Printer.ILFCSendCompleteListener? sendCompleteListener)
		{
			const string __id = "setSendCompleteEventListener.(Lcom/epson/epos2/printer/LFCSendCompleteListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sendCompleteListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) sendCompleteListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive through the call so its handle stays valid.
				global::System.GC.KeepAlive (sendCompleteListener);
			}
		}

		/// <summary>
		/// A cached delegate for setStatusChangeEventListener.
		/// </summary>
		static Delegate? cb_setStatusChangeEventListener_Lcom_epson_epos2_printer_LFCStatusChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetStatusChangeEventListener_Lcom_epson_epos2_printer_LFCStatusChangeListener_Handler ()
		{
			if (cb_setStatusChangeEventListener_Lcom_epson_epos2_printer_LFCStatusChangeListener_ is null)
				cb_setStatusChangeEventListener_Lcom_epson_epos2_printer_LFCStatusChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusChangeEventListener_Lcom_epson_epos2_printer_LFCStatusChangeListener_);
			return cb_setStatusChangeEventListener_Lcom_epson_epos2_printer_LFCStatusChangeListener_;
		}

		/// <summary>
		/// Wraps the Java status-change listener as the managed interface for the override.
		/// </summary>
		static void n_SetStatusChangeEventListener_Lcom_epson_epos2_printer_LFCStatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lfcStatusChangeListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lfcStatusChangeListener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.ILFCStatusChangeListener> (native_lfcStatusChangeListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStatusChangeEventListener (lfcStatusChangeListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the status-change listener's handle, or null, to Java. It has the same peer
		/// requirement as the other two listener setters.
		/// </summary>
		[global::Android.Runtime.Register ("setStatusChangeEventListener", "(Lcom/epson/epos2/printer/LFCStatusChangeListener;)V", "GetSetStatusChangeEventListener_Lcom_epson_epos2_printer_LFCStatusChangeListener_Handler")]
		public virtual unsafe void SetStatusChangeEventListener (global::Com.Epson.Epos2.Printer.ILFCStatusChangeListener? lfcStatusChangeListener)
		{
			const string __id = "setStatusChangeEventListener.(Lcom/epson/epos2/printer/LFCStatusChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lfcStatusChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) lfcStatusChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (lfcStatusChangeListener);
			}
		}

		/// <summary>
		/// A cached delegate for startMonitor.
		/// </summary>
		static Delegate? cb_startMonitor;
#pragma warning disable 0169
		static Delegate GetStartMonitorHandler ()
		{
			if (cb_startMonitor is null)
				cb_startMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMonitor);
			return cb_startMonitor;
		}

		/// <summary>
		/// Runs a managed StartMonitor override with no arguments.
		/// </summary>
		static void n_StartMonitor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMonitor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument call to startMonitor. Whether monitoring is already running is not tracked
		/// here, so repeated calls all reach Java.
		/// </summary>
		[global::Android.Runtime.Register ("startMonitor", "()V", "GetStartMonitorHandler")]
		public virtual unsafe void StartMonitor ()
		{
			const string __id = "startMonitor.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A cached delegate for stopMonitor.
		/// </summary>
		static Delegate? cb_stopMonitor;
#pragma warning disable 0169
		static Delegate GetStopMonitorHandler ()
		{
			if (cb_stopMonitor is null)
				cb_stopMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMonitor);
			return cb_stopMonitor;
		}

		/// <summary>
		/// Runs a managed StopMonitor override with no arguments.
		/// </summary>
		static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopMonitor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument call to stopMonitor, forwarded even if StartMonitor was never called.
		/// </summary>
		[global::Android.Runtime.Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
		public virtual unsafe void StopMonitor ()
		{
			const string __id = "stopMonitor.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A cached delegate for unregisterAllLogo.
		/// </summary>
		static Delegate? cb_unregisterAllLogo;
#pragma warning disable 0169
		static Delegate GetUnregisterAllLogoHandler ()
		{
			if (cb_unregisterAllLogo is null)
				cb_unregisterAllLogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterAllLogo);
			return cb_unregisterAllLogo;
		}

		/// <summary>
		/// Runs a managed UnregisterAllLogo override with no arguments.
		/// </summary>
		static void n_UnregisterAllLogo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterAllLogo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A protected no-argument call to unregisterAllLogo.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterAllLogo", "()V", "GetUnregisterAllLogoHandler")]
		protected virtual unsafe void UnregisterAllLogo ()
		{
			const string __id = "unregisterAllLogo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A cached delegate for unregisterLogo.
		/// </summary>
		static Delegate? cb_unregisterLogo_II;
#pragma warning disable 0169
		static Delegate GetUnregisterLogo_IIHandler ()
		{
			if (cb_unregisterLogo_II is null)
				cb_unregisterLogo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_UnregisterLogo_II);
			return cb_unregisterLogo_II;
		}

		/// <summary>
		/// Forwards key1 and key2 to a managed UnregisterLogo override.
		/// </summary>
		static void n_UnregisterLogo_II (IntPtr jnienv, IntPtr native__this, int key1, int key2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterLogo (key1, key2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected. It takes the same key1, key2 pair as RegisterLogo, in the same order.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterLogo", "(II)V", "GetUnregisterLogo_IIHandler")]
		protected virtual unsafe void UnregisterLogo (int key1, int key2)
		{
			const string __id = "unregisterLogo.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (key1);
			__args [1] = new JniArgumentValue (key2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A cached delegate for checkHandle.
		/// </summary>
		static Delegate? cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle is null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Runs a managed CheckHandle override with no arguments.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A protected no-argument call that returns nothing. The only way it can report a problem
		/// to C# is through a Java exception surfacing from the invoke.
		/// </summary>
		[global::Android.Runtime.Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			const string __id = "checkHandle.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddBarcode.
		/// </summary>
		static Delegate? cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddBarcode_JLjava_lang_String_IIIJJHandler ()
		{
			if (cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ is null)
				cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIIIJJ_I) n_NativeEpos2AddBarcode_JLjava_lang_String_IIIJJ);
			return cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ;
		}

		/// <summary>
		/// Copies the string argument and forwards the longs and ints to the override, returning
		/// its int.
		/// </summary>
		static int n_NativeEpos2AddBarcode_JLjava_lang_String_IIIJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4, long p5, long p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddBarcode (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a leading long, a string, three ints and two longs, and returns the int unchanged.
		/// This int/long mix differs from the public AddBarcode, which takes a string plus five
		/// ints.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddBarcode", "(JLjava/lang/String;IIIJJ)I", "GetNativeEpos2AddBarcode_JLjava_lang_String_IIIJJHandler")]
		protected virtual unsafe int NativeEpos2AddBarcode (long p0, string? p1, int p2, int p3, int p4, long p5, long p6)
		{
			const string __id = "nativeEpos2AddBarcode.(JLjava/lang/String;IIIJJ)I";
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Seven slots. Slots 5 and 6 carry 64-bit values, so any int a caller passes there
				// is widened by C# at the call site, not here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference on every path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddCommand.
		/// </summary>
		static Delegate? cb_nativeEpos2AddCommand_JarrayB;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddCommand_JarrayBHandler ()
		{
			if (cb_nativeEpos2AddCommand_JarrayB is null)
				cb_nativeEpos2AddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeEpos2AddCommand_JarrayB);
			return cb_nativeEpos2AddCommand_JarrayB;
		}

		/// <summary>
		/// Copies the Java byte array in, calls the override, copies it back, and returns the
		/// override's int.
		/// </summary>
		static int n_NativeEpos2AddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2AddCommand (p0, p1);
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A long plus a byte array, returning an int. The array is copied to Java and back exactly
		/// as in AddCommand.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddCommand", "(J[B)I", "GetNativeEpos2AddCommand_JarrayBHandler")]
		protected virtual unsafe int NativeEpos2AddCommand (long p0, byte[]? p1)
		{
			const string __id = "nativeEpos2AddCommand.(J[B)I";
			// Creates a Java copy of p1 that lives for this call only.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p1 is not null) {
					// Brings any Java-side changes back into p1 before the local reference is
					// released.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copies are complete.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddCut.
		/// </summary>
		static Delegate? cb_nativeEpos2AddCut_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddCut_JIHandler ()
		{
			if (cb_nativeEpos2AddCut_JI is null)
				cb_nativeEpos2AddCut_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddCut_JI);
			return cb_nativeEpos2AddCut_JI;
		}

		/// <summary>
		/// Forwards a long and an int, returning the override's int.
		/// </summary>
		static int n_NativeEpos2AddCut_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddCut (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JI)I: a long and an int in, Java's int out unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddCut", "(JI)I", "GetNativeEpos2AddCut_JIHandler")]
		protected virtual unsafe int NativeEpos2AddCut (long p0, int p1)
		{
			const string __id = "nativeEpos2AddCut.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddFeedLine.
		/// </summary>
		static Delegate? cb_nativeEpos2AddFeedLine_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddFeedLine_JJHandler ()
		{
			if (cb_nativeEpos2AddFeedLine_JJ is null)
				cb_nativeEpos2AddFeedLine_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2AddFeedLine_JJ);
			return cb_nativeEpos2AddFeedLine_JJ;
		}

		/// <summary>
		/// Forwards two longs to the override and returns its int.
		/// </summary>
		static int n_NativeEpos2AddFeedLine_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddFeedLine (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJ)I: two longs in, an int out. The second long is 64-bit, unlike the int
		/// taken by AddFeedLine.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddFeedLine", "(JJ)I", "GetNativeEpos2AddFeedLine_JJHandler")]
		protected virtual unsafe int NativeEpos2AddFeedLine (long p0, long p1)
		{
			const string __id = "nativeEpos2AddFeedLine.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddFeedPosition.
		/// </summary>
		static Delegate? cb_nativeEpos2AddFeedPosition_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddFeedPosition_JIHandler ()
		{
			if (cb_nativeEpos2AddFeedPosition_JI is null)
				cb_nativeEpos2AddFeedPosition_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddFeedPosition_JI);
			return cb_nativeEpos2AddFeedPosition_JI;
		}

		/// <summary>
		/// Forwards a long and an int to the override.
		/// </summary>
		static int n_NativeEpos2AddFeedPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddFeedPosition (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JI)I: a long and an int, returning Java's int as is.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddFeedPosition", "(JI)I", "GetNativeEpos2AddFeedPosition_JIHandler")]
		protected virtual unsafe int NativeEpos2AddFeedPosition (long p0, int p1)
		{
			const string __id = "nativeEpos2AddFeedPosition.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddFeedUnit.
		/// </summary>
		static Delegate? cb_nativeEpos2AddFeedUnit_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddFeedUnit_JJHandler ()
		{
			if (cb_nativeEpos2AddFeedUnit_JJ is null)
				cb_nativeEpos2AddFeedUnit_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2AddFeedUnit_JJ);
			return cb_nativeEpos2AddFeedUnit_JJ;
		}

		/// <summary>
		/// Forwards two longs and returns the override's int.
		/// </summary>
		static int n_NativeEpos2AddFeedUnit_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddFeedUnit (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJ)I: two longs in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddFeedUnit", "(JJ)I", "GetNativeEpos2AddFeedUnit_JJHandler")]
		protected virtual unsafe int NativeEpos2AddFeedUnit (long p0, long p1)
		{
			const string __id = "nativeEpos2AddFeedUnit.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddHPosition.
		/// </summary>
		static Delegate? cb_nativeEpos2AddHPosition_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddHPosition_JJHandler ()
		{
			if (cb_nativeEpos2AddHPosition_JJ is null)
				cb_nativeEpos2AddHPosition_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2AddHPosition_JJ);
			return cb_nativeEpos2AddHPosition_JJ;
		}

		/// <summary>
		/// Forwards two longs to a managed override.
		/// </summary>
		static int n_NativeEpos2AddHPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddHPosition (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJ)I, the same shape as NativeEpos2AddFeedUnit but a different Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddHPosition", "(JJ)I", "GetNativeEpos2AddHPosition_JJHandler")]
		protected virtual unsafe int NativeEpos2AddHPosition (long p0, long p1)
		{
			const string __id = "nativeEpos2AddHPosition.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddImage.
		/// </summary>
		static Delegate? cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddImage_JarrayBJJJJJJIIIDIHandler ()
		{
			if (cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI is null)
				cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJJJJJJIIIDI_I) n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI);
			return cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI;
		}

		/// <summary>
		/// Copies the Java byte array in and back around the override call, and passes the eleven
		/// numeric values through.
		/// </summary>
		static int n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2AddImage (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddImage", "(J[BJJJJJJIIIDI)I", "GetNativeEpos2AddImage_JarrayBJJJJJJIIIDIHandler")]
		protected virtual unsafe int NativeEpos2AddImage (long p0, byte[]? p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12)
		{
			const string __id = "nativeEpos2AddImage.(J[BJJJJJJIIIDI)I";
			// The Java copy of p1 is made once per call; for a 10,000-byte p1 that is 10,000 bytes
			// copied in and again back out.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				// Thirteen slots. Index 1 carries the array reference and index 11 the double.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p1 is not null) {
					// Copies any Java-side changes back into p1 before freeing the reference.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 alive until the copy-back is done.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddLineSpace.
		/// </summary>
		static Delegate? cb_nativeEpos2AddLineSpace_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddLineSpace_JJHandler ()
		{
			if (cb_nativeEpos2AddLineSpace_JJ is null)
				cb_nativeEpos2AddLineSpace_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2AddLineSpace_JJ);
			return cb_nativeEpos2AddLineSpace_JJ;
		}

		/// <summary>
		/// Forwards two longs to the override.
		/// </summary>
		static int n_NativeEpos2AddLineSpace_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddLineSpace (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJ)I: two longs in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddLineSpace", "(JJ)I", "GetNativeEpos2AddLineSpace_JJHandler")]
		protected virtual unsafe int NativeEpos2AddLineSpace (long p0, long p1)
		{
			const string __id = "nativeEpos2AddLineSpace.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddLogo.
		/// </summary>
		static Delegate? cb_nativeEpos2AddLogo_JJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddLogo_JJJHandler ()
		{
			if (cb_nativeEpos2AddLogo_JJJ is null)
				cb_nativeEpos2AddLogo_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_I) n_NativeEpos2AddLogo_JJJ);
			return cb_nativeEpos2AddLogo_JJJ;
		}

		/// <summary>
		/// Forwards three longs to the override.
		/// </summary>
		static int n_NativeEpos2AddLogo_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddLogo (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJJ)I: three longs, whereas the public AddLogo sends two ints.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddLogo", "(JJJ)I", "GetNativeEpos2AddLogo_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddLogo (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2AddLogo.(JJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddPageArea.
		/// </summary>
		static Delegate? cb_nativeEpos2AddPageArea_JJJJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddPageArea_JJJJJHandler ()
		{
			if (cb_nativeEpos2AddPageArea_JJJJJ is null)
				cb_nativeEpos2AddPageArea_JJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJ_I) n_NativeEpos2AddPageArea_JJJJJ);
			return cb_nativeEpos2AddPageArea_JJJJJ;
		}

		/// <summary>
		/// Forwards five longs and returns the override's int.
		/// </summary>
		static int n_NativeEpos2AddPageArea_JJJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddPageArea (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJJJJ)I: five longs in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddPageArea", "(JJJJJ)I", "GetNativeEpos2AddPageArea_JJJJJHandler")]
		protected virtual unsafe int NativeEpos2AddPageArea (long p0, long p1, long p2, long p3, long p4)
		{
			const string __id = "nativeEpos2AddPageArea.(JJJJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddPageBegin.
		/// </summary>
		static Delegate? cb_nativeEpos2AddPageBegin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddPageBegin_JHandler ()
		{
			if (cb_nativeEpos2AddPageBegin_J is null)
				cb_nativeEpos2AddPageBegin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2AddPageBegin_J);
			return cb_nativeEpos2AddPageBegin_J;
		}

		/// <summary>
		/// Forwards the single long.
		/// </summary>
		static int n_NativeEpos2AddPageBegin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddPageBegin (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (J)I: only the leading long is sent.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddPageBegin", "(J)I", "GetNativeEpos2AddPageBegin_JHandler")]
		protected virtual unsafe int NativeEpos2AddPageBegin (long p0)
		{
			const string __id = "nativeEpos2AddPageBegin.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddPageDirection.
		/// </summary>
		static Delegate? cb_nativeEpos2AddPageDirection_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddPageDirection_JIHandler ()
		{
			if (cb_nativeEpos2AddPageDirection_JI is null)
				cb_nativeEpos2AddPageDirection_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddPageDirection_JI);
			return cb_nativeEpos2AddPageDirection_JI;
		}

		/// <summary>
		/// Forwards a long and an int.
		/// </summary>
		static int n_NativeEpos2AddPageDirection_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddPageDirection (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JI)I: a long and an int, returning Java's int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddPageDirection", "(JI)I", "GetNativeEpos2AddPageDirection_JIHandler")]
		protected virtual unsafe int NativeEpos2AddPageDirection (long p0, int p1)
		{
			const string __id = "nativeEpos2AddPageDirection.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddPageEnd.
		/// </summary>
		static Delegate? cb_nativeEpos2AddPageEnd_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddPageEnd_JHandler ()
		{
			if (cb_nativeEpos2AddPageEnd_J is null)
				cb_nativeEpos2AddPageEnd_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2AddPageEnd_J);
			return cb_nativeEpos2AddPageEnd_J;
		}

		/// <summary>
		/// Forwards the single long.
		/// </summary>
		static int n_NativeEpos2AddPageEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddPageEnd (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (J)I, the same shape as NativeEpos2AddPageBegin.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddPageEnd", "(J)I", "GetNativeEpos2AddPageEnd_JHandler")]
		protected virtual unsafe int NativeEpos2AddPageEnd (long p0)
		{
			const string __id = "nativeEpos2AddPageEnd.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddPageLine.
		/// </summary>
		static Delegate? cb_nativeEpos2AddPageLine_JJJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddPageLine_JJJJJIHandler ()
		{
			if (cb_nativeEpos2AddPageLine_JJJJJI is null)
				cb_nativeEpos2AddPageLine_JJJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJI_I) n_NativeEpos2AddPageLine_JJJJJI);
			return cb_nativeEpos2AddPageLine_JJJJJI;
		}

		/// <summary>
		/// Forwards five longs and an int.
		/// </summary>
		static int n_NativeEpos2AddPageLine_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddPageLine (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJJJJI)I: five longs then an int, six slots in all.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddPageLine", "(JJJJJI)I", "GetNativeEpos2AddPageLine_JJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddPageLine (long p0, long p1, long p2, long p3, long p4, int p5)
		{
			const string __id = "nativeEpos2AddPageLine.(JJJJJI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddPagePosition.
		/// </summary>
		static Delegate? cb_nativeEpos2AddPagePosition_JJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddPagePosition_JJJHandler ()
		{
			if (cb_nativeEpos2AddPagePosition_JJJ is null)
				cb_nativeEpos2AddPagePosition_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_I) n_NativeEpos2AddPagePosition_JJJ);
			return cb_nativeEpos2AddPagePosition_JJJ;
		}

		/// <summary>
		/// Forwards three longs.
		/// </summary>
		static int n_NativeEpos2AddPagePosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddPagePosition (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJJ)I: three longs in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddPagePosition", "(JJJ)I", "GetNativeEpos2AddPagePosition_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddPagePosition (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2AddPagePosition.(JJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddPageRectangle.
		/// </summary>
		static Delegate? cb_nativeEpos2AddPageRectangle_JJJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddPageRectangle_JJJJJIHandler ()
		{
			if (cb_nativeEpos2AddPageRectangle_JJJJJI is null)
				cb_nativeEpos2AddPageRectangle_JJJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJI_I) n_NativeEpos2AddPageRectangle_JJJJJI);
			return cb_nativeEpos2AddPageRectangle_JJJJJI;
		}

		/// <summary>
		/// Forwards five longs and an int.
		/// </summary>
		static int n_NativeEpos2AddPageRectangle_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddPageRectangle (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJJJJI)I, identical to NativeEpos2AddPageLine apart from the Java name.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddPageRectangle", "(JJJJJI)I", "GetNativeEpos2AddPageRectangle_JJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddPageRectangle (long p0, long p1, long p2, long p3, long p4, int p5)
		{
			const string __id = "nativeEpos2AddPageRectangle.(JJJJJI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddPulse.
		/// </summary>
		static Delegate? cb_nativeEpos2AddPulse_JII;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddPulse_JIIHandler ()
		{
			if (cb_nativeEpos2AddPulse_JII is null)
				cb_nativeEpos2AddPulse_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_I) n_NativeEpos2AddPulse_JII);
			return cb_nativeEpos2AddPulse_JII;
		}

		/// <summary>
		/// Forwards a long and two ints.
		/// </summary>
		static int n_NativeEpos2AddPulse_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddPulse (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JII)I: a long and two ints.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddPulse", "(JII)I", "GetNativeEpos2AddPulse_JIIHandler")]
		protected virtual unsafe int NativeEpos2AddPulse (long p0, int p1, int p2)
		{
			const string __id = "nativeEpos2AddPulse.(JII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddRotateBegin.
		/// </summary>
		static Delegate? cb_nativeEpos2AddRotateBegin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddRotateBegin_JHandler ()
		{
			if (cb_nativeEpos2AddRotateBegin_J is null)
				cb_nativeEpos2AddRotateBegin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2AddRotateBegin_J);
			return cb_nativeEpos2AddRotateBegin_J;
		}

		/// <summary>
		/// Forwards the single long.
		/// </summary>
		static int n_NativeEpos2AddRotateBegin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddRotateBegin (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (J)I, taking only the leading long.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddRotateBegin", "(J)I", "GetNativeEpos2AddRotateBegin_JHandler")]
		protected virtual unsafe int NativeEpos2AddRotateBegin (long p0)
		{
			const string __id = "nativeEpos2AddRotateBegin.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddRotateEnd.
		/// </summary>
		static Delegate? cb_nativeEpos2AddRotateEnd_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddRotateEnd_JHandler ()
		{
			if (cb_nativeEpos2AddRotateEnd_J is null)
				cb_nativeEpos2AddRotateEnd_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2AddRotateEnd_J);
			return cb_nativeEpos2AddRotateEnd_J;
		}

		/// <summary>
		/// Forwards the single long.
		/// </summary>
		static int n_NativeEpos2AddRotateEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddRotateEnd (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (J)I, with the same shape as NativeEpos2AddRotateBegin.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddRotateEnd", "(J)I", "GetNativeEpos2AddRotateEnd_JHandler")]
		protected virtual unsafe int NativeEpos2AddRotateEnd (long p0)
		{
			const string __id = "nativeEpos2AddRotateEnd.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddSound.
		/// </summary>
		static Delegate? cb_nativeEpos2AddSound_JIJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSound_JIJJHandler ()
		{
			if (cb_nativeEpos2AddSound_JIJJ is null)
				cb_nativeEpos2AddSound_JIJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJ_I) n_NativeEpos2AddSound_JIJJ);
			return cb_nativeEpos2AddSound_JIJJ;
		}

		/// <summary>
		/// Forwards a long, an int and two longs, in that order.
		/// </summary>
		static int n_NativeEpos2AddSound_JIJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddSound (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JIJJ)I: the int sits between the longs, so slot types alternate 64-bit,
		/// 32-bit, 64-bit, 64-bit.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddSound", "(JIJJ)I", "GetNativeEpos2AddSound_JIJJHandler")]
		protected virtual unsafe int NativeEpos2AddSound (long p0, int p1, long p2, long p3)
		{
			const string __id = "nativeEpos2AddSound.(JIJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddSymbol.
		/// </summary>
		static Delegate? cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSymbol_JLjava_lang_String_IIJJJHandler ()
		{
			if (cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ is null)
				cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIIJJJ_I) n_NativeEpos2AddSymbol_JLjava_lang_String_IIJJJ);
			return cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ;
		}

		/// <summary>
		/// Copies the string and forwards the remaining values to the override.
		/// </summary>
		static int n_NativeEpos2AddSymbol_JLjava_lang_String_IIJJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, long p4, long p5, long p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddSymbol (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a long, a string, two ints and three longs, and returns an int. It has the same
		/// slot count as NativeEpos2AddBarcode but a different int/long split.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddSymbol", "(JLjava/lang/String;IIJJJ)I", "GetNativeEpos2AddSymbol_JLjava_lang_String_IIJJJHandler")]
		protected virtual unsafe int NativeEpos2AddSymbol (long p0, string? p1, int p2, int p3, long p4, long p5, long p6)
		{
			const string __id = "nativeEpos2AddSymbol.(JLjava/lang/String;IIJJJ)I";
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference on every path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddText.
		/// </summary>
		static Delegate? cb_nativeEpos2AddText_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddText_JLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AddText_JLjava_lang_String_ is null)
				cb_nativeEpos2AddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeEpos2AddText_JLjava_lang_String_);
			return cb_nativeEpos2AddText_JLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and forwards it with the long.
		/// </summary>
		static int n_NativeEpos2AddText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddText (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JLjava/lang/String;)I: a long and a string, with the string's local
		/// reference freed afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddText", "(JLjava/lang/String;)I", "GetNativeEpos2AddText_JLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AddText (long p0, string? p1)
		{
			const string __id = "nativeEpos2AddText.(JLjava/lang/String;)I";
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddTextAlign.
		/// </summary>
		static Delegate? cb_nativeEpos2AddTextAlign_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextAlign_JIHandler ()
		{
			if (cb_nativeEpos2AddTextAlign_JI is null)
				cb_nativeEpos2AddTextAlign_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddTextAlign_JI);
			return cb_nativeEpos2AddTextAlign_JI;
		}

		/// <summary>
		/// Forwards a long and an int.
		/// </summary>
		static int n_NativeEpos2AddTextAlign_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextAlign (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JI)I.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddTextAlign", "(JI)I", "GetNativeEpos2AddTextAlign_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextAlign (long p0, int p1)
		{
			const string __id = "nativeEpos2AddTextAlign.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddTextFont.
		/// </summary>
		static Delegate? cb_nativeEpos2AddTextFont_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextFont_JIHandler ()
		{
			if (cb_nativeEpos2AddTextFont_JI is null)
				cb_nativeEpos2AddTextFont_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddTextFont_JI);
			return cb_nativeEpos2AddTextFont_JI;
		}

		/// <summary>
		/// Forwards a long and an int.
		/// </summary>
		static int n_NativeEpos2AddTextFont_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextFont (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JI)I, the same shape as NativeEpos2AddTextAlign.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddTextFont", "(JI)I", "GetNativeEpos2AddTextFont_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextFont (long p0, int p1)
		{
			const string __id = "nativeEpos2AddTextFont.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddTextLang.
		/// </summary>
		static Delegate? cb_nativeEpos2AddTextLang_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextLang_JIHandler ()
		{
			if (cb_nativeEpos2AddTextLang_JI is null)
				cb_nativeEpos2AddTextLang_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddTextLang_JI);
			return cb_nativeEpos2AddTextLang_JI;
		}

		/// <summary>
		/// Forwards a long and an int.
		/// </summary>
		static int n_NativeEpos2AddTextLang_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextLang (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JI)I.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddTextLang", "(JI)I", "GetNativeEpos2AddTextLang_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextLang (long p0, int p1)
		{
			const string __id = "nativeEpos2AddTextLang.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddTextRotate.
		/// </summary>
		static Delegate? cb_nativeEpos2AddTextRotate_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextRotate_JIHandler ()
		{
			if (cb_nativeEpos2AddTextRotate_JI is null)
				cb_nativeEpos2AddTextRotate_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddTextRotate_JI);
			return cb_nativeEpos2AddTextRotate_JI;
		}

		/// <summary>
		/// Forwards a long and an int.
		/// </summary>
		static int n_NativeEpos2AddTextRotate_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextRotate (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JI)I.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddTextRotate", "(JI)I", "GetNativeEpos2AddTextRotate_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextRotate (long p0, int p1)
		{
			const string __id = "nativeEpos2AddTextRotate.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddTextSize.
		/// </summary>
		static Delegate? cb_nativeEpos2AddTextSize_JJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextSize_JJJHandler ()
		{
			if (cb_nativeEpos2AddTextSize_JJJ is null)
				cb_nativeEpos2AddTextSize_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_I) n_NativeEpos2AddTextSize_JJJ);
			return cb_nativeEpos2AddTextSize_JJJ;
		}

		/// <summary>
		/// Forwards three longs.
		/// </summary>
		static int n_NativeEpos2AddTextSize_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextSize (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJJ)I: the two values after the leading long are longs here, where
		/// AddTextSize sends ints.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddTextSize", "(JJJ)I", "GetNativeEpos2AddTextSize_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddTextSize (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2AddTextSize.(JJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddTextSmooth.
		/// </summary>
		static Delegate? cb_nativeEpos2AddTextSmooth_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextSmooth_JIHandler ()
		{
			if (cb_nativeEpos2AddTextSmooth_JI is null)
				cb_nativeEpos2AddTextSmooth_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddTextSmooth_JI);
			return cb_nativeEpos2AddTextSmooth_JI;
		}

		/// <summary>
		/// Forwards a long and an int.
		/// </summary>
		static int n_NativeEpos2AddTextSmooth_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextSmooth (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JI)I.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddTextSmooth", "(JI)I", "GetNativeEpos2AddTextSmooth_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextSmooth (long p0, int p1)
		{
			const string __id = "nativeEpos2AddTextSmooth.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2AddTextStyle.
		/// </summary>
		static Delegate? cb_nativeEpos2AddTextStyle_JIIII;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextStyle_JIIIIHandler ()
		{
			if (cb_nativeEpos2AddTextStyle_JIIII is null)
				cb_nativeEpos2AddTextStyle_JIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIIII_I) n_NativeEpos2AddTextStyle_JIIII);
			return cb_nativeEpos2AddTextStyle_JIIII;
		}

		/// <summary>
		/// Forwards a long and four ints.
		/// </summary>
		static int n_NativeEpos2AddTextStyle_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextStyle (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JIIII)I: the leading long followed by the four ints that AddTextStyle
		/// also takes.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddTextStyle", "(JIIII)I", "GetNativeEpos2AddTextStyle_JIIIIHandler")]
		protected virtual unsafe int NativeEpos2AddTextStyle (long p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "nativeEpos2AddTextStyle.(JIIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2BeginTransaction.
		/// </summary>
		static Delegate? cb_nativeEpos2BeginTransaction_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2BeginTransaction_JHandler ()
		{
			if (cb_nativeEpos2BeginTransaction_J is null)
				cb_nativeEpos2BeginTransaction_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2BeginTransaction_J);
			return cb_nativeEpos2BeginTransaction_J;
		}

		/// <summary>
		/// Forwards the single long.
		/// </summary>
		static int n_NativeEpos2BeginTransaction_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2BeginTransaction (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (J)I.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2BeginTransaction", "(J)I", "GetNativeEpos2BeginTransaction_JHandler")]
		protected virtual unsafe int NativeEpos2BeginTransaction (long p0)
		{
			const string __id = "nativeEpos2BeginTransaction.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2ClearCommandBuffer.
		/// </summary>
		static Delegate? cb_nativeEpos2ClearCommandBuffer_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2ClearCommandBuffer_JHandler ()
		{
			if (cb_nativeEpos2ClearCommandBuffer_J is null)
				cb_nativeEpos2ClearCommandBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2ClearCommandBuffer_J);
			return cb_nativeEpos2ClearCommandBuffer_J;
		}

		/// <summary>
		/// Forwards the single long.
		/// </summary>
		static int n_NativeEpos2ClearCommandBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2ClearCommandBuffer (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (J)I.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2ClearCommandBuffer", "(J)I", "GetNativeEpos2ClearCommandBuffer_JHandler")]
		protected virtual unsafe int NativeEpos2ClearCommandBuffer (long p0)
		{
			const string __id = "nativeEpos2ClearCommandBuffer.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2EndTransaction.
		/// </summary>
		static Delegate? cb_nativeEpos2EndTransaction_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2EndTransaction_JHandler ()
		{
			if (cb_nativeEpos2EndTransaction_J is null)
				cb_nativeEpos2EndTransaction_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2EndTransaction_J);
			return cb_nativeEpos2EndTransaction_J;
		}

		/// <summary>
		/// Forwards the single long.
		/// </summary>
		static int n_NativeEpos2EndTransaction_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2EndTransaction (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (J)I, the same shape as NativeEpos2BeginTransaction.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2EndTransaction", "(J)I", "GetNativeEpos2EndTransaction_JHandler")]
		protected virtual unsafe int NativeEpos2EndTransaction (long p0)
		{
			const string __id = "nativeEpos2EndTransaction.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2ForcePulse.
		/// </summary>
		static Delegate? cb_nativeEpos2ForcePulse_JIII;
#pragma warning disable 0169
		static Delegate GetNativeEpos2ForcePulse_JIIIHandler ()
		{
			if (cb_nativeEpos2ForcePulse_JIII is null)
				cb_nativeEpos2ForcePulse_JIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIII_I) n_NativeEpos2ForcePulse_JIII);
			return cb_nativeEpos2ForcePulse_JIII;
		}

		/// <summary>
		/// Forwards a long and three ints.
		/// </summary>
		static int n_NativeEpos2ForcePulse_JIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2ForcePulse (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JIII)I: the leading long, then the same three-int shape as ForcePulse.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2ForcePulse", "(JIII)I", "GetNativeEpos2ForcePulse_JIIIHandler")]
		protected virtual unsafe int NativeEpos2ForcePulse (long p0, int p1, int p2, int p3)
		{
			const string __id = "nativeEpos2ForcePulse.(JIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2ForceRecover.
		/// </summary>
		static Delegate? cb_nativeEpos2ForceRecover_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2ForceRecover_JIHandler ()
		{
			if (cb_nativeEpos2ForceRecover_JI is null)
				cb_nativeEpos2ForceRecover_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2ForceRecover_JI);
			return cb_nativeEpos2ForceRecover_JI;
		}

		/// <summary>
		/// Forwards a long and an int.
		/// </summary>
		static int n_NativeEpos2ForceRecover_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2ForceRecover (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JI)I.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2ForceRecover", "(JI)I", "GetNativeEpos2ForceRecover_JIHandler")]
		protected virtual unsafe int NativeEpos2ForceRecover (long p0, int p1)
		{
			const string __id = "nativeEpos2ForceRecover.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2ForceReset.
		/// </summary>
		static Delegate? cb_nativeEpos2ForceReset_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2ForceReset_JIHandler ()
		{
			if (cb_nativeEpos2ForceReset_JI is null)
				cb_nativeEpos2ForceReset_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2ForceReset_JI);
			return cb_nativeEpos2ForceReset_JI;
		}

		/// <summary>
		/// Forwards a long and an int.
		/// </summary>
		static int n_NativeEpos2ForceReset_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2ForceReset (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JI)I.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2ForceReset", "(JI)I", "GetNativeEpos2ForceReset_JIHandler")]
		protected virtual unsafe int NativeEpos2ForceReset (long p0, int p1)
		{
			const string __id = "nativeEpos2ForceReset.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2GetCommandBuffer.
		/// </summary>
		static Delegate? cb_nativeEpos2GetCommandBuffer_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetCommandBuffer_JIHandler ()
		{
			if (cb_nativeEpos2GetCommandBuffer_JI is null)
				cb_nativeEpos2GetCommandBuffer_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2GetCommandBuffer_JI);
			return cb_nativeEpos2GetCommandBuffer_JI;
		}

		/// <summary>
		/// Forwards a long and an int and returns the override's int.
		/// </summary>
		static int n_NativeEpos2GetCommandBuffer_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2GetCommandBuffer (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JI)I. Despite the name, only an int comes back; no buffer is transferred
		/// through this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2GetCommandBuffer", "(JI)I", "GetNativeEpos2GetCommandBuffer_JIHandler")]
		protected virtual unsafe int NativeEpos2GetCommandBuffer (long p0, int p1)
		{
			const string __id = "nativeEpos2GetCommandBuffer.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2SetInterval.
		/// </summary>
		static Delegate? cb_nativeEpos2SetInterval_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SetInterval_JJHandler ()
		{
			if (cb_nativeEpos2SetInterval_JJ is null)
				cb_nativeEpos2SetInterval_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2SetInterval_JJ);
			return cb_nativeEpos2SetInterval_JJ;
		}

		/// <summary>
		/// Forwards two longs.
		/// </summary>
		static int n_NativeEpos2SetInterval_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2SetInterval (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2SetInterval", "(JJ)I", "GetNativeEpos2SetInterval_JJHandler")]
		protected virtual unsafe int NativeEpos2SetInterval (long p0, long p1)
		{
			const string __id = "nativeEpos2SetInterval.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2StartMonitor.
		/// </summary>
		static Delegate? cb_nativeEpos2StartMonitor_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2StartMonitor_JHandler ()
		{
			if (cb_nativeEpos2StartMonitor_J is null)
				cb_nativeEpos2StartMonitor_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2StartMonitor_J);
			return cb_nativeEpos2StartMonitor_J;
		}

		/// <summary>
		/// Forwards the single long.
		/// </summary>
		static int n_NativeEpos2StartMonitor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2StartMonitor (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (J)I.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2StartMonitor", "(J)I", "GetNativeEpos2StartMonitor_JHandler")]
		protected virtual unsafe int NativeEpos2StartMonitor (long p0)
		{
			const string __id = "nativeEpos2StartMonitor.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A cached delegate for nativeEpos2StopMonitor.
		/// </summary>
		static Delegate? cb_nativeEpos2StopMonitor_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2StopMonitor_JHandler ()
		{
			if (cb_nativeEpos2StopMonitor_J is null)
				cb_nativeEpos2StopMonitor_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2StopMonitor_J);
			return cb_nativeEpos2StopMonitor_J;
		}

		/// <summary>
		/// Forwards the single long.
		/// </summary>
		static int n_NativeEpos2StopMonitor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.LFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2StopMonitor (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (J)I, the same shape as NativeEpos2StartMonitor.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2StopMonitor", "(J)I", "GetNativeEpos2StopMonitor_JHandler")]
		protected virtual unsafe int NativeEpos2StopMonitor (long p0)
		{
			const string __id = "nativeEpos2StopMonitor.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
