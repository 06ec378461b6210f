/*
 * Binds a set of Java printer status callbacks (battery, cover, drawer, online state, paper, power
 * off) to overridable C# methods on the managed Printer peer, plus a no-argument
 * innerDeleteInstance call. Each callback has three parts: a static Get...Handler that lazily
 * builds and caches a delegate, a static n_ method that the delegate wraps, and a protected
 * virtual method carrying a Register attribute that names the Java method, its JNI signature and
 * that handler. When Java invokes the method, control enters n_, which turns the raw JNI handles
 * into the managed Printer and strings and then makes a virtual call, so a C# override runs. The
 * base virtual bodies go the other way: they build JNI arguments and call the Java implementation
 * through _members, releasing their local string references afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Eposdevice.Printer {
	public abstract partial class Printer : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Named only as the connector string in the Register attribute on NativeOnPtrBatteryLow,
		/// so no C# code calls it directly; the Android runtime looks it up by that name when it
		/// binds the Java method.
		/// </summary>
		static Delegate GetNativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The first call creates the delegate and stores it in the static field; later calls
			// skip creation and hand back that same instance.
			if (cb_nativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_);
			// Every caller gets the one cached delegate, which also stays reachable through the
			// static field after registration.
			return cb_nativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come first, and the two string handles
		/// follow in the order the (String;String) signature lists them.
		/// </summary>
		static void n_NativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			// Finds the managed Printer that stands for the Java object; DoNotTransfer leaves
			// ownership of native__this with the caller, so nothing is released here. The !
			// performs no check, so a null result would throw at the call below.
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the handle stays owned by the caller
			// because of DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings, so a null Java string reaches the
			// virtual method as null. Because the call is virtual, a subclass override runs
			// instead of the base body that calls back into Java.
			__this.NativeOnPtrBatteryLow (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrBatteryLow' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrBatteryLow", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrBatteryLow (string ipAddress, string deviceId)
		{
			// The key has the form "javaName.JNI-descriptor"; _members uses it to resolve the Java
			// method, so it has to match the Register name and signature exactly.
			const string __id = "nativeOnPtrBatteryLow.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each NewString creates a JNI local reference that this method owns until the finally
			// block deletes it.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				// Stack memory sized to the Java parameter count; it needs no freeing and is valid
				// only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// Invoked virtually on the Java side, so the runtime class of the Java object
				// decides which implementation runs; a null argument list is not used here because
				// the method takes two parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the call throws, so the two local references are released on
				// every path and do not pile up in the JNI local reference table of a long-lived
				// thread.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the battery-low handler, but the field and delegate serve
		/// nativeOnPtrBatteryOk.
		/// </summary>
		static Delegate GetNativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reached only through the delegate built above, once Java calls nativeOnPtrBatteryOk on
		/// an object that has a managed peer.
		/// </summary>
		static void n_NativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Dispatches to NativeOnPtrBatteryOk, so an override sees the call first; the base
			// body forwards it to Java.
			__this.NativeOnPtrBatteryOk (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrBatteryOk' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrBatteryOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrBatteryOk (string ipAddress, string deviceId)
		{
			// Must stay identical to the name and descriptor in the Register attribute above, or
			// the method lookup will not match.
			const string __id = "nativeOnPtrBatteryOk.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				// Holds two slots, one for each string parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The strings are passed as JNI references wrapped in JniArgumentValue, not as
				// managed strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting both references in finally keeps the release independent of whether the
				// Java call succeeds.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast uses _JniMarshal_PPLLI_V rather than _JniMarshal_PPLL_V because the marshalled
		/// method takes an extra int after the two strings.
		/// </summary>
		static Delegate GetNativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_nativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_nativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_NativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I);
			return cb_nativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int battery arrives as a plain value, so unlike the two strings it needs no handle
		/// conversion.
		/// </summary>
		static void n_NativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int battery)
		{
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// battery passes through unchanged; for a Java call with battery 2 the override
			// receives 2.
			__this.NativeOnPtrBatteryStatusChange (p0!, p1!, battery);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrBatteryStatusChange' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("nativeOnPtrBatteryStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetNativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void NativeOnPtrBatteryStatusChange (string ipAddress, string deviceId, int battery)
		{
			const string __id = "nativeOnPtrBatteryStatusChange.(Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				// Three slots here against two in the other callbacks, matching the three Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The int goes straight into its slot, so for battery 50 the array holds the two
				// string references and then 50, in the (String;String;I) order.
				__args [2] = new JniArgumentValue (battery);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two string references are deleted; the int never created a JNI
				// reference.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeOnPtrCoverOk; it builds its delegate on first use and returns the
		/// cached one on later calls.
		/// </summary>
		static Delegate GetNativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the JNI handles for a cover-ok callback into managed values and forwards them.
		/// </summary>
		static void n_NativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets an overriding class react to the cover-ok event.
			__this.NativeOnPtrCoverOk (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrCoverOk' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrCoverOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrCoverOk (string ipAddress, string deviceId)
		{
			// Lookup key for nativeOnPtrCoverOk with its two-String, void descriptor.
			const string __id = "nativeOnPtrCoverOk.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// Calls into Java with the freshly created string references as its two arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeOnPtrCoverOpen, with its own static cache field separate from the
		/// other callbacks.
		/// </summary>
		static Delegate GetNativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java through the cached delegate; both string handles remain owned by the
		/// caller.
		/// </summary>
		static void n_NativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Hands the converted strings to NativeOnPtrCoverOpen, where an override may take
			// over.
			__this.NativeOnPtrCoverOpen (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrCoverOpen' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrCoverOpen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrCoverOpen (string ipAddress, string deviceId)
		{
			// Has to match the Register attribute on this method for the lookup in _members to
			// find it.
			const string __id = "nativeOnPtrCoverOpen.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local references whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeOnPtrDrawerClosed; the null check means the delegate is built at
		/// most once per value stored in the field.
		/// </summary>
		static Delegate GetNativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals a drawer-closed callback from Java into the managed peer.
		/// </summary>
		static void n_NativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// An override of NativeOnPtrDrawerClosed receives the call here; otherwise the base
			// body calls the Java method.
			__this.NativeOnPtrDrawerClosed (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrDrawerClosed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrDrawerClosed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrDrawerClosed (string ipAddress, string deviceId)
		{
			// Descriptor with two String parameters and a void return, matching the Register
			// signature.
			const string __id = "nativeOnPtrDrawerClosed.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// Void invocation, so no result comes back from the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeOnPtrDrawerOpen, following the same cache-then-return steps as the
		/// others.
		/// </summary>
		static Delegate GetNativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the peer and both strings without taking ownership of any incoming handle.
		/// </summary>
		static void n_NativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Null strings from Java are passed on as null, because the ! does not test them.
			__this.NativeOnPtrDrawerOpen (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrDrawerOpen' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrDrawerOpen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrDrawerOpen (string ipAddress, string deviceId)
		{
			// Identifies nativeOnPtrDrawerOpen for the lookup through _members.
			const string __id = "nativeOnPtrDrawerOpen.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The references created above belong to this method, so it must delete them
				// itself.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeOnPtrOffline; it is referenced only by name from the Register
		/// attribute below.
		/// </summary>
		static Delegate GetNativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals an offline callback from Java into the managed Printer.
		/// </summary>
		static void n_NativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so subclasses handle the offline event by overriding
			// NativeOnPtrOffline.
			__this.NativeOnPtrOffline (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrOffline' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrOffline", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrOffline (string ipAddress, string deviceId)
		{
			// Name and descriptor for nativeOnPtrOffline; a mismatch with Register would make the
			// lookup fail.
			const string __id = "nativeOnPtrOffline.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The argument array lives on the stack and is valid only for the duration of this
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeOnPtrOnline, cached in its own static field.
		/// </summary>
		static Delegate GetNativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for the online callback; the JNI handles are borrowed, not taken over.
		/// </summary>
		static void n_NativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Forwards to NativeOnPtrOnline, giving an override the chance to handle it.
			__this.NativeOnPtrOnline (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrOnline' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrOnline", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrOnline (string ipAddress, string deviceId)
		{
			// Lookup key for nativeOnPtrOnline.
			const string __id = "nativeOnPtrOnline.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string references on every path, including when an exception is
				// thrown.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeOnPtrPaperEnd; the first call builds the delegate and later calls
		/// reuse it.
		/// </summary>
		static Delegate GetNativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals a paper-end callback from Java.
		/// </summary>
		static void n_NativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// An override sees the paper-end event here, before any call goes back to Java.
			__this.NativeOnPtrPaperEnd (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrPaperEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrPaperEnd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrPaperEnd (string ipAddress, string deviceId)
		{
			// Descriptor for nativeOnPtrPaperEnd with two String parameters.
			const string __id = "nativeOnPtrPaperEnd.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The JNI references made by NewString are deleted here, not by the Java callee.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeOnPtrPaperNearEnd, using the same cache-field pattern as the other
		/// callbacks.
		/// </summary>
		static Delegate GetNativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the handles for a paper-near-end callback without releasing them.
		/// </summary>
		static void n_NativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to NativeOnPtrPaperNearEnd.
			__this.NativeOnPtrPaperNearEnd (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrPaperNearEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrPaperNearEnd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrPaperNearEnd (string ipAddress, string deviceId)
		{
			// Key for nativeOnPtrPaperNearEnd; it must agree with the Register attribute.
			const string __id = "nativeOnPtrPaperNearEnd.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// Two-argument virtual void call into Java using the references built above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeOnPtrPaperOk, cached after the first lookup.
		/// </summary>
		static Delegate GetNativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals a paper-ok callback into the managed peer.
		/// </summary>
		static void n_NativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Lets an override react to paper-ok, passing null strings along unchecked.
			__this.NativeOnPtrPaperOk (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrPaperOk' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrPaperOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrPaperOk (string ipAddress, string deviceId)
		{
			// Lookup key for nativeOnPtrPaperOk.
			const string __id = "nativeOnPtrPaperOk.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases both references even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Binds innerDeleteInstance with descriptor ()V, meaning no parameters and no return
		/// value.
		/// </summary>
		[Register ("innerDeleteInstance", "()V", "GetInnerDeleteInstanceHandler")]
		protected virtual unsafe void InnerDeleteInstance ()
		{
			// Key for the no-argument method; there are no Java arguments to build.
			const string __id = "innerDeleteInstance.()V";
			try {
				// null stands for an empty argument list, which matches the ()V signature; the
				// finally block has nothing to release because no references were created.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeOnPtrPowerOff; it creates the delegate on first use and returns the
		/// stored one afterwards.
		/// </summary>
		static Delegate GetNativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for the power-off callback, taking the same two string handles as the
		/// other status callbacks.
		/// </summary>
		static void n_NativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets an override handle power-off; the base body forwards it to
			// Java.
			__this.NativeOnPtrPowerOff (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrPowerOff' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrPowerOff", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrPowerOff (string ipAddress, string deviceId)
		{
			// Name and descriptor for nativeOnPtrPowerOff, matching its Register attribute.
			const string __id = "nativeOnPtrPowerOff.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// Invokes the Java method virtually, with the two new string references as
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local references created above on every exit path.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

	}
}
