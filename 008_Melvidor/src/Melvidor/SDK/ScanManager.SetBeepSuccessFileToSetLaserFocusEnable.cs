/*
 * Lets .NET code call a set of configuration setters on the Java class device.sdk.ScanManager, and
 * lets Java calls reach managed overrides of them. On the managed-to-Java path, each setter packs
 * its arguments into a stack-allocated JNI argument array. It then invokes the Java method named
 * by a "name.(signature)V" key through the shared _members table. On the Java-to-managed path, a
 * static handler getter builds and caches a delegate to an n_ method, which finds the managed
 * ScanManager peer and calls the virtual setter, so a managed subclass override receives the call.
 * String and object arguments become JNI references that are freed or kept alive around each call,
 * while int arguments pass through unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']"
	public partial class ScanManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepSuccessFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
		public unsafe virtual void ADecodeSetBeepSuccessFile (string? beepSuccessFile)
		{
			// Creates a Java string local reference from the managed string. It must stay valid
			// until the Java call returns, which is why it is released only in the finally block
			// below.
			IntPtr native_beepSuccessFile = JNIEnv.NewString (beepSuccessFile);
			try {
				// stackalloc puts the one-slot argument array on the stack, so it lives only for
				// this method call. That is enough, because the Java method runs and returns
				// before this method does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_beepSuccessFile);
				// The key joins the Java method name with its JNI signature: one java.lang.String
				// parameter and a void return. Both parts must match the Java class exactly, or
				// the method lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBeepSuccessFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference is freed on every
				// path. Without it, local references would pile up on a thread that makes many
				// calls before returning to Java.
				JNIEnv.DeleteLocalRef (native_beepSuccessFile);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of ADecodeSetBidirectionalMode, which the
		/// runtime calls when it needs a native function for a managed override. The delegate is
		/// built on first use and cached in a static field. Every later call returns that same
		/// instance, which stays reachable while Java holds a pointer to it.
		/// </summary>
		static Delegate GetADecodeSetBidirectionalMode_IHandler ()
		{
			if (cb_aDecodeSetBidirectionalMode_I == null)
				cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetBidirectionalMode_I));
			return cb_aDecodeSetBidirectionalMode_I;
		}

		/// <summary>
		/// Entry point for calls coming from Java: jnienv is the calling thread's JNI environment,
		/// and native__this is the handle of the Java object. Its parameter list must match
		/// _JniMarshal_PPI_V, which is two pointers and one int with no return value.
		/// </summary>
		static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int bidirectionalMode)
		{
			// Looks up or creates the managed peer for the Java object. DoNotTransfer leaves the
			// handle owned by the JNI caller, so this method never deletes it.
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual managed method, so an override in a managed subclass runs
			// in place of the plain call back into Java.
			__this.ADecodeSetBidirectionalMode (bidirectionalMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBidirectionalMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
		public unsafe virtual void ADecodeSetBidirectionalMode (int bidirectionalMode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored in the slot as is, with no range check on this side, so any value,
			// negative ones included, reaches the Java method.
			__args [0] = new JniArgumentValue (bidirectionalMode);
			// (I)V means one int parameter and a void return. Changing the parameter type here
			// without changing the key would make the lookup fail.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBidirectionalMode.(I)V", this, __args);
		}

		/// <summary>
		/// Same lazy pattern as the other connectors: the null check builds the delegate only once
		/// for this field, and later calls return the cached value.
		/// </summary>
		static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowEnable_I == null)
				cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetCenterWindowEnable_I));
			return cb_aDecodeSetCenterWindowEnable_I;
		}

		/// <summary>
		/// The enable flag arrives from Java as a raw int and is handed to the managed setter
		/// without being turned into a bool.
		/// </summary>
		static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCenterWindowEnable (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCenterWindowEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
		public unsafe virtual void ADecodeSetCenterWindowEnable (int enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// enable is sent as an int rather than a bool because the JNI signature declares an
			// int parameter.
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetCenterWindowEnable.(I)V", this, __args);
		}

		static Delegate GetADecodeSetCenterWindowTolerance_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowTolerance_I == null)
				cb_aDecodeSetCenterWindowTolerance_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetCenterWindowTolerance_I));
			return cb_aDecodeSetCenterWindowTolerance_I;
		}

		/// <summary>
		/// tolerance arrives from Java as an int and is forwarded unchanged to the virtual setter.
		/// </summary>
		static void n_ADecodeSetCenterWindowTolerance_I (IntPtr jnienv, IntPtr native__this, int tolerance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCenterWindowTolerance (tolerance);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCenterWindowTolerance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
		public unsafe virtual void ADecodeSetCenterWindowTolerance (int tolerance)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tolerance);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetCenterWindowTolerance.(I)V", this, __args);
		}

		/// <summary>
		/// Uses _JniMarshal_PPL_V because the Java parameter is a reference: the string arrives as
		/// an IntPtr handle, not as a managed string.
		/// </summary>
		static Delegate GetADecodeSetCharset_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetCharset_Ljava_lang_String_ == null)
				cb_aDecodeSetCharset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ADecodeSetCharset_Ljava_lang_String_));
			return cb_aDecodeSetCharset_Ljava_lang_String_;
		}

		static void n_ADecodeSetCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string handle into a managed string. DoNotTransfer means the
			// handle is not deleted here, because the JNI frame that passed it still owns it.
			var charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCharset (charset);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCharset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
		public unsafe virtual void ADecodeSetCharset (string? charset)
		{
			// Same string handling as ADecodeSetBeepSuccessFile: a local reference is created here
			// and freed in the finally block, whatever the Java call does.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetCharset.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		/// <summary>
		/// This getter and n_ADecodeSetClockMode24Mhz_I are both marked Obsolete. Because of that,
		/// their references to the obsolete setter and to each other produce no compiler warning.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
		{
			if (cb_aDecodeSetClockMode24Mhz_I == null)
				cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetClockMode24Mhz_I));
			return cb_aDecodeSetClockMode24Mhz_I;
		}

		[Obsolete]
		static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetClockMode24Mhz (enable);
		}

		/// <summary>
		/// Obsolete with the message "deprecated" and no error flag, so callers still compile, with
		/// a warning carrying that text. The call itself still goes to the Java method as before.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetClockMode24Mhz' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
		public unsafe virtual void ADecodeSetClockMode24Mhz (int enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetClockMode24Mhz.(I)V", this, __args);
		}

		/// <summary>
		/// Two-parameter connector: _JniMarshal_PPLI_V takes the two standard pointers, then the
		/// ConditionConfig handle, then the int, in the same order as the Java parameters.
		/// </summary>
		static Delegate GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			if (cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I == null)
				cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I));
			return cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
		}

		static void n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_conditionInfo, int styleOrder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ConditionConfig handle in its managed peer without taking
			// ownership of the reference.
			var conditionInfo = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ConditionConfig> (native_conditionInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCondition (conditionInfo, styleOrder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public unsafe virtual void ADecodeSetCondition (global::Melvidor.Common.ConditionConfig? conditionInfo, int styleOrder)
		{
			// Nothing here needs deleting; the try exists so that GC.KeepAlive runs in finally
			// after the Java call, even if that call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null config is sent as IntPtr.Zero, which reaches Java as null. Otherwise the
				// wrapper's existing handle is passed and no new reference is created, which is
				// why nothing is deleted afterward.
				__args [0] = new JniArgumentValue (conditionInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) conditionInfo).Handle);
				// Slot order must follow the signature: the config goes first and styleOrder
				// second. Swapping them would pass an int where Java expects an object reference.
				__args [1] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetCondition.(Ldevice/common/ConditionConfig;I)V", this, __args);
			} finally {
				// Keeps conditionInfo reachable until the Java call has returned. Otherwise the
				// collector could finalize the wrapper after its Handle was read and release the
				// Java reference while Java is still using it.
				GC.KeepAlive (conditionInfo);
			}
		}

		static Delegate GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
		{
			if (cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == null)
				cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_));
			return cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		}

		static void n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the CustomIntentConfig peer from its handle with DoNotTransfer, so this
			// callback does not own or delete the reference.
			var customIntentInfo = global::Java.Lang.Object.GetObject<global::Melvidor.Common.CustomIntentConfig> (native_customIntentInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCustomIntentConfig (customIntentInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
		[Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
		public unsafe virtual void ADecodeSetCustomIntentConfig (global::Melvidor.Common.CustomIntentConfig? customIntentInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero mapping as ADecodeSetCondition. The handle belongs to
				// customIntentInfo, which the finally block keeps reachable for the length of the
				// call.
				__args [0] = new JniArgumentValue (customIntentInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V", this, __args);
			} finally {
				GC.KeepAlive (customIntentInfo);
			}
		}

		static Delegate GetADecodeSetDecodeDelay_IHandler ()
		{
			if (cb_aDecodeSetDecodeDelay_I == null)
				cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetDecodeDelay_I));
			return cb_aDecodeSetDecodeDelay_I;
		}

		/// <summary>
		/// delayMillisecond passes through unchanged in both directions; no unit conversion or
		/// clamping happens here.
		/// </summary>
		static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int delayMillisecond)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDecodeDelay (delayMillisecond);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
		public unsafe virtual void ADecodeSetDecodeDelay (int delayMillisecond)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, ADecodeSetDecodeDelay(500) puts 500 in the single slot, and Java's
			// aDecodeSetDecodeDelay receives 500.
			__args [0] = new JniArgumentValue (delayMillisecond);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDecodeDelay.(I)V", this, __args);
		}

		static Delegate GetADecodeSetDecodeEnable_IHandler ()
		{
			if (cb_aDecodeSetDecodeEnable_I == null)
				cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetDecodeEnable_I));
			return cb_aDecodeSetDecodeEnable_I;
		}

		static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDecodeEnable (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
		public unsafe virtual void ADecodeSetDecodeEnable (int enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDecodeEnable.(I)V", this, __args);
		}

		/// <summary>
		/// Uses _JniMarshal_PPII_V to match the two int parameters, enable and caller, that follow
		/// the JNI environment and object handle.
		/// </summary>
		static Delegate GetADecodeSetDecodeEnableEx_IIHandler ()
		{
			if (cb_aDecodeSetDecodeEnableEx_II == null)
				cb_aDecodeSetDecodeEnableEx_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_ADecodeSetDecodeEnableEx_II));
			return cb_aDecodeSetDecodeEnableEx_II;
		}

		static void n_ADecodeSetDecodeEnableEx_II (IntPtr jnienv, IntPtr native__this, int enable, int caller)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are forwarded in the order received, so the managed override sees the same
			// enable and caller values Java passed.
			__this.ADecodeSetDecodeEnableEx (enable, caller);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeEnableEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
		public unsafe virtual void ADecodeSetDecodeEnableEx (int enable, int caller)
		{
			// Two slots are allocated, one for each int in the (II)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enable);
			// caller must sit in slot 1, after enable: a call of ADecodeSetDecodeEnableEx(1, 3)
			// reaches Java as aDecodeSetDecodeEnableEx(1, 3), and swapping the slots would turn it
			// into (3, 1).
			__args [1] = new JniArgumentValue (caller);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDecodeEnableEx.(II)V", this, __args);
		}

		static Delegate GetADecodeSetDecodeMode_IHandler ()
		{
			if (cb_aDecodeSetDecodeMode_I == null)
				cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetDecodeMode_I));
			return cb_aDecodeSetDecodeMode_I;
		}

		static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int decodeMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDecodeMode (decodeMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
		public unsafe virtual void ADecodeSetDecodeMode (int decodeMode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (decodeMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDecodeMode.(I)V", this, __args);
		}

		/// <summary>
		/// No-argument connector: _JniMarshal_PP_V carries only the JNI environment and the object
		/// handle.
		/// </summary>
		static Delegate GetADecodeSetDefaultAllHandler ()
		{
			if (cb_aDecodeSetDefaultAll == null)
				cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ADecodeSetDefaultAll));
			return cb_aDecodeSetDefaultAll;
		}

		static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDefaultAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDefaultAll' and count(parameter)=0]"
		[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
		public unsafe virtual void ADecodeSetDefaultAll ()
		{
			// A null argument pointer is passed because ()V has no parameters, so no stack array
			// is allocated at all.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDefaultAll.()V", this, null);
		}

		/// <summary>
		/// Obsolete, like the ADecodeSetDefaultEnable setter it connects to, so its chain of
		/// references compiles without warnings.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeSetDefaultEnable_IHandler ()
		{
			if (cb_aDecodeSetDefaultEnable_I == null)
				cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetDefaultEnable_I));
			return cb_aDecodeSetDefaultEnable_I;
		}

		[Obsolete]
		static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int defaultEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDefaultEnable (defaultEnable);
		}

		/// <summary>
		/// Calls to this setter compile with a "deprecated" warning, but the int is still delivered
		/// to the Java method.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDefaultEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
		public unsafe virtual void ADecodeSetDefaultEnable (int defaultEnable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultEnable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetDefaultEnable.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for the ExposureSettings setter: the settings object crosses as a reference
		/// handle, hence the PPL delegate type.
		/// </summary>
		static Delegate GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			if (cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ == null)
				cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_));
			return cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
		}

		static void n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exposureSetting)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ExposureSettings handle in its managed peer without taking
			// ownership; the n_ method then forwards it to the virtual setter.
			var exposureSetting = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExposureSettings> (native_exposureSetting, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetExposureSettings (exposureSetting);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
		[Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public unsafe virtual void ADecodeSetExposureSettings (global::Melvidor.Common.ExposureSettings? exposureSetting)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's own handle, or IntPtr.Zero for null, without creating a new
				// reference. So the finally block keeps the wrapper alive instead of deleting
				// anything.
				__args [0] = new JniArgumentValue (exposureSetting == null ? IntPtr.Zero : ((global::Java.Lang.Object) exposureSetting).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetExposureSettings.(Ldevice/common/ExposureSettings;)V", this, __args);
			} finally {
				// Must run after the Java call returns; moving it earlier would let the wrapper be
				// collected while Java still reads its reference.
				GC.KeepAlive (exposureSetting);
			}
		}

		static Delegate GetADecodeSetGroupSeparator_IHandler ()
		{
			if (cb_aDecodeSetGroupSeparator_I == null)
				cb_aDecodeSetGroupSeparator_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetGroupSeparator_I));
			return cb_aDecodeSetGroupSeparator_I;
		}

		/// <summary>
		/// separator is carried as an int, not as a char or string, in both directions.
		/// </summary>
		static void n_ADecodeSetGroupSeparator_I (IntPtr jnienv, IntPtr native__this, int separator)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetGroupSeparator (separator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetGroupSeparator' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
		public unsafe virtual void ADecodeSetGroupSeparator (int separator)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (separator);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetGroupSeparator.(I)V", this, __args);
		}

		/// <summary>
		/// Obsolete to match ADecodeSetIllumLevel, the obsolete setter that
		/// n_ADecodeSetIllumLevel_I calls.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeSetIllumLevel_IHandler ()
		{
			if (cb_aDecodeSetIllumLevel_I == null)
				cb_aDecodeSetIllumLevel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetIllumLevel_I));
			return cb_aDecodeSetIllumLevel_I;
		}

		[Obsolete]
		static void n_ADecodeSetIllumLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetIllumLevel (level);
		}

		/// <summary>
		/// The level value is passed through untouched; the Obsolete attribute only affects
		/// compilation, not the call.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIllumLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
		public unsafe virtual void ADecodeSetIllumLevel (int level)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetIllumLevel.(I)V", this, __args);
		}

		static Delegate GetADecodeSetIllumOn_IHandler ()
		{
			if (cb_aDecodeSetIllumOn_I == null)
				cb_aDecodeSetIllumOn_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetIllumOn_I));
			return cb_aDecodeSetIllumOn_I;
		}

		/// <summary>
		/// illumOn comes from Java as an int and is forwarded unchanged to the managed setter.
		/// </summary>
		static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int illumOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetIllumOn (illumOn);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIllumOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
		public unsafe virtual void ADecodeSetIllumOn (int illumOn)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (illumOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetIllumOn.(I)V", this, __args);
		}

		static Delegate GetADecodeSetImagerPower_IHandler ()
		{
			if (cb_aDecodeSetImagerPower_I == null)
				cb_aDecodeSetImagerPower_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetImagerPower_I));
			return cb_aDecodeSetImagerPower_I;
		}

		static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// Resolves the ScanManager peer without taking ownership of native__this, then hands
			// enable to ADecodeSetImagerPower.
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetImagerPower (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetImagerPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
		public unsafe virtual void ADecodeSetImagerPower (int enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetImagerPower.(I)V", this, __args);
		}

		static Delegate GetADecodeSetIntercharacterGapSize_IHandler ()
		{
			if (cb_aDecodeSetIntercharacterGapSize_I == null)
				cb_aDecodeSetIntercharacterGapSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetIntercharacterGapSize_I));
			return cb_aDecodeSetIntercharacterGapSize_I;
		}

		static void n_ADecodeSetIntercharacterGapSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetIntercharacterGapSize (size);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIntercharacterGapSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
		public unsafe virtual void ADecodeSetIntercharacterGapSize (int size)
		{
			// size goes into the single argument slot without any range or sign check on the
			// managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetIntercharacterGapSize.(I)V", this, __args);
		}

		static Delegate GetADecodeSetInverse1DMode_IHandler ()
		{
			if (cb_aDecodeSetInverse1DMode_I == null)
				cb_aDecodeSetInverse1DMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetInverse1DMode_I));
			return cb_aDecodeSetInverse1DMode_I;
		}

		/// <summary>
		/// mode is forwarded as a raw int; this layer does not map it to named values.
		/// </summary>
		static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetInverse1DMode (mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetInverse1DMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
		public unsafe virtual void ADecodeSetInverse1DMode (int mode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetInverse1DMode.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for the laser-focus setter: same cached delegate pattern, keyed by its own
		/// static field so each setter gets a separate delegate.
		/// </summary>
		static Delegate GetADecodeSetLaserFocusEnable_IHandler ()
		{
			if (cb_aDecodeSetLaserFocusEnable_I == null)
				cb_aDecodeSetLaserFocusEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetLaserFocusEnable_I));
			return cb_aDecodeSetLaserFocusEnable_I;
		}

		static void n_ADecodeSetLaserFocusEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetLaserFocusEnable (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetLaserFocusEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler")]
		public unsafe virtual void ADecodeSetLaserFocusEnable (int enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Invokes aDecodeSetLaserFocusEnable with signature (I)V. A managed subclass that
			// overrides this method is reached from Java through the
			// n_ADecodeSetLaserFocusEnable_I path.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetLaserFocusEnable.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for ADecodeSetLedEnable, built and cached the same way as the others.
		/// </summary>
		static Delegate GetADecodeSetLedEnable_IHandler ()
		{
			if (cb_aDecodeSetLedEnable_I == null)
				cb_aDecodeSetLedEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ADecodeSetLedEnable_I));
			return cb_aDecodeSetLedEnable_I;
		}

		static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// Finds the managed peer for the Java object; DoNotTransfer leaves the reference owned
			// by the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards enable to the virtual ADecodeSetLedEnable, so a managed override, if
			// present, handles the Java call.
			__this.ADecodeSetLedEnable (enable);
		}
	}
}
