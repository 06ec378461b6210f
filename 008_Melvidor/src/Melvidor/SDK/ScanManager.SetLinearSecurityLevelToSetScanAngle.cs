/*
 * Exposes a set of Java scanner setters on ScanManager to .NET, and lets .NET subclasses override
 * them when Java calls them. Each setter has three parts that work together. A public virtual
 * method packs its arguments into JniArgumentValue slots and invokes the Java method through
 * _members using a "name.signature" key. A static n_ callback is what Java reaches when it calls
 * the method on a managed subclass; it rebuilds the managed peer and arguments and dispatches to
 * the virtual method. A Get…Handler connector, named in the Register attribute, builds that
 * callback's delegate on first use and caches it in a cb_ static field. Strings, arrays and
 * objects get JNI handles that are released or kept alive in finally blocks, and int arrays are
 * copied in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK
{
	public partial class ScanManager
	{
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ADecodeSetLinearSecurityLevel names this connector, and the
		/// runtime calls it to get the native callback for a managed override. The delegate is
		/// built once and stored in a static field, so later calls reuse one instance, and that
		/// instance stays reachable for as long as Java may call it.
		/// </summary>
		private static Delegate GetADecodeSetLinearSecurityLevel_IHandler()
		{
			// The cast to _JniMarshal_PPI_V fixes the callback shape as env pointer, object
			// pointer and int, with no return value. It must match both
			// n_ADecodeSetLinearSecurityLevel_I and the "(I)V" signature.
			if (cb_aDecodeSetLinearSecurityLevel_I == null)
				cb_aDecodeSetLinearSecurityLevel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetLinearSecurityLevel_I);
			return cb_aDecodeSetLinearSecurityLevel_I;
		}

		/// <summary>
		/// Java calls this when it invokes the method on a managed subclass. GetObject with
		/// DoNotTransfer finds or wraps the managed peer of native__this without taking ownership
		/// of the JNI reference, which stays with the caller. The call then goes through the
		/// virtual method, so any override runs.
		/// </summary>
		private static void n_ADecodeSetLinearSecurityLevel_I(IntPtr jnienv, IntPtr native__this, int linearSecurityLevel)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetLinearSecurityLevel(linearSecurityLevel);
		}
#pragma warning restore 0169

		[Register("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
		public virtual unsafe void ADecodeSetLinearSecurityLevel(int linearSecurityLevel)
		{
			// This key joins the Java method name and its JNI signature, and _members resolves it
			// to a method ID. It must stay in step with the name and signature in the Register
			// attribute.
			const string __id = "aDecodeSetLinearSecurityLevel.(I)V";
			// There is one slot per Java parameter. The array is on the stack, so nothing has to
			// be freed after the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (linearSecurityLevel);
			// When this object is a managed subclass, the Java implementation is called
			// nonvirtually, so a Java-side call into the override does not loop back here. For a
			// plain peer it is an ordinary virtual call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector has the same single-int shape as the linear security level one, and its
		/// own cached field cb_aDecodeSetMultiScanNumber_I.
		/// </summary>
		private static Delegate GetADecodeSetMultiScanNumber_IHandler()
		{
			if (cb_aDecodeSetMultiScanNumber_I == null)
				cb_aDecodeSetMultiScanNumber_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetMultiScanNumber_I);
			return cb_aDecodeSetMultiScanNumber_I;
		}

		/// <summary>
		/// number arrives as a Java int and is handed on unchanged. No range check is made on
		/// either side of the boundary.
		/// </summary>
		private static void n_ADecodeSetMultiScanNumber_I(IntPtr jnienv, IntPtr native__this, int number)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetMultiScanNumber(number);
		}
#pragma warning restore 0169

		[Register("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler")]
		public virtual unsafe void ADecodeSetMultiScanNumber(int number)
		{
			const string __id = "aDecodeSetMultiScanNumber.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The int is stored directly in the slot and no JNI reference is created, so this path
			// needs no try/finally cleanup. The string and object setters below do need it.
			__args [0] = new JniArgumentValue (number);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPC_V carries a Java char, one 16-bit UTF-16 unit, to match the "(C)V"
		/// signature.
		/// </summary>
		private static Delegate GetADecodeSetMultiScanSeparator_CHandler()
		{
			if (cb_aDecodeSetMultiScanSeparator_C == null)
				cb_aDecodeSetMultiScanSeparator_C = JNINativeWrapper.CreateDelegate((_JniMarshal_PPC_V)n_ADecodeSetMultiScanSeparator_C);
			return cb_aDecodeSetMultiScanSeparator_C;
		}

		/// <summary>
		/// separator is a single UTF-16 code unit, so a character outside the Basic Multilingual
		/// Plane cannot travel through this parameter.
		/// </summary>
		private static void n_ADecodeSetMultiScanSeparator_C(IntPtr jnienv, IntPtr native__this, char separator)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetMultiScanSeparator(separator);
		}
#pragma warning restore 0169

		[Register("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler")]
		public virtual unsafe void ADecodeSetMultiScanSeparator(char separator)
		{
			const string __id = "aDecodeSetMultiScanSeparator.(C)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The char overload of JniArgumentValue fills the jchar member of the slot.
			__args [0] = new JniArgumentValue (separator);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		[Obsolete]
		private static Delegate GetADecodeSetMultipleConfirm_IHandler()
		{
			// The connector and callback carry [Obsolete] like the public method, but the wiring
			// is the same as for the other int setters.
			if (cb_aDecodeSetMultipleConfirm_I == null)
				cb_aDecodeSetMultipleConfirm_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetMultipleConfirm_I);
			return cb_aDecodeSetMultipleConfirm_I;
		}

		[Obsolete]
		private static void n_ADecodeSetMultipleConfirm_I(IntPtr jnienv, IntPtr native__this, int multiConfirm)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override is still dispatched, because being obsolete changes only warnings, not
			// behaviour.
			__this.ADecodeSetMultipleConfirm(multiConfirm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers get a deprecation warning with the text "deprecated". The call itself still
		/// forwards to Java exactly like the other int setters.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
		public virtual unsafe void ADecodeSetMultipleConfirm(int multiConfirm)
		{
			const string __id = "aDecodeSetMultipleConfirm.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (multiConfirm);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the only object-typed setter here. _JniMarshal_PPL_V passes its argument as a
		/// raw JNI reference (L) rather than as a value.
		/// </summary>
		private static Delegate GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler()
		{
			if (cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ == null)
				cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_);
			return cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
		}

		private static void n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_(IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The OCRProperty reference is wrapped as a managed peer without taking ownership. A
			// Java null becomes a null OCRTemplates.
			Melvidor.Common.OCRProperty OCRTemplates = global::Java.Lang.Object.GetObject<Melvidor.Common.OCRProperty>(native_OCRTemplates, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetOCRTemplates(OCRTemplates);
		}
#pragma warning restore 0169

		[Register("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
		public virtual unsafe void ADecodeSetOCRTemplates(global::Melvidor.Common.OCRProperty OCRTemplates)
		{
			const string __id = "aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's existing Handle is passed, so no new reference is created or deleted
				// here.
				__args [0] = new JniArgumentValue ((OCRTemplates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OCRTemplates).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the managed peer, and with it the handle, from being collected before
				// Java has finished with the reference it received.
				GC.KeepAlive (OCRTemplates);
			}
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetPEWEnable_IHandler()
		{
			if (cb_aDecodeSetPEWEnable_I == null)
				cb_aDecodeSetPEWEnable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetPEWEnable_I);
			return cb_aDecodeSetPEWEnable_I;
		}

		/// <summary>
		/// enable is an int, not a bool, and it is passed as it is, so values other than 0 and 1
		/// also reach Java.
		/// </summary>
		private static void n_ADecodeSetPEWEnable_I(IntPtr jnienv, IntPtr native__this, int enable)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPEWEnable(enable);
		}
#pragma warning restore 0169

		[Register("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
		public virtual unsafe void ADecodeSetPEWEnable(int enable)
		{
			const string __id = "aDecodeSetPEWEnable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPII_V carries two ints after the env and object pointers, to match "(II)V".
		/// </summary>
		private static Delegate GetADecodeSetParameter_IIHandler()
		{
			if (cb_aDecodeSetParameter_II == null)
				cb_aDecodeSetParameter_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_ADecodeSetParameter_II);
			return cb_aDecodeSetParameter_II;
		}

		/// <summary>
		/// tag and value keep their order from the Java call through to the managed method.
		/// </summary>
		private static void n_ADecodeSetParameter_II(IntPtr jnienv, IntPtr native__this, int tag, int value)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetParameter(tag, value);
		}
#pragma warning restore 0169

		[Register("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler")]
		public virtual unsafe void ADecodeSetParameter(int tag, int value)
		{
			const string __id = "aDecodeSetParameter.(II)V";
			// The slot order must follow "(II)V": tag goes in slot 0 and value in slot 1. Swapping
			// them would send the value as the tag.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPILL shape is one int followed by two references, for number and then the two int[]
		/// arguments.
		/// </summary>
		private static Delegate GetADecodeSetParameterEx_IarrayIarrayIHandler()
		{
			if (cb_aDecodeSetParameterEx_IarrayIarrayI == null)
				cb_aDecodeSetParameterEx_IarrayIarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V)n_ADecodeSetParameterEx_IarrayIarrayI);
			return cb_aDecodeSetParameterEx_IarrayIarrayI;
		}

		/// <summary>
		/// Java arrays are copied into new managed arrays before the override runs, and copied back
		/// afterwards. An override that writes into tags or values therefore changes what the Java
		/// caller sees.
		/// </summary>
		private static void n_ADecodeSetParameterEx_IarrayIarrayI(IntPtr jnienv, IntPtr native__this, int number, IntPtr native_tags, IntPtr native_values)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy. With DoNotTransfer, the Java array references remain
			// the caller's.
			int[] tags = (int[]) JNIEnv.GetArray(native_tags, JniHandleOwnership.DoNotTransfer, typeof(int));
			int[] values = (int[]) JNIEnv.GetArray(native_values, JniHandleOwnership.DoNotTransfer, typeof(int));
			__this.ADecodeSetParameterEx(number, tags, values);
			// A Java null has no array to write back into, so null arrays are skipped.
			if (tags != null)
				JNIEnv.CopyArray(tags, native_tags);
			if (values != null)
				JNIEnv.CopyArray(values, native_values);
		}
#pragma warning restore 0169

		[Register("aDecodeSetParameterEx", "(I[I[I)V", "GetADecodeSetParameterEx_IarrayIarrayIHandler")]
		public virtual unsafe void ADecodeSetParameterEx(int number, int[] tags, int[] values)
		{
			const string __id = "aDecodeSetParameterEx.(I[I[I)V";
			// Each managed array is copied into a new Java int[] local reference, so Java works on
			// copies and not on the managed arrays themselves.
			IntPtr native_tags = JNIEnv.NewArray(tags);
			IntPtr native_values = JNIEnv.NewArray(values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				// number is sent separately and is not compared with either array length. For
				// example, tags {1, 2}, values {10, 20} and number 2 send the count 2 and two Java
				// arrays of length 2.
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (native_tags);
				__args [2] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// What Java stored is copied back into tags, so the array works as in/out: if Java
				// sets element 0 to 5, tags[0] becomes 5 here. The local reference is then
				// deleted, and this happens even when the Java call throws.
				if (tags != null) {
					JNIEnv.CopyArray(native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// values gets the same copy-back and release as tags, for the same reason.
				if (values != null) {
					JNIEnv.CopyArray(native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Both managed arrays must stay reachable until the copies back are finished.
				GC.KeepAlive (tags);
				GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetPhoneDisplayMode_IHandler()
		{
			if (cb_aDecodeSetPhoneDisplayMode_I == null)
				cb_aDecodeSetPhoneDisplayMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetPhoneDisplayMode_I);
			return cb_aDecodeSetPhoneDisplayMode_I;
		}

		/// <summary>
		/// This is an int flag like the other enable setters. No conversion from bool happens at
		/// this layer.
		/// </summary>
		private static void n_ADecodeSetPhoneDisplayMode_I(IntPtr jnienv, IntPtr native__this, int enable)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPhoneDisplayMode(enable);
		}
#pragma warning restore 0169

		[Register("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
		public virtual unsafe void ADecodeSetPhoneDisplayMode(int enable)
		{
			const string __id = "aDecodeSetPhoneDisplayMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the string setter. The argument crosses as a java.lang.String
		/// reference and arrives in the callback as an IntPtr.
		/// </summary>
		private static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler()
		{
			if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
				cb_aDecodeSetPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ADecodeSetPostfix_Ljava_lang_String_);
			return cb_aDecodeSetPostfix_Ljava_lang_String_;
		}

		private static void n_ADecodeSetPostfix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_postfix)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string, and a Java null gives a null
			// postfix.
			string postfix = JNIEnv.GetString(native_postfix, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfix(postfix);
		}
#pragma warning restore 0169

		[Register("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetPostfix(string postfix)
		{
			const string __id = "aDecodeSetPostfix.(Ljava/lang/String;)V";
			// A Java String local reference holding a copy of postfix is created here. It has to
			// be released, which the finally block does.
			IntPtr native_postfix = JNIEnv.NewString (postfix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_postfix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference here keeps each call from leaking a local reference, even
				// when the Java method throws.
				JNIEnv.DeleteLocalRef (native_postfix);
			}
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetPostfixEnable_IHandler()
		{
			if (cb_aDecodeSetPostfixEnable_I == null)
				cb_aDecodeSetPostfixEnable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetPostfixEnable_I);
			return cb_aDecodeSetPostfixEnable_I;
		}

		/// <summary>
		/// Only the int switch is sent here. The postfix text itself travels through
		/// ADecodeSetPostfix.
		/// </summary>
		private static void n_ADecodeSetPostfixEnable_I(IntPtr jnienv, IntPtr native__this, int enable)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfixEnable(enable);
		}
#pragma warning restore 0169

		[Register("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
		public virtual unsafe void ADecodeSetPostfixEnable(int enable)
		{
			const string __id = "aDecodeSetPostfixEnable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetPowerSaveMode_IHandler()
		{
			if (cb_aDecodeSetPowerSaveMode_I == null)
				cb_aDecodeSetPowerSaveMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetPowerSaveMode_I);
			return cb_aDecodeSetPowerSaveMode_I;
		}

		/// <summary>
		/// powerSaveMode is forwarded as an int code. No set of valid values is enforced in this
		/// code.
		/// </summary>
		private static void n_ADecodeSetPowerSaveMode_I(IntPtr jnienv, IntPtr native__this, int powerSaveMode)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPowerSaveMode(powerSaveMode);
		}
#pragma warning restore 0169

		[Register("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
		public virtual unsafe void ADecodeSetPowerSaveMode(int powerSaveMode)
		{
			const string __id = "aDecodeSetPowerSaveMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (powerSaveMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetPowerSaveTimeOut_IHandler()
		{
			if (cb_aDecodeSetPowerSaveTimeOut_I == null)
				cb_aDecodeSetPowerSaveTimeOut_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetPowerSaveTimeOut_I);
			return cb_aDecodeSetPowerSaveTimeOut_I;
		}

		/// <summary>
		/// The timeout is a plain int with no unit conversion here, so the caller must supply the
		/// unit that Java expects.
		/// </summary>
		private static void n_ADecodeSetPowerSaveTimeOut_I(IntPtr jnienv, IntPtr native__this, int powerSaveTimeOut)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPowerSaveTimeOut(powerSaveTimeOut);
		}
#pragma warning restore 0169

		[Register("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
		public virtual unsafe void ADecodeSetPowerSaveTimeOut(int powerSaveTimeOut)
		{
			const string __id = "aDecodeSetPowerSaveTimeOut.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The value reaches Java as it is, including zero or a negative number.
			__args [0] = new JniArgumentValue (powerSaveTimeOut);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler()
		{
			if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
				cb_aDecodeSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ADecodeSetPrefix_Ljava_lang_String_);
			return cb_aDecodeSetPrefix_Ljava_lang_String_;
		}

		private static void n_ADecodeSetPrefix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This mirrors the postfix callback: the Java string becomes a managed string, and a
			// Java null gives null.
			string prefix = JNIEnv.GetString(native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefix(prefix);
		}
#pragma warning restore 0169

		[Register("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetPrefix(string prefix)
		{
			const string __id = "aDecodeSetPrefix.(Ljava/lang/String;)V";
			// Ownership works as in the postfix setter: a new local reference is created and then
			// deleted in the finally block.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_prefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetPrefixEnable_IHandler()
		{
			if (cb_aDecodeSetPrefixEnable_I == null)
				cb_aDecodeSetPrefixEnable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetPrefixEnable_I);
			return cb_aDecodeSetPrefixEnable_I;
		}

		/// <summary>
		/// This switch is separate from the prefix text set by ADecodeSetPrefix.
		/// </summary>
		private static void n_ADecodeSetPrefixEnable_I(IntPtr jnienv, IntPtr native__this, int enable)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefixEnable(enable);
		}
#pragma warning restore 0169

		[Register("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
		public virtual unsafe void ADecodeSetPrefixEnable(int enable)
		{
			const string __id = "aDecodeSetPrefixEnable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetRedundancyLevel_IHandler()
		{
			if (cb_aDecodeSetRedundancyLevel_I == null)
				cb_aDecodeSetRedundancyLevel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetRedundancyLevel_I);
			return cb_aDecodeSetRedundancyLevel_I;
		}

		/// <summary>
		/// level is an int passed through without any checking.
		/// </summary>
		private static void n_ADecodeSetRedundancyLevel_I(IntPtr jnienv, IntPtr native__this, int level)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetRedundancyLevel(level);
		}
#pragma warning restore 0169

		[Register("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
		public virtual unsafe void ADecodeSetRedundancyLevel(int level)
		{
			const string __id = "aDecodeSetRedundancyLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetResultAimIdEnable_IHandler()
		{
			if (cb_aDecodeSetResultAimIdEnable_I == null)
				cb_aDecodeSetResultAimIdEnable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetResultAimIdEnable_I);
			return cb_aDecodeSetResultAimIdEnable_I;
		}

		/// <summary>
		/// This is an int switch. The symbology ID switch below has the same shape and uses a
		/// separate field and method ID.
		/// </summary>
		private static void n_ADecodeSetResultAimIdEnable_I(IntPtr jnienv, IntPtr native__this, int enable)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultAimIdEnable(enable);
		}
#pragma warning restore 0169

		[Register("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
		public virtual unsafe void ADecodeSetResultAimIdEnable(int enable)
		{
			const string __id = "aDecodeSetResultAimIdEnable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetResultSymIdEnable_IHandler()
		{
			if (cb_aDecodeSetResultSymIdEnable_I == null)
				cb_aDecodeSetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetResultSymIdEnable_I);
			return cb_aDecodeSetResultSymIdEnable_I;
		}

		/// <summary>
		/// The callback follows the same pattern as the AIM ID switch, but each is keyed to its own
		/// Java method.
		/// </summary>
		private static void n_ADecodeSetResultSymIdEnable_I(IntPtr jnienv, IntPtr native__this, int enable)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultSymIdEnable(enable);
		}
#pragma warning restore 0169

		[Register("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
		public virtual unsafe void ADecodeSetResultSymIdEnable(int enable)
		{
			const string __id = "aDecodeSetResultSymIdEnable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetResultType_IHandler()
		{
			if (cb_aDecodeSetResultType_I == null)
				cb_aDecodeSetResultType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetResultType_I);
			return cb_aDecodeSetResultType_I;
		}

		/// <summary>
		/// resultType is an int code that is forwarded unchanged to the Java method.
		/// </summary>
		private static void n_ADecodeSetResultType_I(IntPtr jnienv, IntPtr native__this, int resultType)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultType(resultType);
		}
#pragma warning restore 0169

		[Register("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
		public virtual unsafe void ADecodeSetResultType(int resultType)
		{
			const string __id = "aDecodeSetResultType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (resultType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetSameReadDataValidation_IHandler()
		{
			if (cb_aDecodeSetSameReadDataValidation_I == null)
				cb_aDecodeSetSameReadDataValidation_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetSameReadDataValidation_I);
			return cb_aDecodeSetSameReadDataValidation_I;
		}

		/// <summary>
		/// This level has the same single-int shape as the redundancy level, but goes to its own
		/// Java method.
		/// </summary>
		private static void n_ADecodeSetSameReadDataValidation_I(IntPtr jnienv, IntPtr native__this, int level)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetSameReadDataValidation(level);
		}
#pragma warning restore 0169

		[Register("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler")]
		public virtual unsafe void ADecodeSetSameReadDataValidation(int level)
		{
			const string __id = "aDecodeSetSameReadDataValidation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		private static Delegate GetADecodeSetScanAngle_IHandler()
		{
			if (cb_aDecodeSetScanAngle_I == null)
				cb_aDecodeSetScanAngle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ADecodeSetScanAngle_I);
			return cb_aDecodeSetScanAngle_I;
		}

		/// <summary>
		/// scanAngle is an int forwarded as it is, with no range or unit handling here.
		/// </summary>
		private static void n_ADecodeSetScanAngle_I(IntPtr jnienv, IntPtr native__this, int scanAngle)
		{
			Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<Melvidor.SDK.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetScanAngle(scanAngle);
		}
#pragma warning restore 0169

		[Register("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
		public virtual unsafe void ADecodeSetScanAngle(int scanAngle)
		{
			const string __id = "aDecodeSetScanAngle.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (scanAngle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_Z describes a callback that takes an int and returns a Java boolean (Z),
		/// unlike the void setters above. The delegate is cached in cb_aDecodeSetScanImageMode_I.
		/// </summary>
		private static Delegate GetADecodeSetScanImageMode_IHandler()
		{
			if (cb_aDecodeSetScanImageMode_I == null)
				cb_aDecodeSetScanImageMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_ADecodeSetScanImageMode_I);
			return cb_aDecodeSetScanImageMode_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java overrides reach this method through the connector GetADecodeSetLedEnable_IHandler.
		/// Managed callers reach Java through the same single-int "(I)V" call used by the other
		/// setters.
		/// </summary>
		[Register("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
		public virtual unsafe void ADecodeSetLedEnable(int enable)
		{
			const string __id = "aDecodeSetLedEnable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
