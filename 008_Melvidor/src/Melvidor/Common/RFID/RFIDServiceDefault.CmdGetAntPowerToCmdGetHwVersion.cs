/*
 * Lets Java and .NET call each other for a range of RFID reader queries that the Java interface
 * device.common.rfid.IRFIDService declares, from reading antenna power through reading inventory
 * parameters. Most queries come as three parts: a cached-delegate factory named in a Register
 * attribute, a static n_ callback that Java's native registration invokes, and a public virtual
 * method. The virtual method forwards the call to the Java object through the shared _members
 * lookup. A Java call reaches the n_ callback, which finds the managed peer and calls the virtual
 * method, so a managed override can answer Java while the default implementation calls back into
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common.RFID;

public partial class RFIDServiceDefault : Java.Lang.Object {

	/// <summary>
	/// Entry point Java invokes for cmdGetAntPower(AntPower) on a managed subclass: it turns the
	/// raw JNI handles into managed objects, calls the virtual CmdGetAntPower, and hands the int
	/// straight back to Java without interpreting it.
	/// </summary>
	static int n_CmdGetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antPower)
	{
		// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves the handle
		// with the JNI caller, which owns that local reference for the duration of the callback,
		// so it must not be deleted here.
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java argument arrives as IntPtr.Zero and comes out as a null managed reference,
		// which is why the virtual method's parameter is nullable.
		var antPower = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.AntPower> (native_antPower, JniHandleOwnership.DoNotTransfer);
		// Calling through the virtual member is what routes Java's call to a managed override;
		// without an override this ends up invoking the Java method again via _members.
		int __ret = __this.CmdGetAntPower (antPower);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetAntPower' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntPower']]"
	[Android.Runtime.Register ("cmdGetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler")]
	public unsafe virtual int CmdGetAntPower (Melvidor.Common.RFID.AntPower? antPower)
	{
		// The identifier is the Java method name joined to its JNI signature; _members uses it to
		// resolve and cache the Java method ID. It must match the signature in the Register
		// attribute exactly, or the lookup fails at run time.
		const string __id = "cmdGetAntPower.(Ldevice/common/rfid/AntPower;)I";
		try {
			// One slot because the Java signature takes one object parameter; the buffer lives on
			// the stack and is released when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing JNI handle is passed, not a copy of the object.
			__args [0] = new JniArgumentValue (((object) antPower) == null ? IntPtr.Zero : ((global::Java.Lang.Object) antPower).Handle);
			// Runs the Java method and returns its Java int unchanged; any meaning of the value is
			// defined on the Java side. A Java exception thrown by the method surfaces here as a
			// managed exception, and the finally block still runs.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the managed wrapper reachable until the JNI call has finished, so a collection
			// cannot finalize it and release the handle passed in the argument slot while Java is
			// still using it.
			GC.KeepAlive (antPower);
		}
	}

	/// <summary>
	/// The Register attribute on CmdGetAntSelect names this method as its connector; the runtime
	/// calls it when registering native methods for a Java subclass and binds the returned delegate
	/// to cmdGetAntSelect.
	/// </summary>
	static Delegate GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
	{
		// The delegate is built once and kept in the static field, so later registrations reuse
		// the same instance instead of wrapping the callback again.
		if (cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ is null)
			cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_);
		return cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_;
	}

	/// <summary>
	/// The delegate shape Func&lt;IntPtr, IntPtr, IntPtr, int&gt; maps to (JNI environment,
	/// receiver, AntSelect argument) and an int result, matching the
	/// "(Ldevice/common/rfid/AntSelect;)I" signature.
	/// </summary>
	static int n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antSelect)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var antSelect = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.AntSelect> (native_antSelect, JniHandleOwnership.DoNotTransfer);
		// Dispatches through the virtual member, so a subclass that overrides CmdGetAntSelect
		// answers Java's call directly.
		int __ret = __this.CmdGetAntSelect (antSelect);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetAntSelect' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntSelect']]"
	[Android.Runtime.Register ("cmdGetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
	public unsafe virtual int CmdGetAntSelect (Melvidor.Common.RFID.AntSelect? antSelect)
	{
		// Must stay identical to the signature in the Register attribute above, since both
		// describe the same Java method.
		const string __id = "cmdGetAntSelect.(Ldevice/common/rfid/AntSelect;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-IntPtr.Zero mapping as the other single-object calls; the handle
			// belongs to the AntSelect wrapper and is not released here.
			__args [0] = new JniArgumentValue (((object) antSelect) == null ? IntPtr.Zero : ((global::Java.Lang.Object) antSelect).Handle);
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Holds the AntSelect wrapper alive across the JNI call for the same reason as the
			// other object-parameter calls.
			GC.KeepAlive (antSelect);
		}
	}

	/// <summary>
	/// The delegate type Func&lt;IntPtr, IntPtr, IntPtr&gt; means no Java arguments and an IntPtr
	/// result, which carries the JNI string reference for the "()Ljava/lang/String;" signature.
	/// </summary>
	static Delegate GetCmdGetAvailableRegionHandler ()
	{
		if (cb_cmdGetAvailableRegion is null)
			cb_cmdGetAvailableRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetAvailableRegion);
		return cb_cmdGetAvailableRegion;
	}

	/// <summary>
	/// String-returning callback: it calls the managed method and must hand Java a JNI string
	/// reference, not a .NET string.
	/// </summary>
	static IntPtr n_CmdGetAvailableRegion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string __ret = __this.CmdGetAvailableRegion ();
		// NewString creates a new Java string and returns its local reference for Java to receive
		// as the result; a null managed string becomes IntPtr.Zero, which Java sees as null.
		return Android.Runtime.JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetAvailableRegion' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetAvailableRegion", "()Ljava/lang/String;", "GetCmdGetAvailableRegionHandler")]
	public unsafe virtual string? CmdGetAvailableRegion ()
	{
		// Zero parameters, so null is passed as the argument pointer to the invoke call below.
		const string __id = "cmdGetAvailableRegion.()Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Returns the Java result as a JniObjectReference holding a local reference, which has
			// to be released once it has been read.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java characters into a .NET string and, because of
			// TransferLocalRef, deletes the local reference afterwards. A Java null becomes a null
			// string, hence the nullable return type.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetBTDeviceName; same lazy caching pattern as the other handlers, with a
	/// delegate shape for a no-argument call returning a string reference.
	/// </summary>
	static Delegate GetCmdGetBTDeviceNameHandler ()
	{
		if (cb_cmdGetBTDeviceName is null)
			cb_cmdGetBTDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetBTDeviceName);
		return cb_cmdGetBTDeviceName;
	}

	/// <summary>
	/// Mirrors the other string callbacks: peer lookup, virtual call, then conversion of the .NET
	/// string into a new Java string.
	/// </summary>
	static IntPtr n_CmdGetBTDeviceName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string __ret = __this.CmdGetBTDeviceName ();
		return Android.Runtime.JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBTDeviceName' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetBTDeviceName", "()Ljava/lang/String;", "GetCmdGetBTDeviceNameHandler")]
	public unsafe virtual string? CmdGetBTDeviceName ()
	{
		// JNI signature "()Ljava/lang/String;": no parameters, java.lang.String result.
		const string __id = "cmdGetBTDeviceName.()Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Releasing the local reference right away matters because JNI keeps a limited table
			// of local references per native frame, and repeated calls from a long-running thread
			// would otherwise fill it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for cmdGetBTFwVersion; the Func ends in IntPtr because the Java result is a
	/// string reference.
	/// </summary>
	static Delegate GetCmdGetBTFwVersionHandler ()
	{
		if (cb_cmdGetBTFwVersion is null)
			cb_cmdGetBTFwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetBTFwVersion);
		return cb_cmdGetBTFwVersion;
	}

	/// <summary>
	/// Returns a JNI string reference built from the managed result, or IntPtr.Zero when that
	/// result is null.
	/// </summary>
	static IntPtr n_CmdGetBTFwVersion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string __ret = __this.CmdGetBTFwVersion ();
		return Android.Runtime.JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBTFwVersion' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetBTFwVersion", "()Ljava/lang/String;", "GetCmdGetBTFwVersionHandler")]
	public unsafe virtual string? CmdGetBTFwVersion ()
	{
		const string __id = "cmdGetBTFwVersion.()Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The value comes back as a string here, unlike CmdGetHwVersion further down, whose
			// Java signature returns an int.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetBTMacAddress, following the same once-only delegate creation as the
	/// other handlers.
	/// </summary>
	static Delegate GetCmdGetBTMacAddressHandler ()
	{
		if (cb_cmdGetBTMacAddress is null)
			cb_cmdGetBTMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetBTMacAddress);
		return cb_cmdGetBTMacAddress;
	}

	/// <summary>
	/// Converts whatever string the managed method returns, without reformatting it, into a Java
	/// string for the caller.
	/// </summary>
	static IntPtr n_CmdGetBTMacAddress (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string __ret = __this.CmdGetBTMacAddress ();
		return Android.Runtime.JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBTMacAddress' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetBTMacAddress", "()Ljava/lang/String;", "GetCmdGetBTMacAddressHandler")]
	public unsafe virtual string? CmdGetBTMacAddress ()
	{
		const string __id = "cmdGetBTMacAddress.()Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The .NET string is a copy, so it stays valid after the Java local reference is
			// deleted.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Func&lt;IntPtr, IntPtr, int&gt;: only the JNI environment and the receiver are passed in,
	/// and an int comes back, matching "()I".
	/// </summary>
	static Delegate GetCmdGetBTPwrClassHandler ()
	{
		if (cb_cmdGetBTPwrClass is null)
			cb_cmdGetBTPwrClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetBTPwrClass);
		return cb_cmdGetBTPwrClass;
	}

	/// <summary>
	/// No argument to unwrap, so only the receiver is looked up before the virtual call.
	/// </summary>
	static int n_CmdGetBTPwrClass (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CmdGetBTPwrClass ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBTPwrClass' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetBTPwrClass", "()I", "GetCmdGetBTPwrClassHandler")]
	public unsafe virtual int CmdGetBTPwrClass ()
	{
		// Identifier for a parameterless Java method returning int.
		const string __id = "cmdGetBTPwrClass.()I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Passes null for the argument pointer; the Java int is returned as is, with no range
			// checking on the managed side.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetBatteryEvent, which takes a BattEvent object and returns an int.
	/// </summary>
	static Delegate GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler ()
	{
		if (cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ is null)
			cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_);
		return cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_;
	}

	/// <summary>
	/// The BattEvent handle is wrapped without taking ownership, like the receiver, because the JNI
	/// caller still owns both references.
	/// </summary>
	static int n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var battEvent = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.BattEvent> (native_battEvent, JniHandleOwnership.DoNotTransfer);
		// A null BattEvent from Java reaches the managed method as null.
		int __ret = __this.CmdGetBatteryEvent (battEvent);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBatteryEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent']]"
	[Android.Runtime.Register ("cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
	public unsafe virtual int CmdGetBatteryEvent (Melvidor.Common.RFID.BattEvent? battEvent)
	{
		// Must agree with the Register attribute, including the class path
		// device/common/rfid/BattEvent.
		const string __id = "cmdGetBatteryEvent.(Ldevice/common/rfid/BattEvent;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes Java the wrapper's own handle, so the Java method works on the same Java
			// object the managed BattEvent wraps.
			__args [0] = new JniArgumentValue (((object) battEvent) == null ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent).Handle);
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps battEvent alive until the invocation returns.
			GC.KeepAlive (battEvent);
		}
	}

	/// <summary>
	/// Connector for cmdGetBatteryEvent_ext; its parameter type is BattEvent_ext, a different Java
	/// class from BattEvent, so the two handlers are not interchangeable.
	/// </summary>
	static Delegate GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
	{
		if (cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ is null)
			cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
		return cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
	}

	/// <summary>
	/// Same unwrap, dispatch and return steps as the BattEvent callback, but for the BattEvent_ext
	/// parameter type.
	/// </summary>
	static int n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent_ext)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var battEvent_ext = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.BattEvent_ext> (native_battEvent_ext, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CmdGetBatteryEvent_ext (battEvent_ext);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBatteryEvent_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent_ext']]"
	[Android.Runtime.Register ("cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
	public unsafe virtual int CmdGetBatteryEvent_ext (Melvidor.Common.RFID.BattEvent_ext? battEvent_ext)
	{
		// The "_ext" suffix is part of both the Java method name and the parameter class name in
		// this identifier.
		const string __id = "cmdGetBatteryEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) battEvent_ext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent_ext).Handle);
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Holds the BattEvent_ext wrapper alive for the duration of the Java call.
			GC.KeepAlive (battEvent_ext);
		}
	}

	/// <summary>
	/// Connector for cmdGetBatteryLevel, a parameterless call returning int.
	/// </summary>
	static Delegate GetCmdGetBatteryLevelHandler ()
	{
		if (cb_cmdGetBatteryLevel is null)
			cb_cmdGetBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetBatteryLevel);
		return cb_cmdGetBatteryLevel;
	}

	/// <summary>
	/// The int is passed back to Java unchanged.
	/// </summary>
	static int n_CmdGetBatteryLevel (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CmdGetBatteryLevel ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBatteryLevel' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetBatteryLevel", "()I", "GetCmdGetBatteryLevelHandler")]
	public unsafe virtual int CmdGetBatteryLevel ()
	{
		const string __id = "cmdGetBatteryLevel.()I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			// Whatever int the Java method returns reaches the caller unchanged; no conversion or
			// validation is applied.
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetBatteryState, cached the same way as the other int handlers.
	/// </summary>
	static Delegate GetCmdGetBatteryStateHandler ()
	{
		if (cb_cmdGetBatteryState is null)
			cb_cmdGetBatteryState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetBatteryState);
		return cb_cmdGetBatteryState;
	}

	/// <summary>
	/// The managed result goes back to Java without any mapping.
	/// </summary>
	static int n_CmdGetBatteryState (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CmdGetBatteryState ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBatteryState' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetBatteryState", "()I", "GetCmdGetBatteryStateHandler")]
	public unsafe virtual int CmdGetBatteryState ()
	{
		const string __id = "cmdGetBatteryState.()I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Func&lt;IntPtr, IntPtr, double&gt;: the only delegate in this group returning a double,
	/// matching the "()D" JNI signature.
	/// </summary>
	static Delegate GetCmdGetBatteryTempHandler ()
	{
		if (cb_cmdGetBatteryTemp is null)
			cb_cmdGetBatteryTemp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_CmdGetBatteryTemp);
		return cb_cmdGetBatteryTemp;
	}

	/// <summary>
	/// Returns the double from the managed method directly, since JNI passes primitives by value
	/// and no reference handling is needed.
	/// </summary>
	static double n_CmdGetBatteryTemp (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		double __ret = __this.CmdGetBatteryTemp ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBatteryTemp' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetBatteryTemp", "()D", "GetCmdGetBatteryTempHandler")]
	public unsafe virtual double CmdGetBatteryTemp ()
	{
		// "D" is the JNI code for a Java double, so the double variant of the invoke helper is
		// required below.
		const string __id = "cmdGetBatteryTemp.()D";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// InvokeVirtualDoubleMethod has to match the Java return type; using the int variant
			// would call the method with the wrong return convention.
			double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetBatteryVolt; its Java signature returns int, unlike the double
	/// temperature call above.
	/// </summary>
	static Delegate GetCmdGetBatteryVoltHandler ()
	{
		if (cb_cmdGetBatteryVolt is null)
			cb_cmdGetBatteryVolt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetBatteryVolt);
		return cb_cmdGetBatteryVolt;
	}

	static int n_CmdGetBatteryVolt (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CmdGetBatteryVolt ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBatteryVolt' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetBatteryVolt", "()I", "GetCmdGetBatteryVoltHandler")]
	public unsafe virtual int CmdGetBatteryVolt ()
	{
		// Parameterless int call, same shape as the other battery queries.
		const string __id = "cmdGetBatteryVolt.()I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetBuzzerVolume, a parameterless int query.
	/// </summary>
	static Delegate GetCmdGetBuzzerVolumeHandler ()
	{
		if (cb_cmdGetBuzzerVolume is null)
			cb_cmdGetBuzzerVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetBuzzerVolume);
		return cb_cmdGetBuzzerVolume;
	}

	/// <summary>
	/// Receiver lookup, then the virtual call, whose int result goes back to Java.
	/// </summary>
	static int n_CmdGetBuzzerVolume (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CmdGetBuzzerVolume ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetBuzzerVolume' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetBuzzerVolume", "()I", "GetCmdGetBuzzerVolumeHandler")]
	public unsafe virtual int CmdGetBuzzerVolume ()
	{
		const string __id = "cmdGetBuzzerVolume.()I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetChannelState, which passes a ChannelState object and returns an int.
	/// </summary>
	static Delegate GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
	{
		if (cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ is null)
			cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_);
		return cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_;
	}

	static int n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelState)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ChannelState is wrapped without taking ownership; IntPtr.Zero becomes null.
		var channelState = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.ChannelState> (native_channelState, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CmdGetChannelState (channelState);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
	[Android.Runtime.Register ("cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
	public unsafe virtual int CmdGetChannelState (Melvidor.Common.RFID.ChannelState? channelState)
	{
		// Identifier and Register signature both name device/common/rfid/ChannelState.
		const string __id = "cmdGetChannelState.(Ldevice/common/rfid/ChannelState;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null channelState is sent to Java as a null reference; the call is not rejected on
			// the managed side.
			__args [0] = new JniArgumentValue (((object) channelState) == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelState).Handle);
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Prevents the ChannelState wrapper from being collected before Java has finished with
			// its handle.
			GC.KeepAlive (channelState);
		}
	}

	/// <summary>
	/// Connector for cmdGetChargingState, cached in its own static field.
	/// </summary>
	static Delegate GetCmdGetChargingStateHandler ()
	{
		if (cb_cmdGetChargingState is null)
			cb_cmdGetChargingState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetChargingState);
		return cb_cmdGetChargingState;
	}

	static int n_CmdGetChargingState (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CmdGetChargingState ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetChargingState' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetChargingState", "()I", "GetCmdGetChargingStateHandler")]
	public unsafe virtual int CmdGetChargingState ()
	{
		const string __id = "cmdGetChargingState.()I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetConnectStateReport, a parameterless int query.
	/// </summary>
	static Delegate GetCmdGetConnectStateReportHandler ()
	{
		if (cb_cmdGetConnectStateReport is null)
			cb_cmdGetConnectStateReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetConnectStateReport);
		return cb_cmdGetConnectStateReport;
	}

	/// <summary>
	/// The int passes through to Java unchanged.
	/// </summary>
	static int n_CmdGetConnectStateReport (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CmdGetConnectStateReport ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetConnectStateReport' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetConnectStateReport", "()I", "GetCmdGetConnectStateReportHandler")]
	public unsafe virtual int CmdGetConnectStateReport ()
	{
		const string __id = "cmdGetConnectStateReport.()I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetCountry; its Java method returns an int code, not a string.
	/// </summary>
	static Delegate GetCmdGetCountryHandler ()
	{
		if (cb_cmdGetCountry is null)
			cb_cmdGetCountry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetCountry);
		return cb_cmdGetCountry;
	}

	static int n_CmdGetCountry (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CmdGetCountry ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetCountry' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetCountry", "()I", "GetCmdGetCountryHandler")]
	public unsafe virtual int CmdGetCountry ()
	{
		// Parameterless int call like the other status queries.
		const string __id = "cmdGetCountry.()I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Action rather than Func because cmdGetCustomIntentConfig returns void ("V"); the delegate
	/// takes the environment, receiver and CustomIntentConfig handle.
	/// </summary>
	static Delegate GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
	{
		if (cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ is null)
			cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
		return cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
	}

	/// <summary>
	/// Void callback: it unwraps the receiver and argument, calls the managed method, and returns
	/// nothing to Java.
	/// </summary>
	static void n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentConfig)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var customIntentConfig = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.CustomIntentConfig> (native_customIntentConfig, JniHandleOwnership.DoNotTransfer);
		__this.CmdGetCustomIntentConfig (customIntentConfig);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
	[Android.Runtime.Register ("cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
	public unsafe virtual void CmdGetCustomIntentConfig (Melvidor.Common.RFID.CustomIntentConfig? customIntentConfig)
	{
		// The trailing V in the signature selects the void invoke helper below.
		const string __id = "cmdGetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) customIntentConfig) == null ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentConfig).Handle);
			// Nothing is returned, so any result can only be seen through changes to the Java
			// object the handle refers to, or through an exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps customIntentConfig alive until the void call returns.
			GC.KeepAlive (customIntentConfig);
		}
	}

	/// <summary>
	/// Connector for cmdGetDataFormat, a parameterless int query.
	/// </summary>
	static Delegate GetCmdGetDataFormatHandler ()
	{
		if (cb_cmdGetDataFormat is null)
			cb_cmdGetDataFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetDataFormat);
		return cb_cmdGetDataFormat;
	}

	static int n_CmdGetDataFormat (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CmdGetDataFormat ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetDataFormat' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetDataFormat", "()I", "GetCmdGetDataFormatHandler")]
	public unsafe virtual int CmdGetDataFormat ()
	{
		const string __id = "cmdGetDataFormat.()I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetFastID, another parameterless int query.
	/// </summary>
	static Delegate GetCmdGetFastIDHandler ()
	{
		if (cb_cmdGetFastID is null)
			cb_cmdGetFastID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetFastID);
		return cb_cmdGetFastID;
	}

	static int n_CmdGetFastID (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CmdGetFastID ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetFastID' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetFastID", "()I", "GetCmdGetFastIDHandler")]
	public unsafe virtual int CmdGetFastID ()
	{
		const string __id = "cmdGetFastID.()I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetFilterDuplicateTags; it returns an int, not a bool, so callers receive
	/// the raw Java value.
	/// </summary>
	static Delegate GetCmdGetFilterDuplicateTagsHandler ()
	{
		if (cb_cmdGetFilterDuplicateTags is null)
			cb_cmdGetFilterDuplicateTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetFilterDuplicateTags);
		return cb_cmdGetFilterDuplicateTags;
	}

	static int n_CmdGetFilterDuplicateTags (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CmdGetFilterDuplicateTags ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetFilterDuplicateTags' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetFilterDuplicateTags", "()I", "GetCmdGetFilterDuplicateTagsHandler")]
	public unsafe virtual int CmdGetFilterDuplicateTags ()
	{
		const string __id = "cmdGetFilterDuplicateTags.()I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetFwVersion; the delegate returns IntPtr because the Java method returns a
	/// string.
	/// </summary>
	static Delegate GetCmdGetFwVersionHandler ()
	{
		if (cb_cmdGetFwVersion is null)
			cb_cmdGetFwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CmdGetFwVersion);
		return cb_cmdGetFwVersion;
	}

	static IntPtr n_CmdGetFwVersion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string __ret = __this.CmdGetFwVersion ();
		// A null firmware string becomes a Java null rather than an empty string.
		return Android.Runtime.JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetFwVersion' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetFwVersion", "()Ljava/lang/String;", "GetCmdGetFwVersionHandler")]
	public unsafe virtual string? CmdGetFwVersion ()
	{
		const string __id = "cmdGetFwVersion.()Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Local reference released by TransferLocalRef once the characters are copied.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetHwVersion; unlike the firmware version it returns an int, so the
	/// delegate ends in int.
	/// </summary>
	static Delegate GetCmdGetHwVersionHandler ()
	{
		if (cb_cmdGetHwVersion is null)
			cb_cmdGetHwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CmdGetHwVersion);
		return cb_cmdGetHwVersion;
	}

	static int n_CmdGetHwVersion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CmdGetHwVersion ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdGetHwVersion' and count(parameter)=0]"
	[Android.Runtime.Register ("cmdGetHwVersion", "()I", "GetCmdGetHwVersionHandler")]
	public unsafe virtual int CmdGetHwVersion ()
	{
		// "()I": the hardware version comes back as a Java int.
		const string __id = "cmdGetHwVersion.()I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Connector for cmdGetInventParam, whose Java method takes a ParamOfInvent object and returns
	/// an int.
	/// </summary>
	static Delegate GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
	{
		if (cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ is null)
			cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_);
		return cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
	}

	/// <summary>
	/// Unwraps the receiver and the ParamOfInvent handle without taking ownership, then dispatches
	/// to the virtual CmdGetInventParam.
	/// </summary>
	static int n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramOfInvent)
	{
		var __this = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var paramOfInvent = global::Java.Lang.Object.GetObject<Melvidor.Common.RFID.ParamOfInvent> (native_paramOfInvent, JniHandleOwnership.DoNotTransfer);
		// Dispatching virtually lets a managed override supply the result Java receives.
		int __ret = __this.CmdGetInventParam (paramOfInvent);
		return __ret;
	}
#pragma warning restore 0169

}
