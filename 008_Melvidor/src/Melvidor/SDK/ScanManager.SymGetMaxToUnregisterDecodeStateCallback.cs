/*
 * Exposes to .NET a set of Java ScanManager methods that read and change per-symbology decode
 * settings (minimum, maximum, range limits, redundancy, an id character and enable flags), along
 * with registering and unregistering a decode state callback. Each public method packs its
 * arguments into a stack buffer of JNI values and calls the Java method through the shared
 * _members table, using a "name.signature" id string. Calls in the other direction go through the
 * Get...Handler methods. Each one lazily builds and caches a delegate over an n_ method, which
 * Java invokes. The n_ method finds the managed ScanManager for the incoming handle and calls the
 * public virtual method, so a managed override is what answers a call arriving from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

using RawIntPtrAsResult = System.IntPtr;

namespace Melvidor.SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']"
	public partial class ScanManager : global::Java.Lang.Object {


		/// <summary>
		/// Shared JNI lookup table bound to the Java class device/sdk/ScanManager. Every public
		/// method in this class resolves its Java method through it by id string, and the typeof
		/// argument ties those lookups to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/ScanManager", typeof (ScanManager));

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
		public virtual unsafe int ADecodeSymGetMax (int symIndex)
		{
			// The id is the Java method name, a dot, then the JNI signature. "(I)I" reads as one
			// int parameter and an int result, so if either half stops matching the Java method,
			// the lookup fails when the call is made.
			const string __id = "aDecodeSymGetMax.(I)I";

			// stackalloc places the single argument slot on the stack, so a call makes no heap
			// allocation. The slot count must equal the parameter count in the signature, and the
			// buffer only lives until this method returns.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			// Java int and C# int are both 32-bit signed, so the result passes through unchanged.
			// symIndex is also sent as given, with no range check in this code.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ADecodeSymGetMin names this method, so the runtime calls it to
		/// get the native callback for that Java method. The delegate is built on first request and
		/// kept in cb_aDecodeSymGetMin_I, so later requests reuse that one instance.
		/// </summary>
		static Delegate GetADecodeSymGetMin_IHandler ()
		{
			// The delegate type cast here must match the parameter list of n_ADecodeSymGetMin_I:
			// the env pointer, the object pointer and one int in, with an int out.
			if (cb_aDecodeSymGetMin_I == null)
				cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMin_I);
			return cb_aDecodeSymGetMin_I;
		}

		/// <summary>
		/// Java calls into this method. jnienv and native__this are raw JNI pointers that are only
		/// valid for the duration of this call.
		/// </summary>
		static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so this code
			// must not release it. The ! only silences nullability analysis and does not test the
			// value.
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed subclass override of ADecodeSymGetMin runs here
			// instead of the Java implementation.
			var __rm = __this.ADecodeSymGetMin (symIndex);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
		public virtual unsafe int ADecodeSymGetMin (int symIndex)
		{
			const string __id = "aDecodeSymGetMin.(I)I";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the other handler getters, here in
		/// cb_aDecodeSymGetMinMaxEnable_I. The int result of ADecodeSymGetMinMaxEnable is an int,
		/// not a bool, because the Java method returns int.
		/// </summary>
		static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
		{
			if (cb_aDecodeSymGetMinMaxEnable_I == null)
				cb_aDecodeSymGetMinMaxEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMinMaxEnable_I);
			return cb_aDecodeSymGetMinMaxEnable_I;
		}

		static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.ADecodeSymGetMinMaxEnable (symIndex);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetMinMaxEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
		public virtual unsafe int ADecodeSymGetMinMaxEnable (int symIndex)
		{
			const string __id = "aDecodeSymGetMinMaxEnable.(I)I";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L is used here because the Java return type is an object reference,
		/// which crosses JNI as an IntPtr rather than as a managed string.
		/// </summary>
		static Delegate GetADecodeSymGetName_IHandler ()
		{
			if (cb_aDecodeSymGetName_I == null)
				cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ADecodeSymGetName_I);
			return cb_aDecodeSymGetName_I;
		}

		/// <summary>
		/// Returns IntPtr because Java expects a JNI reference to a java.lang.String, not a managed
		/// string.
		/// </summary>
		static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.ADecodeSymGetName (symIndex);
			// NewString builds a Java String from the managed result and hands its local reference
			// back to Java as the return value.
			return JNIEnv.NewString (__rm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
		public virtual unsafe string ADecodeSymGetName (int symIndex)
		{
			// The "Ljava/lang/String;" return type in the signature is why this method uses
			// InvokeVirtualObjectMethod rather than one of the primitive invokers.
			const string __id = "aDecodeSymGetName.(I)Ljava/lang/String;";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			// The result is a JniObjectReference holding a local reference to the Java String, so
			// it must be converted and released before this method returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the local reference to GetString, which copies the characters
			// into a .NET string and disposes the reference. Without that, repeated calls could
			// pile up local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern, caching the delegate for ADecodeSymGetRangeMax in
		/// cb_aDecodeSymGetRangeMax_I.
		/// </summary>
		static Delegate GetADecodeSymGetRangeMax_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMax_I == null)
				cb_aDecodeSymGetRangeMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMax_I);
			return cb_aDecodeSymGetRangeMax_I;
		}

		static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.ADecodeSymGetRangeMax (symIndex);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetRangeMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
		public virtual unsafe int ADecodeSymGetRangeMax (int symIndex)
		{
			const string __id = "aDecodeSymGetRangeMax.(I)I";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ADecodeSymGetRangeMin in cb_aDecodeSymGetRangeMin_I on first
		/// request.
		/// </summary>
		static Delegate GetADecodeSymGetRangeMin_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMin_I == null)
				cb_aDecodeSymGetRangeMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMin_I);
			return cb_aDecodeSymGetRangeMin_I;
		}

		static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.ADecodeSymGetRangeMin (symIndex);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetRangeMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
		public virtual unsafe int ADecodeSymGetRangeMin (int symIndex)
		{
			const string __id = "aDecodeSymGetRangeMin.(I)I";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ADecodeSymGetRedundancy in cb_aDecodeSymGetRedundancy_I on first
		/// request.
		/// </summary>
		static Delegate GetADecodeSymGetRedundancy_IHandler ()
		{
			if (cb_aDecodeSymGetRedundancy_I == null)
				cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRedundancy_I);
			return cb_aDecodeSymGetRedundancy_I;
		}

		static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.ADecodeSymGetRedundancy (symIndex);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetRedundancy' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
		public virtual unsafe int ADecodeSymGetRedundancy (int symIndex)
		{
			// Reads the redundancy value as a plain int. Together with ADecodeSymSetRedundancy
			// below, it forms a get/set pair keyed by symIndex.
			const string __id = "aDecodeSymGetRedundancy.(I)I";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_C is used here because the Java method returns char.
		/// </summary>
		static Delegate GetADecodeSymGetSymId_IHandler ()
		{
			if (cb_aDecodeSymGetSymId_I == null)
				cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_C) n_ADecodeSymGetSymId_I);
			return cb_aDecodeSymGetSymId_I;
		}

		/// <summary>
		/// Java char and C# char are both 16-bit UTF-16 code units, so a value such as 'A' (0x41)
		/// crosses unchanged in both directions.
		/// </summary>
		static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.ADecodeSymGetSymId (symIndex);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetSymId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
		public virtual unsafe char ADecodeSymGetSymId (int symIndex)
		{
			const string __id = "aDecodeSymGetSymId.(I)C";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (symIndex);
			// InvokeVirtualCharMethod matches the "C" return type in the (I)C signature.
			var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPII_V is used here: two ints in and nothing returned, matching the (II)V
		/// signature.
		/// </summary>
		static Delegate GetADecodeSymSetEnable_IIHandler ()
		{
			if (cb_aDecodeSymSetEnable_II == null)
				cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetEnable_II);
			return cb_aDecodeSymSetEnable_II;
		}

		/// <summary>
		/// The method is void, so nothing goes back to Java apart from any exception raised by the
		/// managed call.
		/// </summary>
		static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetEnable (symIndex, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
		public virtual unsafe void ADecodeSymSetEnable (int symIndex, int enable)
		{
			const string __id = "aDecodeSymSetEnable.(II)V";

			// Slot 0 holds symIndex and slot 1 holds enable, in the order of the (II)V signature.
			// Both are ints, so swapping them would still compile and would send the wrong values
			// without any error.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			// enable is carried as an int, matching the Java int parameter. No mapping from true
			// or false to a number happens here.
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The three-int setter uses _JniMarshal_PPIII_V, so its delegate takes three ints after
		/// the two JNI pointers.
		/// </summary>
		static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
		{
			if (cb_aDecodeSymSetLocalPropEnable_III == null)
				cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ADecodeSymSetLocalPropEnable_III);
			return cb_aDecodeSymSetLocalPropEnable_III;
		}

		/// <summary>
		/// The three ints arrive in Java parameter order and are forwarded in that same order.
		/// </summary>
		static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex, int enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetLocalPropEnable (symIndex, localPropIndex, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetLocalPropEnable' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
		public virtual unsafe void ADecodeSymSetLocalPropEnable (int symIndex, int localPropIndex, int enable)
		{
			const string __id = "aDecodeSymSetLocalPropEnable.(III)V";

			// Three slots for the three int parameters of (III)V: symIndex at 0, localPropIndex at
			// 1 and enable at 2.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (localPropIndex);
			__args [2] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ADecodeSymSetMax in cb_aDecodeSymSetMax_I on first request.
		/// </summary>
		static Delegate GetADecodeSymSetMax_IIHandler ()
		{
			if (cb_aDecodeSymSetMax_II == null)
				cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMax_II);
			return cb_aDecodeSymSetMax_II;
		}

		static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int symIndex, int max)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetMax (symIndex, max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetMax' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
		public virtual unsafe void ADecodeSymSetMax (int symIndex, int max)
		{
			const string __id = "aDecodeSymSetMax.(II)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			// max is forwarded as given, with no check against the value ADecodeSymGetMin reports.
			__args [1] = new JniArgumentValue (max);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ADecodeSymSetMin in cb_aDecodeSymSetMin_I on first request.
		/// </summary>
		static Delegate GetADecodeSymSetMin_IIHandler ()
		{
			if (cb_aDecodeSymSetMin_II == null)
				cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMin_II);
			return cb_aDecodeSymSetMin_II;
		}

		static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int symIndex, int min)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetMin (symIndex, min);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetMin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
		public virtual unsafe void ADecodeSymSetMin (int symIndex, int min)
		{
			const string __id = "aDecodeSymSetMin.(II)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			// min is forwarded as given. Its ordering relative to max is not checked here.
			__args [1] = new JniArgumentValue (min);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ADecodeSymSetRedundancy in cb_aDecodeSymSetRedundancy_II on
		/// first request.
		/// </summary>
		static Delegate GetADecodeSymSetRedundancy_IIHandler ()
		{
			if (cb_aDecodeSymSetRedundancy_II == null)
				cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetRedundancy_II);
			return cb_aDecodeSymSetRedundancy_II;
		}

		static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int symIndex, int redundancy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetRedundancy (symIndex, redundancy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetRedundancy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
		public virtual unsafe void ADecodeSymSetRedundancy (int symIndex, int redundancy)
		{
			const string __id = "aDecodeSymSetRedundancy.(II)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			__args [1] = new JniArgumentValue (redundancy);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIC_V is used here: one int and one char in, and nothing returned.
		/// </summary>
		static Delegate GetADecodeSymSetSymId_ICHandler ()
		{
			if (cb_aDecodeSymSetSymId_IC == null)
				cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIC_V) n_ADecodeSymSetSymId_IC);
			return cb_aDecodeSymSetSymId_IC;
		}

		/// <summary>
		/// symId arrives as a 16-bit char and is forwarded without conversion.
		/// </summary>
		static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int symIndex, char symId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSymSetSymId (symIndex, symId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetSymId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
		public virtual unsafe void ADecodeSymSetSymId (int symIndex, char symId)
		{
			const string __id = "aDecodeSymSetSymId.(IC)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symIndex);
			// A JniArgumentValue built from a char is passed as a Java char, matching the "C" in
			// (IC)V.
			__args [1] = new JniArgumentValue (symId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z is used here: after the two JNI pointers comes an object reference for
		/// the callback, and the result is a Java boolean.
		/// </summary>
		static Delegate GetARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler ()
		{
			if (cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ == null)
				cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_);
			return cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;
		}

		/// <summary>
		/// native__callback is a JNI reference to the Java callback object.
		/// </summary>
		static bool n_ARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed DecodeStateCallback wrapper for that reference.
			// DoNotTransfer leaves ownership of the reference with the Java caller.
			var __callback = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DecodeStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.ARegisterDecodeStateCallback (__callback);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aRegisterDecodeStateCallback' and count(parameter)=1 and parameter[1][@type='device.common.DecodeStateCallback']]"
		[global::Android.Runtime.Register ("aRegisterDecodeStateCallback", "(Ldevice/common/DecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler")]
		public virtual unsafe bool ARegisterDecodeStateCallback (global::Melvidor.Common.DecodeStateCallback? callback)
		{
			// The id names the Java parameter type device/common/DecodeStateCallback, so the
			// managed argument must wrap an object of that Java type.
			const string __id = "aRegisterDecodeStateCallback.(Ldevice/common/DecodeStateCallback;)Z";
			// The try/finally makes sure GC.KeepAlive runs whether the Java call returns normally
			// or throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null callback is sent as IntPtr.Zero, which JNI reads as Java null. Otherwise
				// the cast to Java.Lang.Object exposes the Handle of the callback's Java peer.
				__args [0] = new JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Java boolean result is returned as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// After Handle is read, nothing else in this method uses callback. KeepAlive keeps
				// the managed object reachable until the Java call has finished, so the GC cannot
				// collect it and release its handle while Java is still reading it.
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the unregister delegate, which has the same shape as the register delegate: one
		/// object reference in and a boolean out.
		/// </summary>
		static Delegate GetAUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler ()
		{
			if (cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ == null)
				cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_);
			return cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;
		}

		/// <summary>
		/// Mirrors the register entry point: it finds both managed objects for the incoming
		/// references and calls the virtual unregister method.
		/// </summary>
		static bool n_AUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Melvidor.Common.DecodeStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.AUnregisterDecodeStateCallback (__callback);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aUnregisterDecodeStateCallback' and count(parameter)=1 and parameter[1][@type='device.common.DecodeStateCallback']]"
		[global::Android.Runtime.Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/DecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler")]
		public virtual unsafe bool AUnregisterDecodeStateCallback (global::Melvidor.Common.DecodeStateCallback? callback)
		{
			// The signature is identical to the register id apart from the method name.
			const string __id = "aUnregisterDecodeStateCallback.(Ldevice/common/DecodeStateCallback;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Converts null to IntPtr.Zero in the same way as the register method, so Java
				// receives null rather than a dangling handle.
				__args [0] = new JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps callback alive until the Java unregister call returns, for the same reason
				// as the register method.
				global::System.GC.KeepAlive (callback);
			}
		}

	}
}
