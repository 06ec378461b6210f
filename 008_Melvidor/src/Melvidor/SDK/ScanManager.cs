/*
 * Exposes the Java class device.sdk.ScanManager to C# as a managed peer, with one pair of members
 * for each Java method. Outbound calls go through the shared _members accessor. It finds each Java
 * method by a key made of its name and JNI signature, then invokes it on this object's Java
 * handle. Ints and booleans come back directly, strings are copied into managed strings, and
 * object arguments are passed by handle. Inbound calls arrive at the static n_ methods when Java
 * invokes a method that a managed subclass overrides; they resolve the managed peer from the raw
 * handle and call the virtual member. Each Get...Handler builds the delegate for its n_ method on
 * first use and caches it in a static cb_ field.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Java.Lang;
using Object = Java.Lang.Object;

using Melvidor.Common;


namespace Melvidor.SDK
{
    public partial class ScanManager : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
		public virtual unsafe void ADecodeGetAction (global::Melvidor.Common.ActionConfig actionInfo, int styleOrder, int actionOrder)
		{
			// The key is the Java method name, a dot, and its JNI signature: one ActionConfig
			// reference and two ints, returning void (V). It must match the Java declaration
			// exactly, or the method lookup fails when the call is made.
			const string __id = "aDecodeGetAction.(Ldevice/common/ActionConfig;II)V";
			// The try wraps the native call so that the finally block still runs if the Java
			// method throws and the exception surfaces here.
			try {
				// One slot per Java parameter, in declaration order. The buffer lives on this
				// stack frame, so the pointer is only valid until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null wrapper is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's JNI handle is passed, so Java works on the same Java object and not on
				// a copy of its fields.
				__args [0] = new JniArgumentValue ((actionInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) actionInfo).Handle);
				// Ints go by value. For example, styleOrder 2 and actionOrder 5 fill the buffer as
				// [handle, 2, 5].
				__args [1] = new JniArgumentValue (styleOrder);
				__args [2] = new JniArgumentValue (actionOrder);
				// Dispatch is virtual on this object's Java instance, so the most-derived Java
				// implementation of aDecodeGetAction is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps actionInfo reachable until the Java call has returned. Without it, the
				// wrapper could be collected after its handle was read above while Java was still
				// using that handle.
				global::System.GC.KeepAlive (actionInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on ADecodeGetActionName. Its
		/// delegate type must match the shape of n_ADecodeGetActionName_I: two pointers and an int
		/// in, an IntPtr out.
		/// </summary>
		static Delegate GetADecodeGetActionName_IHandler ()
		{
			// The delegate is built only on the first request and then held in a static field
			// shared by every instance. Each later lookup returns that same delegate, and the
			// field keeps it from being collected while native code may still call it.
			if (cb_aDecodeGetActionName_I == null)
				cb_aDecodeGetActionName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ADecodeGetActionName_I);
			// On the first call this is the delegate just created; after that it is the cached
			// one.
			return cb_aDecodeGetActionName_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeGetActionName on an object whose managed class overrides
		/// ADecodeGetActionName. jnienv and native__this are the raw JNI environment and receiver.
		/// </summary>
		static IntPtr n_ADecodeGetActionName_I (IntPtr jnienv, IntPtr native__this, int actionIndex)
		{
			// DoNotTransfer is used because the receiver handle belongs to the calling JNI frame.
			// The peer lookup must neither take ownership of it nor release it.
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's managed string is converted into a new Java string, and that string's
			// handle becomes the return value Java receives from aDecodeGetActionName.
			return JNIEnv.NewString (__this.ADecodeGetActionName (actionIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetActionName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
		public virtual unsafe string ADecodeGetActionName (int actionIndex)
		{
			// The signature takes one int and returns java.lang.String, so the call goes through
			// the object-returning invoke path rather than a primitive one.
			const string __id = "aDecodeGetActionName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// actionIndex is forwarded unchanged. No range check happens on this side, so any
			// bounds rules are enforced, if at all, by the Java method.
			__args [0] = new JniArgumentValue (actionIndex);
			// The result is a JNI local reference to the returned Java string. It is a null
			// reference when Java returns null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the local reference to GetString, which copies the characters
			// into a managed string and frees the reference. This keeps repeated calls from piling
			// up local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter. Its delegate type takes only the environment and receiver
		/// pointers and returns an int.
		/// </summary>
		static Delegate GetADecodeGetAdaptiveScanningModeHandler ()
		{
			// The same first-use caching applies here. The static field is shared by every
			// ScanManager, so the delegate is created once per process, not once per instance.
			if (cb_aDecodeGetAdaptiveScanningMode == null)
				cb_aDecodeGetAdaptiveScanningMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAdaptiveScanningMode);
			return cb_aDecodeGetAdaptiveScanningMode;
		}

		/// <summary>
		/// Java calls this for a managed override of ADecodeGetAdaptiveScanningMode. The int result
		/// passes back to Java unchanged, with no conversion.
		/// </summary>
		static int n_ADecodeGetAdaptiveScanningMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override decides the value Java receives.
			return __this.ADecodeGetAdaptiveScanningMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAdaptiveScanningMode' and count(parameter)=0]"
		[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
		public virtual unsafe int ADecodeGetAdaptiveScanningMode ()
		{
			// With no parameters, null is passed for the argument pointer. The Java int comes back
			// as the same C# int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetAdaptiveScanningMode.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like ADecodeGetAimOn. Because this member is itself obsolete,
		/// referencing the obsolete n_ADecodeGetAimOn inside it raises no obsolete-use warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeGetAimOnHandler ()
		{
			if (cb_aDecodeGetAimOn == null)
				cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimOn);
			return cb_aDecodeGetAimOn;
		}

		/// <summary>
		/// Obsolete for the same reason, since its body calls the obsolete ADecodeGetAimOn.
		/// </summary>
		[global::System.Obsolete]
		static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of any managed override is passed straight back to Java as the
			// aDecodeGetAimOn result.
			return __this.ADecodeGetAimOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAimOn' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
		public virtual unsafe int ADecodeGetAimOn ()
		{
			// The obsolete marking only warns C# callers at build time. The Java call itself is
			// made exactly as for the non-obsolete getters.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetAimOn.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetAimerBlinkEnable. Its name must stay identical to the third
		/// argument of that method's Register attribute, or the override can't be wired to Java.
		/// </summary>
		static Delegate GetADecodeGetAimerBlinkEnableHandler ()
		{
			if (cb_aDecodeGetAimerBlinkEnable == null)
				cb_aDecodeGetAimerBlinkEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerBlinkEnable);
			return cb_aDecodeGetAimerBlinkEnable;
		}

		/// <summary>
		/// The Java signature returns int (I), not boolean (Z), so this passes the override's int
		/// through without narrowing it to true or false.
		/// </summary>
		static int n_ADecodeGetAimerBlinkEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimerBlinkEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAimerBlinkEnable' and count(parameter)=0]"
		[Register ("aDecodeGetAimerBlinkEnable", "()I", "GetADecodeGetAimerBlinkEnableHandler")]
		public virtual unsafe int ADecodeGetAimerBlinkEnable ()
		{
			// Returns whatever int Java produces. This wrapper does not interpret it as a flag or
			// validate its range.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetAimerBlinkEnable.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetAimerEnable, following the same create-once,
		/// cache-in-static-field pattern as the other int getters.
		/// </summary>
		static Delegate GetADecodeGetAimerEnableHandler ()
		{
			if (cb_aDecodeGetAimerEnable == null)
				cb_aDecodeGetAimerEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerEnable);
			return cb_aDecodeGetAimerEnable;
		}

		/// <summary>
		/// Resolves the managed peer for the borrowed receiver handle, then returns its override's
		/// int to Java.
		/// </summary>
		static int n_ADecodeGetAimerEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimerEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAimerEnable' and count(parameter)=0]"
		[Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
		public virtual unsafe int ADecodeGetAimerEnable ()
		{
			// Also declared ()I, so callers receive the raw Java int rather than a bool.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetAimerEnable.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetAimerTimeOut; the cached delegate is the one the runtime binds
		/// when an override exists.
		/// </summary>
		static Delegate GetADecodeGetAimerTimeOutHandler ()
		{
			if (cb_aDecodeGetAimerTimeOut == null)
				cb_aDecodeGetAimerTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerTimeOut);
			return cb_aDecodeGetAimerTimeOut;
		}

		/// <summary>
		/// The override's int, for example 3000, reaches Java as 3000. No unit conversion happens
		/// in either direction.
		/// </summary>
		static int n_ADecodeGetAimerTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimerTimeOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAimerTimeOut' and count(parameter)=0]"
		[Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
		public virtual unsafe int ADecodeGetAimerTimeOut ()
		{
			// The raw Java int is returned unchanged; any scaling or meaning is left to the
			// caller.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetAimerTimeOut.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetBeepEnable, built on first use and reused afterwards.
		/// </summary>
		static Delegate GetADecodeGetBeepEnableHandler ()
		{
			if (cb_aDecodeGetBeepEnable == null)
				cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetBeepEnable);
			return cb_aDecodeGetBeepEnable;
		}

		/// <summary>
		/// The borrowed receiver handle is looked up without taking ownership; the int result is
		/// returned to Java unchanged.
		/// </summary>
		static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBeepEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBeepEnable' and count(parameter)=0]"
		[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
		public virtual unsafe int ADecodeGetBeepEnable ()
		{
			// Like the other enable getters, this comes back as an int, not a bool, because the
			// Java signature is ()I.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetBeepEnable.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a string getter. Its delegate returns an IntPtr because a Java string
		/// crosses JNI as a reference, not as a value.
		/// </summary>
		static Delegate GetADecodeGetBeepFailFileHandler ()
		{
			if (cb_aDecodeGetBeepFailFile == null)
				cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetBeepFailFile);
			return cb_aDecodeGetBeepFailFile;
		}

		/// <summary>
		/// Returns a handle to a new Java string built from the override's managed string, so Java
		/// receives a Java object and not managed memory.
		/// </summary>
		static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString is what turns the managed result into something Java can hold. Returning
			// the managed string's own storage would not be a valid JNI reference.
			return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBeepFailFile' and count(parameter)=0]"
		[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
		public virtual unsafe string ADecodeGetBeepFailFile ()
		{
			// Name plus the JNI signature ()Ljava/lang/String; with no arguments, so null is
			// passed for the argument pointer below.
			const string __id = "aDecodeGetBeepFailFile.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the local reference passes to GetString, which copies the text and
			// releases the reference, so the Java string is not held on the managed side.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetBeepSuccessFile, the string-returning counterpart of the
		/// fail-file connector above, with its own cached delegate.
		/// </summary>
		static Delegate GetADecodeGetBeepSuccessFileHandler ()
		{
			if (cb_aDecodeGetBeepSuccessFile == null)
				cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetBeepSuccessFile);
			return cb_aDecodeGetBeepSuccessFile;
		}

		/// <summary>
		/// Converts the override's managed string into a new Java string and returns its handle to
		/// Java.
		/// </summary>
		static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBeepSuccessFile' and count(parameter)=0]"
		[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
		public virtual unsafe string ADecodeGetBeepSuccessFile ()
		{
			// The signature must list java/lang/String with slashes and a trailing semicolon,
			// exactly as JNI writes it, for the lookup to succeed.
			const string __id = "aDecodeGetBeepSuccessFile.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference is consumed here. A null Java result yields null instead of an
			// empty string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetBidirectionalMode, created once and cached for every instance.
		/// </summary>
		static Delegate GetADecodeGetBidirectionalModeHandler ()
		{
			if (cb_aDecodeGetBidirectionalMode == null)
				cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetBidirectionalMode);
			return cb_aDecodeGetBidirectionalMode;
		}

		/// <summary>
		/// Entered from Java only when a managed subclass overrides ADecodeGetBidirectionalMode;
		/// otherwise the Java implementation answers directly.
		/// </summary>
		static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBidirectionalMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBidirectionalMode' and count(parameter)=0]"
		[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
		public virtual unsafe int ADecodeGetBidirectionalMode ()
		{
			// Plain int round trip with no arguments and no post-processing.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetBidirectionalMode.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one boolean getter in this set. Its delegate type returns bool,
		/// matching the Z in the Java signature.
		/// </summary>
		static Delegate GetADecodeGetCameraBusyHandler ()
		{
			if (cb_aDecodeGetCameraBusy == null)
				cb_aDecodeGetCameraBusy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ADecodeGetCameraBusy);
			return cb_aDecodeGetCameraBusy;
		}

		/// <summary>
		/// The managed bool returned here is handed back to Java as a boolean.
		/// </summary>
		static bool n_ADecodeGetCameraBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCameraBusy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCameraBusy' and count(parameter)=0]"
		[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
		public virtual unsafe bool ADecodeGetCameraBusy ()
		{
			// Uses the boolean invoke path, so the Java boolean arrives as a C# bool rather than
			// as an int.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeGetCameraBusy.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetCenterWindowEnable, lazily built and cached like the other int
		/// getters.
		/// </summary>
		static Delegate GetADecodeGetCenterWindowEnableHandler ()
		{
			if (cb_aDecodeGetCenterWindowEnable == null)
				cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetCenterWindowEnable);
			return cb_aDecodeGetCenterWindowEnable;
		}

		/// <summary>
		/// Looks up the peer from the borrowed receiver handle and returns the override's int to
		/// Java.
		/// </summary>
		static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCenterWindowEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCenterWindowEnable' and count(parameter)=0]"
		[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
		public virtual unsafe int ADecodeGetCenterWindowEnable ()
		{
			// An int again, not a bool, despite the Enable suffix, because the Java signature is
			// ()I.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetCenterWindowEnable.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetCenterWindowTolerance, resolved the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate GetADecodeGetCenterWindowToleranceHandler ()
		{
			if (cb_aDecodeGetCenterWindowTolerance == null)
				cb_aDecodeGetCenterWindowTolerance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetCenterWindowTolerance);
			return cb_aDecodeGetCenterWindowTolerance;
		}

		/// <summary>
		/// The override's int goes straight back to Java; this layer does not clamp or check it.
		/// </summary>
		static int n_ADecodeGetCenterWindowTolerance (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCenterWindowTolerance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCenterWindowTolerance' and count(parameter)=0]"
		[Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
		public virtual unsafe int ADecodeGetCenterWindowTolerance ()
		{
			// Returns the raw Java int with no range check on this side.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetCenterWindowTolerance.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetCharset. The delegate returns a reference handle because the
		/// result is a Java string.
		/// </summary>
		static Delegate GetADecodeGetCharsetHandler ()
		{
			if (cb_aDecodeGetCharset == null)
				cb_aDecodeGetCharset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetCharset);
			return cb_aDecodeGetCharset;
		}

		/// <summary>
		/// The managed charset string from the override is wrapped in a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_ADecodeGetCharset (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetCharset ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCharset' and count(parameter)=0]"
		[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
		public virtual unsafe string ADecodeGetCharset ()
		{
			// Key for the string-returning charset getter; both the name and the signature must
			// match the Java declaration.
			const string __id = "aDecodeGetCharset.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The text is copied and the local reference released. The caller gets a managed
			// string, or null if Java returned null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete so that its use of the obsolete n_ADecodeGetClockMode24Mhz stays free of
		/// obsolete-use warnings.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeGetClockMode24MhzHandler ()
		{
			if (cb_aDecodeGetClockMode24Mhz == null)
				cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetClockMode24Mhz);
			return cb_aDecodeGetClockMode24Mhz;
		}

		/// <summary>
		/// Obsolete because it calls the obsolete ADecodeGetClockMode24Mhz on the peer.
		/// </summary>
		[global::System.Obsolete]
		static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetClockMode24Mhz ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetClockMode24Mhz' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
		public virtual unsafe int ADecodeGetClockMode24Mhz ()
		{
			// Still forwards to Java even though it is marked obsolete; the call path is the same
			// as for the other int getters.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetClockMode24Mhz.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the void method taking an object and an int. The delegate has no return
		/// value and takes the extra reference and int after the two standard pointers.
		/// </summary>
		static Delegate GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			if (cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I == null)
				cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I);
			return cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
		}

		/// <summary>
		/// Receives two handles from Java: the receiver and the ConditionConfig argument. Both are
		/// borrowed from the calling frame.
		/// </summary>
		static void n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_conditionInfo, int styleOrder)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped in a managed ConditionConfig peer without taking
			// ownership, so Java keeps control of the reference's lifetime.
			global::Melvidor.Common.ConditionConfig conditionInfo = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ConditionConfig> (native_conditionInfo, JniHandleOwnership.DoNotTransfer);
			// The override receives the same Java object Java passed, so changes it makes through
			// the wrapper act on that object.
			__this.ADecodeGetCondition (conditionInfo, styleOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public virtual unsafe void ADecodeGetCondition (global::Melvidor.Common.ConditionConfig conditionInfo, int styleOrder)
		{
			// The signature is one ConditionConfig reference and one int, returning void. Because
			// nothing is returned, any outcome must show up in the passed object or other state.
			const string __id = "aDecodeGetCondition.(Ldevice/common/ConditionConfig;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes Java null for a null conditionInfo. Whether the Java side accepts null is
				// not checked here.
				__args [0] = new JniArgumentValue ((conditionInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) conditionInfo).Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				// Invoked virtually with the two-slot buffer; for example, styleOrder 1 gives
				// [handle, 1].
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps conditionInfo alive until after the Java call, so its handle cannot be
				// invalidated by collection mid-call.
				global::System.GC.KeepAlive (conditionInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-object void method. Its delegate takes the two standard
		/// pointers plus one reference handle.
		/// </summary>
		static Delegate GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
		{
			if (cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == null)
				cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
			return cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		}

		/// <summary>
		/// Entered from Java with a borrowed CustomIntentConfig handle alongside the receiver.
		/// </summary>
		static void n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentInfo)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed argument handle without taking ownership; the peer refers to the
			// Java object Java supplied.
			global::Melvidor.Common.CustomIntentConfig customIntentInfo = global::Java.Lang.Object.GetObject<global::Melvidor.Common.CustomIntentConfig> (native_customIntentInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetCustomIntentConfig (customIntentInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
		[Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
		public virtual unsafe void ADecodeGetCustomIntentConfig (global::Melvidor.Common.CustomIntentConfig customIntentInfo)
		{
			const string __id = "aDecodeGetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot only; a null customIntentInfo becomes a Java null argument.
				__args [0] = new JniArgumentValue ((customIntentInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) customIntentInfo).Handle);
				// Void call, so no result reference needs to be released afterward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the argument wrapper alive through the native call, as in the other
				// object-taking methods.
				global::System.GC.KeepAlive (customIntentInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetDecodeDelay, created on first request and reused after that.
		/// </summary>
		static Delegate GetADecodeGetDecodeDelayHandler ()
		{
			if (cb_aDecodeGetDecodeDelay == null)
				cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeDelay);
			return cb_aDecodeGetDecodeDelay;
		}

		/// <summary>
		/// The int from the managed override becomes the Java return value as it is.
		/// </summary>
		static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeDelay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeDelay' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
		public virtual unsafe int ADecodeGetDecodeDelay ()
		{
			// The raw int is returned; any unit or meaning belongs to the Java API, not to this
			// wrapper.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetDecodeDelay.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetDecodeEnable, sharing the lazy static-cache pattern.
		/// </summary>
		static Delegate GetADecodeGetDecodeEnableHandler ()
		{
			if (cb_aDecodeGetDecodeEnable == null)
				cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeEnable);
			return cb_aDecodeGetDecodeEnable;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and returns its int to Java.
		/// </summary>
		static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeEnable' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
		public virtual unsafe int ADecodeGetDecodeEnable ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetDecodeEnable.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ADecodeGetDecodeMode; the delegate is cached so repeated registrations
		/// reuse one instance.
		/// </summary>
		static Delegate GetADecodeGetDecodeModeHandler ()
		{
			if (cb_aDecodeGetDecodeMode == null)
				cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeMode);
			return cb_aDecodeGetDecodeMode;
		}

		/// <summary>
		/// A managed override decides the mode value Java receives; it is passed through unchanged.
		/// </summary>
		static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeMode' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
		public virtual unsafe int ADecodeGetDecodeMode ()
		{
			// Returns the Java int directly, with no mapping to an enum on this side.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetDecodeMode.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete like ADecodeGetDefaultEnable, so referencing the obsolete
		/// n_ADecodeGetDefaultEnable here raises no obsolete-use warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeGetDefaultEnableHandler ()
		{
			if (cb_aDecodeGetDefaultEnable == null)
				cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDefaultEnable);
			return cb_aDecodeGetDefaultEnable;
		}

		/// <summary>
		/// Obsolete because it calls the obsolete ADecodeGetDefaultEnable on the peer.
		/// </summary>
		[global::System.Obsolete]
		static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDefaultEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDefaultEnable' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
		public virtual unsafe int ADecodeGetDefaultEnable ()
		{
			// The obsolete marking does not change the call; the Java int is still fetched and
			// returned.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetDefaultEnable.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the driver-version string getter; its delegate returns a reference handle.
		/// </summary>
		static Delegate GetADecodeGetDriverVersionHandler ()
		{
			if (cb_aDecodeGetDriverVersion == null)
				cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetDriverVersion);
			return cb_aDecodeGetDriverVersion;
		}

		/// <summary>
		/// Wraps the override's managed string in a new Java string and returns that handle to
		/// Java.
		/// </summary>
		static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDriverVersion' and count(parameter)=0]"
		[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
		public virtual unsafe string ADecodeGetDriverVersion ()
		{
			// Key for aDecodeGetDriverVersion with a no-argument, String-returning signature.
			const string __id = "aDecodeGetDriverVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString takes the local reference, copies the text and frees the reference; a null
			// Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the EngineConfig void method, built once and stored in its static field.
		/// </summary>
		static Delegate GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler ()
		{
			if (cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ == null)
				cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_);
			return cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
		}

		/// <summary>
		/// Java supplies the receiver and an EngineConfig handle, both borrowed from the calling
		/// frame.
		/// </summary>
		static void n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enginConfig)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, so the peer and Java share the
			// same underlying object.
			global::Melvidor.Common.EngineConfig enginConfig = global::Java.Lang.Object.GetObject<global::Melvidor.Common.EngineConfig> (native_enginConfig, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetEngineConfig (enginConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetEngineConfig' and count(parameter)=1 and parameter[1][@type='device.common.EngineConfig']]"
		[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
		public virtual unsafe void ADecodeGetEngineConfig (global::Melvidor.Common.EngineConfig enginConfig)
		{
			const string __id = "aDecodeGetEngineConfig.(Ldevice/common/EngineConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enginConfig becomes IntPtr.Zero; otherwise the existing Java object's
				// handle is passed, not a copy.
				__args [0] = new JniArgumentValue ((enginConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) enginConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so the handle passed
				// above stays valid throughout.
				global::System.GC.KeepAlive (enginConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ExposureSettings void method. Its name must match the Register
		/// attribute on ADecodeGetExposureSettings.
		/// </summary>
		static Delegate GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			if (cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ == null)
				cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_);
			return cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
		}

		/// <summary>
		/// Called from Java for a managed override, with the exposure settings argument as a
		/// borrowed handle.
		/// </summary>
		static void n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exposureSetting)
		{
			global::Melvidor.SDK.ScanManager __this = global::Java.Lang.Object.GetObject<global::Melvidor.SDK.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed ExposureSettings peer for the borrowed handle,
			// without taking ownership.
			global::Melvidor.Common.ExposureSettings exposureSetting = global::Java.Lang.Object.GetObject<global::Melvidor.Common.ExposureSettings> (native_exposureSetting, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetExposureSettings (exposureSetting);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
		[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public virtual unsafe void ADecodeGetExposureSettings (global::Melvidor.Common.ExposureSettings exposureSetting)
		{
			const string __id = "aDecodeGetExposureSettings.(Ldevice/common/ExposureSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exposureSetting is sent to Java as null; otherwise its JNI handle is
				// passed.
				__args [0] = new JniArgumentValue ((exposureSetting == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) exposureSetting).Handle);
				// Void call on this object's Java instance with the single-slot buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the argument wrapper from being collected before the Java call has
				// finished with its handle.
				global::System.GC.KeepAlive (exposureSetting);
			}
		}
	}
}
