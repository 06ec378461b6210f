/*
 * Lets .NET code call a block of getter methods on the Java scanner manager object, and lets Java
 * reach managed overrides of those same methods. Each Java method is served by three members that
 * cooperate. A public virtual wrapper invokes the Java method through _members, using a key made
 * of the Java name plus its JNI signature, and converts the result. A static connector, named in
 * the Register attribute, builds the callback delegate once and caches it in a cb_ field. A static
 * n_ callback, which Java enters through that delegate, finds the managed peer and calls the
 * virtual wrapper. Most getters return int and some return string or char; two take arguments: an
 * OCRProperty object, and a pair of int arrays whose contents are copied in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Melvidor.SDK {

	public partial class ScanManager : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetFocusType' and count(parameter)=0]"
		[Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
		public unsafe virtual string? ADecodeGetFocusType ()
		{
			// The key is the Java method name, a dot, then its JNI signature; here
			// "()Ljava/lang/String;" means no parameters and a java.lang.String result. It has to
			// match the Java declaration exactly, because the method is found by this name and
			// signature.
			const string __id = "aDecodeGetFocusType.()Ljava/lang/String;";

			// The method has no parameters, so the argument pointer is null. The result is a
			// JniObjectReference to the Java string, whose Handle is zero when Java returns null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the characters into a .NET string. TransferLocalRef makes it delete
			// the local reference afterwards, so repeated calls don't fill the JNI local reference
			// table. A zero handle yields null, which is why the return type is string?.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute above. It is looked up when Java native
		/// methods are registered for a managed subclass, so that Java calls to aDecodeGetFocusType
		/// on such an object reach the C# override.
		/// </summary>
		static Delegate GetADecodeGetFocusTypeHandler ()
		{
			// Creates the delegate only on first use and caches it in cb_aDecodeGetFocusType.
			// Holding it in a static field keeps the delegate reachable, so the garbage collector
			// cannot collect it while native code still points at it. CreateDelegate wraps
			// n_ADecodeGetFocusType so that a managed exception thrown inside it is passed back to
			// Java rather than unwinding across the native frame.
			if (cb_aDecodeGetFocusType == null)
				cb_aDecodeGetFocusType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetFocusType);
			return cb_aDecodeGetFocusType;
		}

		/// <summary>
		/// Entry point from Java. native__this is a JNI local reference to the Java object the
		/// method was called on, and jnienv is the calling thread's JNI environment.
		/// </summary>
		static IntPtr n_ADecodeGetFocusType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JVM, which frees it when this native
			// call returns, so GetObject must not delete it. The null-forgiving ! assumes a
			// ScanManager peer is obtained for the object.
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because ADecodeGetFocusType is virtual, a subclass override supplies the value.
			// NewString creates a new Java string local reference that becomes this native
			// method's return value. A null result is sent back as a zero handle, which Java sees
			// as null.
			return JNIEnv.NewString (__this.ADecodeGetFocusType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetGroupSeparator' and count(parameter)=0]"
		[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
		public unsafe virtual int ADecodeGetGroupSeparator ()
		{
			// "()I" means no parameters and a Java int result. A jint is 32 bits, so it maps to
			// int unchanged and, unlike the string getters, leaves no reference to release.
			const string __id = "aDecodeGetGroupSeparator.()I";

			// The int comes straight back from the JNI call. A Java exception raised by the call
			// surfaces here as a managed exception instead of a return value.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the focus type connector, but the delegate type returns an
		/// int, matching the "()I" signature.
		/// </summary>
		static Delegate GetADecodeGetGroupSeparatorHandler ()
		{
			if (cb_aDecodeGetGroupSeparator == null)
				cb_aDecodeGetGroupSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetGroupSeparator);
			return cb_aDecodeGetGroupSeparator;
		}

		/// <summary>
		/// The int returned by the managed method, or by an override, goes back to Java as a jint
		/// with no conversion.
		/// </summary>
		static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetGroupSeparator ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked deprecated, so calling this from code that isn't itself obsolete produces a build
		/// warning. Its connector and callback below carry Obsolete too, and C# doesn't warn about
		/// obsolete uses made from inside obsolete members, so they can reference each other
		/// without warnings.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIllumLevel' and count(parameter)=0]"
		[Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
		public unsafe virtual int ADecodeGetIllumLevel ()
		{
			// This key and the Register attribute name the same Java method and signature. If the
			// two drifted apart, outgoing calls and incoming callbacks would target different Java
			// methods.
			const string __id = "aDecodeGetIllumLevel.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169

		// aDecodeGetIllumLevel
		[global::System.Obsolete]
		static Delegate GetADecodeGetIllumLevelHandler ()
		{
			if (cb_aDecodeGetIllumLevel == null)
				cb_aDecodeGetIllumLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumLevel);
			return cb_aDecodeGetIllumLevel;
		}

		[global::System.Obsolete]
		static int n_ADecodeGetIllumLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetIllumLevel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Also deprecated; the same Obsolete arrangement as the illumination level getter applies
		/// to its connector and callback.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIllumOn' and count(parameter)=0]"
		[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
		public unsafe virtual int ADecodeGetIllumOn ()
		{
			const string __id = "aDecodeGetIllumOn.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169

		// aDecodeGetIllumOn
		[global::System.Obsolete]
		static Delegate GetADecodeGetIllumOnHandler ()
		{
			if (cb_aDecodeGetIllumOn == null)
				cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumOn);
			return cb_aDecodeGetIllumOn;
		}

		[global::System.Obsolete]
		static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetIllumOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetImagerPower' and count(parameter)=0]"
		[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
		public unsafe virtual int ADecodeGetImagerPower ()
		{
			const string __id = "aDecodeGetImagerPower.()I";

			// The result is whatever int the Java side reports; this wrapper adds no range check
			// or mapping.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetImagerPowerHandler ()
		{
			if (cb_aDecodeGetImagerPower == null)
				cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetImagerPower);
			return cb_aDecodeGetImagerPower;
		}

		/// <summary>
		/// Static because JNI supplies the target object as native__this rather than through a
		/// managed this. The peer lookup below turns it back into a ScanManager.
		/// </summary>
		static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetImagerPower ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIntercharacterGapSize' and count(parameter)=0]"
		[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
		public unsafe virtual int ADecodeGetIntercharacterGapSize ()
		{
			const string __id = "aDecodeGetIntercharacterGapSize.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetIntercharacterGapSizeHandler ()
		{
			if (cb_aDecodeGetIntercharacterGapSize == null)
				cb_aDecodeGetIntercharacterGapSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIntercharacterGapSize);
			return cb_aDecodeGetIntercharacterGapSize;
		}

		static int n_ADecodeGetIntercharacterGapSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetIntercharacterGapSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetInverse1DMode' and count(parameter)=0]"
		[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
		public unsafe virtual int ADecodeGetInverse1DMode ()
		{
			const string __id = "aDecodeGetInverse1DMode.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetInverse1DModeHandler ()
		{
			if (cb_aDecodeGetInverse1DMode == null)
				cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetInverse1DMode);
			return cb_aDecodeGetInverse1DMode;
		}

		static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetInverse1DMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLaserFocusEnable' and count(parameter)=0]"
		[Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler")]
		public unsafe virtual int ADecodeGetLaserFocusEnable ()
		{
			const string __id = "aDecodeGetLaserFocusEnable.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetLaserFocusEnableHandler ()
		{
			if (cb_aDecodeGetLaserFocusEnable == null)
				cb_aDecodeGetLaserFocusEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLaserFocusEnable);
			return cb_aDecodeGetLaserFocusEnable;
		}

		static int n_ADecodeGetLaserFocusEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetLaserFocusEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLastError' and count(parameter)=0]"
		[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
		public unsafe virtual int ADecodeGetLastError ()
		{
			const string __id = "aDecodeGetLastError.()I";

			// The error value is forwarded as the raw int from Java, unchanged, so callers
			// interpret it themselves.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetLastErrorHandler ()
		{
			if (cb_aDecodeGetLastError == null)
				cb_aDecodeGetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLastError);
			return cb_aDecodeGetLastError;
		}

		static int n_ADecodeGetLastError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetLastError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLedEnable' and count(parameter)=0]"
		[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
		public unsafe virtual int ADecodeGetLedEnable ()
		{
			const string __id = "aDecodeGetLedEnable.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169

		// aDecodeGetLedEnable
		static Delegate GetADecodeGetLedEnableHandler ()
		{
			if (cb_aDecodeGetLedEnable == null)
				cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLedEnable);
			return cb_aDecodeGetLedEnable;
		}

		static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetLedEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLinearSecurityLevel' and count(parameter)=0]"
		[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
		public unsafe virtual int ADecodeGetLinearSecurityLevel ()
		{
			const string __id = "aDecodeGetLinearSecurityLevel.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetLinearSecurityLevelHandler ()
		{
			if (cb_aDecodeGetLinearSecurityLevel == null)
				cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLinearSecurityLevel);
			return cb_aDecodeGetLinearSecurityLevel;
		}

		static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetLinearSecurityLevel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetModuleName' and count(parameter)=0]"
		[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
		public unsafe virtual string? ADecodeGetModuleName ()
		{
			const string __id = "aDecodeGetModuleName.()Ljava/lang/String;";

			// Same string handling as the focus type getter: the call yields a local reference,
			// which GetString consumes.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169

		// aDecodeGetModuleName
		static Delegate GetADecodeGetModuleNameHandler ()
		{
			if (cb_aDecodeGetModuleName == null)
				cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleName);
			return cb_aDecodeGetModuleName;
		}

		static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ADecodeGetModuleName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetModuleType' and count(parameter)=0]"
		[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
		public unsafe virtual int ADecodeGetModuleType ()
		{
			const string __id = "aDecodeGetModuleType.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169

		// aDecodeGetModuleType
		static Delegate GetADecodeGetModuleTypeHandler ()
		{
			if (cb_aDecodeGetModuleType == null)
				cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetModuleType);
			return cb_aDecodeGetModuleType;
		}

		static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetModuleType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetModuleVersion' and count(parameter)=0]"
		[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
		public unsafe virtual string? ADecodeGetModuleVersion ()
		{
			const string __id = "aDecodeGetModuleVersion.()Ljava/lang/String;";

			// The version is read from Java on each call; no managed copy is kept.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169

		// aDecodeGetModuleVersion
		static Delegate GetADecodeGetModuleVersionHandler ()
		{
			if (cb_aDecodeGetModuleVersion == null)
				cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleVersion);
			return cb_aDecodeGetModuleVersion;
		}

		static IntPtr n_ADecodeGetModuleVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ADecodeGetModuleVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetMultiScanNumber' and count(parameter)=0]"
		[Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler")]
		public unsafe virtual int ADecodeGetMultiScanNumber ()
		{
			const string __id = "aDecodeGetMultiScanNumber.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetMultiScanNumberHandler ()
		{
			if (cb_aDecodeGetMultiScanNumber == null)
				cb_aDecodeGetMultiScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetMultiScanNumber);
			return cb_aDecodeGetMultiScanNumber;
		}

		static int n_ADecodeGetMultiScanNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetMultiScanNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetMultiScanSeparator' and count(parameter)=0]"
		[Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler")]
		public unsafe virtual char ADecodeGetMultiScanSeparator ()
		{
			// "()C" denotes a Java char, a 16-bit UTF-16 code unit. That is the same width as a
			// .NET char, so no conversion is needed.
			const string __id = "aDecodeGetMultiScanSeparator.()C";

			return _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetMultiScanSeparatorHandler ()
		{
			if (cb_aDecodeGetMultiScanSeparator == null)
				cb_aDecodeGetMultiScanSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_ADecodeGetMultiScanSeparator);
			return cb_aDecodeGetMultiScanSeparator;
		}

		/// <summary>
		/// The char from the virtual call, possibly from an override, is handed back to Java as a
		/// jchar.
		/// </summary>
		static char n_ADecodeGetMultiScanSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetMultiScanSeparator ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated like the illumination getters, with Obsolete on its connector and callback as
		/// well.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetMultipleConfirm' and count(parameter)=0]"
		[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
		public unsafe virtual int ADecodeGetMultipleConfirm ()
		{
			const string __id = "aDecodeGetMultipleConfirm.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169

		// aDecodeGetMultipleConfirm
		[global::System.Obsolete]
		static Delegate GetADecodeGetMultipleConfirmHandler ()
		{
			if (cb_aDecodeGetMultipleConfirm == null)
				cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetMultipleConfirm);
			return cb_aDecodeGetMultipleConfirm;
		}

		[global::System.Obsolete]
		static int n_ADecodeGetMultipleConfirm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetMultipleConfirm ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
		[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
		public unsafe virtual void ADecodeGetOCRTemplates (global::Melvidor.Common.OCRProperty? OCRTemplates)
		{
			// "(Ldevice/common/OCRProperty;)V" means one parameter of the Java class
			// device.common.OCRProperty and no return value.
			const string __id = "aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V";
			// The try/finally makes GC.KeepAlive run even if the Java call throws.
			try {
				// stackalloc puts the one-element argument buffer on the stack. The buffer is
				// valid only while this method runs, which is enough for the synchronous JNI call,
				// and it needs the unsafe context the method declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null OCRTemplates is passed to Java as a zero handle, which Java sees as null.
				// Otherwise the handle of the wrapper's Java object is passed.
				__args [0] = new JniArgumentValue ((OCRTemplates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OCRTemplates).Handle);
				// Nothing is returned, so any outcome of the Java call can only be seen through
				// side effects, such as changes to the passed OCRProperty object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps OCRTemplates reachable until the Java call has returned. Without it, the
				// wrapper could be collected and its Java reference released while Java was still
				// using the raw handle taken from it above.
				GC.KeepAlive (OCRTemplates);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes an extra reference parameter and returns nothing, matching the
		/// single object argument and the void result.
		/// </summary>
		static Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
		{
			if (cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ == null)
				cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_);
			return cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
		}

		/// <summary>
		/// native_OCRTemplates is a local reference owned by this JNI call, or zero when Java
		/// passes null.
		/// </summary>
		static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument in its managed OCRProperty peer, again with DoNotTransfer
			// because the JVM owns the reference.
			var OCRTemplates = global::Java.Lang.Object.GetObject<global::Melvidor.Common.OCRProperty> (native_OCRTemplates, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeGetOCRTemplates (OCRTemplates);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPEWEnable' and count(parameter)=0]"
		[Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
		public unsafe virtual int ADecodeGetPEWEnable ()
		{
			const string __id = "aDecodeGetPEWEnable.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetPEWEnableHandler ()
		{
			if (cb_aDecodeGetPEWEnable == null)
				cb_aDecodeGetPEWEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPEWEnable);
			return cb_aDecodeGetPEWEnable;
		}

		static int n_ADecodeGetPEWEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetPEWEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler")]
		public unsafe virtual int ADecodeGetParameter (int tag)
		{
			// "(I)I" means one int parameter and an int result.
			const string __id = "aDecodeGetParameter.(I)I";

			// A one-slot stack buffer holds the single argument. A JNI int needs no conversion or
			// cleanup, so unlike the object and array methods there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			// For example, ADecodeGetParameter(5) sends 5 as the lone jint and returns the Java
			// method's int for that tag.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetParameter_IHandler ()
		{
			if (cb_aDecodeGetParameter_I == null)
				cb_aDecodeGetParameter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeGetParameter_I);
			return cb_aDecodeGetParameter_I;
		}

		/// <summary>
		/// Java passes tag directly as a jint, and it is forwarded to the virtual method unchanged.
		/// </summary>
		static int n_ADecodeGetParameter_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetParameter (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetParameterEx' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("aDecodeGetParameterEx", "([I[I)I", "GetADecodeGetParameterEx_arrayIarrayIHandler")]
		public unsafe virtual int ADecodeGetParameterEx (int[]? tags, int[]? values)
		{
			// "([I[I)I" means two Java int[] parameters and an int result.
			const string __id = "aDecodeGetParameterEx.([I[I)I";
			// NewArray allocates a Java int[] and copies the managed elements into it. A null
			// array gives a zero handle, which Java sees as null.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			IntPtr native_values = JNIEnv.NewArray (values);
			// Everything after the arrays are created runs under try, so the copies back and the
			// reference deletions happen even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tags);
				__args [1] = new JniArgumentValue (native_values);
				// The value Java returns is the method's result. The finally block still runs
				// before control leaves, so callers see the updated arrays by the time this
				// returns.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Only non-null arrays were turned into Java arrays, so only they are copied back
				// and freed. CopyArray writes the Java array's current elements over the caller's
				// managed array, which lets Java fill in values in place. For example, tags {1, 2}
				// and values {0, 0} come back as {1, 2} and whatever two ints Java stored in
				// values.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					// The reference is deleted after the copy, not before, because the handle is
					// invalid once the local reference is gone.
					JNIEnv.DeleteLocalRef (native_tags);
				}
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed arrays reachable until all copying has finished.
				GC.KeepAlive (tags);
				GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetParameterEx_arrayIarrayIHandler ()
		{
			if (cb_aDecodeGetParameterEx_arrayIarrayI == null)
				cb_aDecodeGetParameterEx_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ADecodeGetParameterEx_arrayIarrayI);
			return cb_aDecodeGetParameterEx_arrayIarrayI;
		}

		/// <summary>
		/// This is the reverse direction: Java calls in with two int[] local references, either of
		/// which may be zero for null.
		/// </summary>
		static int n_ADecodeGetParameterEx_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies each Java array into a new managed int[] and returns null for a zero
			// handle. DoNotTransfer leaves the references to the JVM.
			var tags = (int[]?) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (int));
			var values = (int[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed method, or an override, may write into tags and values. At this point
			// those writes touch only the managed copies.
			var __ret = __this.ADecodeGetParameterEx (tags, values);
			// Copies the managed contents back into the Java arrays so the Java caller sees any
			// changes, skipping null arrays that have no Java counterpart.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			// The int result is returned after the copy-back, so Java receives both the result and
			// the updated arrays.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPhoneDisplayMode' and count(parameter)=0]"
		[Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
		public unsafe virtual int ADecodeGetPhoneDisplayMode ()
		{
			const string __id = "aDecodeGetPhoneDisplayMode.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetPhoneDisplayModeHandler ()
		{
			if (cb_aDecodeGetPhoneDisplayMode == null)
				cb_aDecodeGetPhoneDisplayMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPhoneDisplayMode);
			return cb_aDecodeGetPhoneDisplayMode;
		}

		static int n_ADecodeGetPhoneDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetPhoneDisplayMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPostfix' and count(parameter)=0]"
		[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
		public unsafe virtual string? ADecodeGetPostfix ()
		{
			const string __id = "aDecodeGetPostfix.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetPostfixHandler ()
		{
			if (cb_aDecodeGetPostfix == null)
				cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetPostfix);
			return cb_aDecodeGetPostfix;
		}

		static IntPtr n_ADecodeGetPostfix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ADecodeGetPostfix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPostfixEnable' and count(parameter)=0]"
		[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
		public unsafe virtual int ADecodeGetPostfixEnable ()
		{
			const string __id = "aDecodeGetPostfixEnable.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetPostfixEnableHandler ()
		{
			if (cb_aDecodeGetPostfixEnable == null)
				cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPostfixEnable);
			return cb_aDecodeGetPostfixEnable;
		}

		static int n_ADecodeGetPostfixEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetPostfixEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPowerSaveMode' and count(parameter)=0]"
		[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
		public unsafe virtual int ADecodeGetPowerSaveMode ()
		{
			const string __id = "aDecodeGetPowerSaveMode.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetPowerSaveModeHandler ()
		{
			if (cb_aDecodeGetPowerSaveMode == null)
				cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPowerSaveMode);
			return cb_aDecodeGetPowerSaveMode;
		}

		static int n_ADecodeGetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetPowerSaveMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPowerSaveTimeOut' and count(parameter)=0]"
		[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
		public unsafe virtual int ADecodeGetPowerSaveTimeOut ()
		{
			const string __id = "aDecodeGetPowerSaveTimeOut.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetADecodeGetPowerSaveTimeOutHandler ()
		{
			if (cb_aDecodeGetPowerSaveTimeOut == null)
				cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPowerSaveTimeOut);
			return cb_aDecodeGetPowerSaveTimeOut;
		}

		static int n_ADecodeGetPowerSaveTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetPowerSaveTimeOut ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for aDecodeGetPrefix. It uses the same delegate type as the other string
		/// getters because the method returns a reference.
		/// </summary>
		static Delegate GetADecodeGetPrefixHandler ()
		{
			if (cb_aDecodeGetPrefix == null)
				cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetPrefix);
			return cb_aDecodeGetPrefix;
		}

		/// <summary>
		/// Calls ADecodeGetPrefix on the managed peer and turns the resulting .NET string into a
		/// new Java string local reference as the return value, or a zero handle for null.
		/// </summary>
		static IntPtr n_ADecodeGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ADecodeGetPrefix ());
		}
#pragma warning restore 0169
	}
}
