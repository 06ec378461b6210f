using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK
{
	public partial class ScanManager : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry point for aDecodeSetScanImageMode. It is static so a plain
		/// function pointer can be registered for it.
		/// </summary>
		static bool n_ADecodeSetScanImageMode_I (nint jnienv, nint native__this, int imageMode)
		{
			// DoNotTransfer is used because the this-handle belongs to the JNI frame of the
			// current call, so the wrapper must not delete it.
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual member, so a managed subclass override also handles calls
			// that start in Java.
			return __this.ADecodeSetScanImageMode (imageMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetScanImageMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
		public virtual unsafe bool ADecodeSetScanImageMode (int imageMode)
		{
			// The name and JNI signature must match the Java method exactly, or the lookup fails
			// when the method is first invoked. "(I)Z" means one int in and a boolean out.
			const string __id = "aDecodeSetScanImageMode.(I)Z";
			// One slot per Java parameter. Stack allocation avoids a heap array on every call.
			var __args = stackalloc JniArgumentValue [1];
			// The int is forwarded unchanged, and nothing on this side checks its range.
			__args [0] = new JniArgumentValue (imageMode);
			// The Java boolean comes back as a C# bool with no further mapping.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate and caches it in a static field. The field keeps the
		/// delegate reachable, so the GC cannot collect a delegate whose pointer Java holds. This
		/// getter's name must equal the third argument of the Register attribute.
		/// </summary>
		static Delegate GetADecodeSetScanKeyStartUp_IHandler ()
		{
			// The cast delegate type must match n_ADecodeSetScanKeyStartUp_I: the env and this
			// pointers, one int, and a void return.
			if (cb_aDecodeSetScanKeyStartUp_I is null)
				cb_aDecodeSetScanKeyStartUp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetScanKeyStartUp_I);
			return cb_aDecodeSetScanKeyStartUp_I;
		}

		static void n_ADecodeSetScanKeyStartUp_I (nint jnienv, nint native__this, int enable)
		{
			// The JNI frame owns the this-handle, so it is looked up without taking ownership.
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetScanKeyStartUp (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetScanKeyStartUp' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetScanKeyStartUp", "(I)V", "GetADecodeSetScanKeyStartUp_IHandler")]
		public virtual unsafe void ADecodeSetScanKeyStartUp (int enable)
		{
			// "(I)V" means one int in and no result. A Java exception from the call surfaces here
			// as a managed exception.
			const string __id = "aDecodeSetScanKeyStartUp.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetScanKeyStartUpTime_IHandler ()
		{
			// Same caching rule as the other handler getters: create once, then keep the delegate
			// reachable for as long as Java may call it.
			if (cb_aDecodeSetScanKeyStartUpTime_I is null)
				cb_aDecodeSetScanKeyStartUpTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetScanKeyStartUpTime_I);
			return cb_aDecodeSetScanKeyStartUpTime_I;
		}

		static void n_ADecodeSetScanKeyStartUpTime_I (nint jnienv, nint native__this, int scanKeyStartUpTime)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetScanKeyStartUpTime (scanKeyStartUpTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetScanKeyStartUpTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetScanKeyStartUpTime", "(I)V", "GetADecodeSetScanKeyStartUpTime_IHandler")]
		public virtual unsafe void ADecodeSetScanKeyStartUpTime (int scanKeyStartUpTime)
		{
			// The value is passed through as a raw int. No unit or range is applied on this side.
			const string __id = "aDecodeSetScanKeyStartUpTime.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scanKeyStartUpTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetSecurityLevel_IHandler ()
		{
			if (cb_aDecodeSetSecurityLevel_I is null)
				cb_aDecodeSetSecurityLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetSecurityLevel_I);
			return cb_aDecodeSetSecurityLevel_I;
		}

		static void n_ADecodeSetSecurityLevel_I (nint jnienv, nint native__this, int level)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetSecurityLevel (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
		public virtual unsafe void ADecodeSetSecurityLevel (int level)
		{
			// level is forwarded unchanged, with no range check in the wrapper.
			const string __id = "aDecodeSetSecurityLevel.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler ()
		{
			// This handler uses a delegate type with an extra pointer parameter, because the Java
			// method takes an object before the int.
			if (cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I is null)
				cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeSetStyle_Ldevice_common_StyleConfig_I);
			return cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
		}

		/// <summary>
		/// native_styleInfo arrives as a raw JNI handle and must be wrapped before managed code can
		/// use it.
		/// </summary>
		static void n_ADecodeSetStyle_Ldevice_common_StyleConfig_I (nint jnienv, nint native__this, nint native_styleInfo, int styleOrder)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java StyleConfig handle in its managed peer without taking ownership of
			// the reference. The caller's JNI frame still owns it.
			global::Melvidor.Common.StyleConfig styleInfo = global::Java.Lang.Object.GetObject<global::Melvidor.Common.StyleConfig> (native_styleInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetStyle (styleInfo, styleOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
		public virtual unsafe void ADecodeSetStyle (global::Melvidor.Common.StyleConfig styleInfo, int styleOrder)
		{
			// The descriptor takes a device.common.StyleConfig object, then an int, and returns
			// nothing. The __args slots must follow that order.
			const string __id = "aDecodeSetStyle.(Ldevice/common/StyleConfig;I)V";
			// The finally block makes the KeepAlive run even when the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null styleInfo is sent as a zero handle, which the Java side receives as null.
				// Otherwise the peer's JNI handle is passed.
				__args [0] = new JniArgumentValue ((styleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleInfo).Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps styleInfo reachable until the Java call has returned. Without it, the GC
				// could collect the peer and release its handle while Java is still using it.
				global::System.GC.KeepAlive (styleInfo);
			}
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetTerminator_IHandler ()
		{
			if (cb_aDecodeSetTerminator_I is null)
				cb_aDecodeSetTerminator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTerminator_I);
			return cb_aDecodeSetTerminator_I;
		}

		static void n_ADecodeSetTerminator_I (nint jnienv, nint native__this, int terminator)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTerminator (terminator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTerminator' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
		public virtual unsafe void ADecodeSetTerminator (int terminator)
		{
			// The terminator value is passed through as an int exactly as given.
			const string __id = "aDecodeSetTerminator.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (terminator);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetTriggerEnable_IHandler ()
		{
			if (cb_aDecodeSetTriggerEnable_I is null)
				cb_aDecodeSetTriggerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerEnable_I);
			return cb_aDecodeSetTriggerEnable_I;
		}

		static void n_ADecodeSetTriggerEnable_I (nint jnienv, nint native__this, int enable)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
		public virtual unsafe void ADecodeSetTriggerEnable (int enable)
		{
			// enable is an int rather than a bool because the Java signature declares an int.
			const string __id = "aDecodeSetTriggerEnable.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetTriggerInterval_IHandler ()
		{
			if (cb_aDecodeSetTriggerInterval_I is null)
				cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerInterval_I);
			return cb_aDecodeSetTriggerInterval_I;
		}

		static void n_ADecodeSetTriggerInterval_I (nint jnienv, nint native__this, int triggerInterval)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerInterval (triggerInterval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
		public virtual unsafe void ADecodeSetTriggerInterval (int triggerInterval)
		{
			// The interval is forwarded unchanged, and its unit is not converted here.
			const string __id = "aDecodeSetTriggerInterval.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (triggerInterval);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetTriggerMode_IHandler ()
		{
			if (cb_aDecodeSetTriggerMode_I is null)
				cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerMode_I);
			return cb_aDecodeSetTriggerMode_I;
		}

		static void n_ADecodeSetTriggerMode_I (nint jnienv, nint native__this, int triggerMode)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerMode (triggerMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
		public virtual unsafe void ADecodeSetTriggerMode (int triggerMode)
		{
			// triggerMode is forwarded unchanged. No mapping to named values happens in this
			// wrapper.
			const string __id = "aDecodeSetTriggerMode.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (triggerMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetTriggerOn_IHandler ()
		{
			if (cb_aDecodeSetTriggerOn_I is null)
				cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerOn_I);
			return cb_aDecodeSetTriggerOn_I;
		}

		static void n_ADecodeSetTriggerOn_I (nint jnienv, nint native__this, int triggerOn)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerOn (triggerOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
		public virtual unsafe void ADecodeSetTriggerOn (int triggerOn)
		{
			const string __id = "aDecodeSetTriggerOn.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (triggerOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetTriggerTimeout_IHandler ()
		{
			if (cb_aDecodeSetTriggerTimeout_I is null)
				cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerTimeout_I);
			return cb_aDecodeSetTriggerTimeout_I;
		}

		static void n_ADecodeSetTriggerTimeout_I (nint jnienv, nint native__this, int triggerTimeout)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerTimeout (triggerTimeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
		public virtual unsafe void ADecodeSetTriggerTimeout (int triggerTimeout)
		{
			// The timeout is forwarded unchanged, and nothing here checks for zero or negative
			// values.
			const string __id = "aDecodeSetTriggerTimeout.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (triggerTimeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetVibratorEnable_IHandler ()
		{
			if (cb_aDecodeSetVibratorEnable_I is null)
				cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorEnable_I);
			return cb_aDecodeSetVibratorEnable_I;
		}

		static void n_ADecodeSetVibratorEnable_I (nint jnienv, nint native__this, int enable)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetVibratorEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetVibratorEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
		public virtual unsafe void ADecodeSetVibratorEnable (int enable)
		{
			// Like the trigger setter, this takes an int flag because the Java method takes an
			// int.
			const string __id = "aDecodeSetVibratorEnable.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorFailInterval_I is null)
				cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorFailInterval_I);
			return cb_aDecodeSetVibratorFailInterval_I;
		}

		static void n_ADecodeSetVibratorFailInterval_I (nint jnienv, nint native__this, int vibratorFailInterval)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetVibratorFailInterval (vibratorFailInterval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetVibratorFailInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
		public virtual unsafe void ADecodeSetVibratorFailInterval (int vibratorFailInterval)
		{
			// The fail interval is forwarded unchanged, with no conversion in the wrapper.
			const string __id = "aDecodeSetVibratorFailInterval.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (vibratorFailInterval);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorSuccessInterval_I is null)
				cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorSuccessInterval_I);
			return cb_aDecodeSetVibratorSuccessInterval_I;
		}

		static void n_ADecodeSetVibratorSuccessInterval_I (nint jnienv, nint native__this, int vibratorSuccessInterval)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetVibratorSuccessInterval (vibratorSuccessInterval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetVibratorSuccessInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
		public virtual unsafe void ADecodeSetVibratorSuccessInterval (int vibratorSuccessInterval)
		{
			// The success interval is forwarded unchanged, with no conversion in the wrapper.
			const string __id = "aDecodeSetVibratorSuccessInterval.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (vibratorSuccessInterval);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeStartLaserCalibrationHandler ()
		{
			// The delegate type has no int parameter because the Java method takes no arguments.
			if (cb_aDecodeStartLaserCalibration is null)
				cb_aDecodeStartLaserCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeStartLaserCalibration);
			return cb_aDecodeStartLaserCalibration;
		}

		static void n_ADecodeStartLaserCalibration (nint jnienv, nint native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeStartLaserCalibration ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeStartLaserCalibration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler")]
		public virtual unsafe void ADecodeStartLaserCalibration ()
		{
			const string __id = "aDecodeStartLaserCalibration.()V";
			// The method has no parameters, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSwitchPower_IHandler ()
		{
			if (cb_aDecodeSwitchPower_I is null)
				cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSwitchPower_I);
			return cb_aDecodeSwitchPower_I;
		}

		static void n_ADecodeSwitchPower_I (nint jnienv, nint native__this, int isSuspend)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSwitchPower (isSuspend);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSwitchPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
		public virtual unsafe void ADecodeSwitchPower (int isSuspend)
		{
			// isSuspend is forwarded as an int exactly as given. The wrapper attaches no meaning
			// to particular values.
			const string __id = "aDecodeSwitchPower.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSuspend);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeSymGetDefaultMax_IHandler ()
		{
			// The delegate type for this getter returns an int, matching the "(I)I" signature of
			// aDecodeSymGetDefaultMax.
			if (cb_aDecodeSymGetDefaultMax_I is null)
				cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMax_I);
			return cb_aDecodeSymGetDefaultMax_I;
		}

		/// <summary>
		/// The managed result goes straight back to Java as a jint.
		/// </summary>
		static int n_ADecodeSymGetDefaultMax_I (nint jnienv, nint native__this, int symIndex)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetDefaultMax (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetDefaultMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
		public virtual unsafe int ADecodeSymGetDefaultMax (int symIndex)
		{
			const string __id = "aDecodeSymGetDefaultMax.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			// The Java int is returned as is. Neither error results nor out-of-range indices are
			// checked or mapped here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetADecodeSymGetDefaultMin_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMin_I is null)
				cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMin_I);
			return cb_aDecodeSymGetDefaultMin_I;
		}

		static int n_ADecodeSymGetDefaultMin_I (nint jnienv, nint native__this, int symIndex)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetDefaultMin (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetDefaultMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
		public virtual unsafe int ADecodeSymGetDefaultMin (int symIndex)
		{
			const string __id = "aDecodeSymGetDefaultMin.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			// Same pattern as the max getter: symIndex in, an unchecked int out.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetADecodeSymGetEnable_IHandler ()
		{
			if (cb_aDecodeSymGetEnable_I is null)
				cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetEnable_I);
			return cb_aDecodeSymGetEnable_I;
		}

		static int n_ADecodeSymGetEnable_I (nint jnienv, nint native__this, int symIndex)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetEnable (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
		public virtual unsafe int ADecodeSymGetEnable (int symIndex)
		{
			// The enable state comes back as the raw Java int, not a bool, and the caller
			// interprets it.
			const string __id = "aDecodeSymGetEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetADecodeSymGetLocalPropChain_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropChain_II is null)
				cb_aDecodeSymGetLocalPropChain_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropChain_II);
			return cb_aDecodeSymGetLocalPropChain_II;
		}

		static int n_ADecodeSymGetLocalPropChain_II (nint jnienv, nint native__this, int symIndex, int localPropIndex)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetLocalPropChain (symIndex, localPropIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetLocalPropChain' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
		public virtual unsafe int ADecodeSymGetLocalPropChain (int symIndex, int localPropIndex)
		{
			// Descriptor "(II)I" means symIndex then localPropIndex, returning an int.
			const string __id = "aDecodeSymGetLocalPropChain.(II)I";
			var __args = stackalloc JniArgumentValue [2];
			// Slot order matters here. Swapping the two __args entries would swap the indices on
			// the Java side, and both are plain ints, so no error would show.
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (localPropIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
		{
			if (cb_aDecodeSymGetLocalPropCount_I is null)
				cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetLocalPropCount_I);
			return cb_aDecodeSymGetLocalPropCount_I;
		}

		static int n_ADecodeSymGetLocalPropCount_I (nint jnienv, nint native__this, int symIndex)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetLocalPropCount (symIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetLocalPropCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
		public virtual unsafe int ADecodeSymGetLocalPropCount (int symIndex)
		{
			// Returns the count the Java side reports for symIndex. It is not validated here
			// before use as a loop bound.
			const string __id = "aDecodeSymGetLocalPropCount.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropEnable_II is null)
				cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropEnable_II);
			return cb_aDecodeSymGetLocalPropEnable_II;
		}

		static int n_ADecodeSymGetLocalPropEnable_II (nint jnienv, nint native__this, int symIndex, int localPropIndex)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetLocalPropEnable (symIndex, localPropIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetLocalPropEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
		public virtual unsafe int ADecodeSymGetLocalPropEnable (int symIndex, int localPropIndex)
		{
			const string __id = "aDecodeSymGetLocalPropEnable.(II)I";
			var __args = stackalloc JniArgumentValue [2];
			// symIndex comes first and localPropIndex second, in the same order as the other
			// two-index getters.
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (localPropIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
		{
			// This handler's delegate returns a handle rather than an int, because the Java result
			// is a String object.
			if (cb_aDecodeSymGetLocalPropName_II is null)
				cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ADecodeSymGetLocalPropName_II);
			return cb_aDecodeSymGetLocalPropName_II;
		}

		/// <summary>
		/// Returns a raw handle because the JNI side expects a jobject for a String result.
		/// </summary>
		static IntPtr n_ADecodeSymGetLocalPropName_II (nint jnienv, nint native__this, int symIndex, int localPropIndex)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string local reference that becomes the result seen by
			// Java. Per JNI rules, that reference is released when the native call returns.
			return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (symIndex, localPropIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetLocalPropName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
		public virtual unsafe string ADecodeSymGetLocalPropName (int symIndex, int localPropIndex)
		{
			// Descriptor "(II)Ljava/lang/String;" means two ints in and a Java String out.
			const string __id = "aDecodeSymGetLocalPropName.(II)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (localPropIndex);
			// Returns a JniObjectReference, and only its raw handle is used on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the local reference to GetString, which releases it after
			// copying the text, so nothing else may delete that reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		static Delegate GetADecodeSymGetMax_IHandler ()
		{
			// Uses the same int-in, int-out delegate shape as the other symbology getters.
			if (cb_aDecodeSymGetMax_I is null)
				cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMax_I);
			return cb_aDecodeSymGetMax_I;
		}

		/// <summary>
		/// Java-to-managed entry point for aDecodeSymGetMax. Its int result is returned unchanged
		/// to the Java caller.
		/// </summary>
		static int n_ADecodeSymGetMax_I (nint jnienv, nint native__this, int symIndex)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeSymGetMax (symIndex);
		}
#pragma warning restore 0169
	}
}
