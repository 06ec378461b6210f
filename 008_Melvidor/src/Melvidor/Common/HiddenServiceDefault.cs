/*
 * Binds the Java class device/common/IHiddenService$Default to .NET, so managed code can call its
 * methods and can also override them in subclasses. Each Java method is reached in two directions.
 * A public virtual member turns .NET arguments into JNI values, calls the Java method on this
 * instance through the shared _members table using a "name.descriptor" key, and converts the
 * result back. A static n_ callback, handed out through a lazily cached delegate, lets Java reach
 * a managed override and converts the other way. Argument references are local and are released in
 * finally blocks, and arrays are copied back after each call.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common {
	/// <summary>
	/// Ties this class to the Java class named in the string. DoNotGenerateAcw means no separate
	/// Java wrapper class is produced for HiddenServiceDefault itself, because it stands for a Java
	/// class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IHiddenService$Default", DoNotGenerateAcw=true)]
	public class HiddenServiceDefault : global::Java.Lang.Object, global::Melvidor.Common.IHiddenService {
		/// <summary>
		/// A single table shared by every member. It holds the Java class reference and resolves
		/// and caches method IDs from keys such as "getCpuCount.()I". The class name here has to
		/// match the Register attribute above, and each key has to match a real Java method name
		/// and JNI descriptor, or the lookup fails at the first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IHiddenService$Default", typeof (HiddenServiceDefault));

		/// <summary>
		/// JNI handle of the bound Java class. It is read from _members on every access rather than
		/// stored in a field of its own, and it is internal, so only code in this assembly sees it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table, so calls made by the base class
		/// resolve against this Java class. The two attributes only hide the member from the
		/// debugger and from editor completion; they change nothing at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class uses as the boundary of this binding. It is the
		/// declared Java class, the same for every instance, and not the class of any particular
		/// object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type _members was built for. It stays
		/// HiddenServiceDefault even when the instance is a managed subclass, because it comes from
		/// the static table rather than from GetType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the JNI reference it is given or leaves it with the caller. The runtime uses this
		/// form when a handle coming from Java has to become a managed object.
		/// </summary>
		protected HiddenServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java no-argument constructor, descriptor ()V. Passing IntPtr.Zero to the base
		/// means no Java object is attached yet when the body starts, so the body has to create
		/// one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe HiddenServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this managed object is being made for a Java object
			// that was created first. In that case the body returns here, so no second Java
			// instance is created for the same managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type, not the declared one, lets a managed subclass get an
			// instance of its own Java class rather than of the bound base class. The result is a
			// local reference that the next line hands over.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle has to run before FinishCreateInstance, because finishing the construction
			// works on this object's handle. TransferLocalRef hands the local reference from
			// StartCreateInstance to the wrapper, which keeps its own reference and releases the
			// local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java ()V constructor step for the instance just created. Null means
			// there are no constructor arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of getAttestationDeviceId. It stays
		/// null until the handler method below is first called, and that delegate is then reused
		/// for every later registration.
		/// </summary>
		static Delegate? cb_getAttestationDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method in its third argument. The runtime
		/// looks it up by that name when Java native methods are registered for a managed subclass,
		/// so renaming the method means changing that string as well. _JniMarshal_PP_L is the
		/// delegate shape for a call that takes the JNI environment and the Java this and returns a
		/// reference.
		/// </summary>
		static Delegate GetGetAttestationDeviceIdHandler ()
		{
			if (cb_getAttestationDeviceId == null)
				cb_getAttestationDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttestationDeviceId);
			return cb_getAttestationDeviceId;
		}

		/// <summary>
		/// Java calls this when getAttestationDeviceId runs on an object whose Java class belongs
		/// to a managed subclass. GetObject finds the managed peer of native__this with
		/// DoNotTransfer, because that reference stays with the Java caller. Reading the virtual
		/// property then runs any override, and the .NET result becomes a new Java string returned
		/// to Java.
		/// </summary>
		static IntPtr n_GetAttestationDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AttestationDeviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because the Java side has only getAttestationDeviceId. The type is nullable,
		/// so callers have to allow for a null Java result.
		/// </summary>
		public virtual unsafe string? AttestationDeviceId {
			[Register ("getAttestationDeviceId", "()Ljava/lang/String;", "GetGetAttestationDeviceIdHandler")]
			get {
				// Calls the Java getter on this instance and converts the returned
				// java.lang.String. TransferLocalRef lets GetString release the local reference
				// once the characters are copied, so repeated reads do not keep adding local
				// references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttestationDeviceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same caching scheme as cb_getAttestationDeviceId, for getBaseModelName. There is one
		/// delegate per Java method, shared by all instances because the field is static.
		/// </summary>
		static Delegate? cb_getBaseModelName;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name given in the getBaseModelName Register attribute. After the
		/// first call it returns the stored delegate unchanged.
		/// </summary>
		static Delegate GetGetBaseModelNameHandler ()
		{
			if (cb_getBaseModelName == null)
				cb_getBaseModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseModelName);
			return cb_getBaseModelName;
		}

		/// <summary>
		/// Forwards a Java call of getBaseModelName to the managed peer's BaseModelName, which a
		/// subclass may override, and returns the answer as a new Java string reference that Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetBaseModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BaseModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from Java getBaseModelName. Its descriptor, ()Ljava/lang/String;, means
		/// no arguments and a String result.
		/// </summary>
		public virtual unsafe string? BaseModelName {
			[Register ("getBaseModelName", "()Ljava/lang/String;", "GetGetBaseModelNameHandler")]
			get {
				// Null is passed for the arguments because the descriptor lists none. The returned
				// local reference is released by GetString after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseModelName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for getCpuCount, whose callback returns an int rather than a reference.
		/// </summary>
		static Delegate? cb_getCpuCount;
#pragma warning disable 0169
		static Delegate GetGetCpuCountHandler ()
		{
			if (cb_getCpuCount == null)
				cb_getCpuCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCpuCount);
			return cb_getCpuCount;
		}

		/// <summary>
		/// Returns the override's int straight to Java. Primitive results need no handle conversion
		/// and no cleanup, unlike the string callbacks above.
		/// </summary>
		static int n_GetCpuCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CpuCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from Java getCpuCount, with no setter on either side.
		/// </summary>
		public virtual unsafe int CpuCount {
			[Register ("getCpuCount", "()I", "GetGetCpuCountHandler")]
			get {
				// InvokeVirtualInt32Method returns the Java int directly, so there is no local
				// reference to release on this path.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCpuCount.()I", this, null);
			}
		}
		/// <summary>
		/// Delegate cache for getCpuScalingMinFreq, an int getter.
		/// </summary>
		static Delegate? cb_getCpuScalingMinFreq;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingMinFreqHandler ()
		{
			if (cb_getCpuScalingMinFreq == null)
				cb_getCpuScalingMinFreq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCpuScalingMinFreq);
			return cb_getCpuScalingMinFreq;
		}

		/// <summary>
		/// Hands the managed CpuScalingMinFreq value, override included, back to Java as a plain
		/// int.
		/// </summary>
		static int n_GetCpuScalingMinFreq (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CpuScalingMinFreq;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read side only. The value is written through SetCpuScalingMinFreq, which is bound as a
		/// method because its Java form, (I)Z, returns a boolean and so does not fit a property
		/// setter.
		/// </summary>
		public virtual unsafe int CpuScalingMinFreq {
			[Register ("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler")]
			get {
				// In the key "getCpuScalingMinFreq.()I", the part before the dot is the Java name
				// and the part after it is the JNI descriptor used to find the method ID.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCpuScalingMinFreq.()I", this, null);
			}
		}
		/// <summary>
		/// Delegate cache for isEnabledSaveLogcat. The Java getter uses the is prefix, and its
		/// partner setEnabledSaveLogcat has its own cache further down.
		/// </summary>
		static Delegate? cb_isEnabledSaveLogcat;
#pragma warning disable 0169
		static Delegate GetIsEnabledSaveLogcatHandler ()
		{
			// _JniMarshal_PP_Z is the shape that returns a Java boolean, matching the ()Z
			// descriptor of isEnabledSaveLogcat.
			if (cb_isEnabledSaveLogcat == null)
				cb_isEnabledSaveLogcat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledSaveLogcat);
			return cb_isEnabledSaveLogcat;
		}

		/// <summary>
		/// Returns the managed EnabledSaveLogcat value, override included, as the Java boolean
		/// result.
		/// </summary>
		static bool n_IsEnabledSaveLogcat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnabledSaveLogcat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter side, setEnabledSaveLogcat. It is kept apart from the
		/// getter's cache because each Java method is registered with its own native function.
		/// </summary>
		static Delegate? cb_setEnabledSaveLogcat_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledSaveLogcat_ZHandler ()
		{
			// _JniMarshal_PPZ_V takes one boolean after the environment and this and returns
			// nothing, matching (Z)V.
			if (cb_setEnabledSaveLogcat_Z == null)
				cb_setEnabledSaveLogcat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledSaveLogcat_Z);
			return cb_setEnabledSaveLogcat_Z;
		}

		/// <summary>
		/// Java passes the new value as enabled. Assigning the virtual property runs a managed
		/// override of the setter if one exists, so Java writes reach subclass code.
		/// </summary>
		static void n_SetEnabledSaveLogcat_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnabledSaveLogcat = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// isEnabledSaveLogcat and setEnabledSaveLogcat are joined into one read-write property.
		/// Each accessor carries its own Register attribute, naming its Java method, descriptor and
		/// handler.
		/// </summary>
		public virtual unsafe bool EnabledSaveLogcat {
			[Register ("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabledSaveLogcat.()Z", this, null);
			}
			[Register ("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler")]
			set {
				// One argument slot on the stack holds the boolean for the (Z)V call. Stack memory
				// ends with the accessor, so nothing has to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls Java setEnabledSaveLogcat with that slot. A value-type argument creates no
				// JNI reference, so this setter needs no try or finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabledSaveLogcat.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Getter delegate cache for isEnabledShowKernelLog.
		/// </summary>
		static Delegate? cb_isEnabledShowKernelLog;
#pragma warning disable 0169
		static Delegate GetIsEnabledShowKernelLogHandler ()
		{
			if (cb_isEnabledShowKernelLog == null)
				cb_isEnabledShowKernelLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledShowKernelLog);
			return cb_isEnabledShowKernelLog;
		}

		/// <summary>
		/// Java-side entry for isEnabledShowKernelLog on a managed subclass. It returns the managed
		/// property value.
		/// </summary>
		static bool n_IsEnabledShowKernelLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnabledShowKernelLog;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for setEnabledShowKernelLog.
		/// </summary>
		static Delegate? cb_setEnabledShowKernelLog_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledShowKernelLog_ZHandler ()
		{
			if (cb_setEnabledShowKernelLog_Z == null)
				cb_setEnabledShowKernelLog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledShowKernelLog_Z);
			return cb_setEnabledShowKernelLog_Z;
		}

		/// <summary>
		/// Forwards Java's setEnabledShowKernelLog(boolean) to the managed property setter with the
		/// exact value Java passed.
		/// </summary>
		static void n_SetEnabledShowKernelLog_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnabledShowKernelLog = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean made from a Java is/set pair. A subclass can override either
		/// accessor, and Java calls on that subclass reach the override through the two n_
		/// callbacks above.
		/// </summary>
		public virtual unsafe bool EnabledShowKernelLog {
			[Register ("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabledShowKernelLog.()Z", this, null);
			}
			[Register ("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler")]
			set {
				// Slot 0 is the only argument, matching the single Z in (Z)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabledShowKernelLog.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Getter delegate cache for isEnabledSuspendNotification.
		/// </summary>
		static Delegate? cb_isEnabledSuspendNotification;
#pragma warning disable 0169
		static Delegate GetIsEnabledSuspendNotificationHandler ()
		{
			if (cb_isEnabledSuspendNotification == null)
				cb_isEnabledSuspendNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledSuspendNotification);
			return cb_isEnabledSuspendNotification;
		}

		/// <summary>
		/// Java-side entry for isEnabledSuspendNotification. It reads the managed property, so an
		/// override decides the answer.
		/// </summary>
		static bool n_IsEnabledSuspendNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnabledSuspendNotification;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for setEnabledSuspendNotification.
		/// </summary>
		static Delegate? cb_setEnabledSuspendNotification_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledSuspendNotification_ZHandler ()
		{
			if (cb_setEnabledSuspendNotification_Z == null)
				cb_setEnabledSuspendNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledSuspendNotification_Z);
			return cb_setEnabledSuspendNotification_Z;
		}

		/// <summary>
		/// Java-side entry for setEnabledSuspendNotification. The managed setter receives Java's
		/// boolean unchanged.
		/// </summary>
		static void n_SetEnabledSuspendNotification_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnabledSuspendNotification = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read-write boolean layout as EnabledSaveLogcat, bound to
		/// isEnabledSuspendNotification and setEnabledSuspendNotification.
		/// </summary>
		public virtual unsafe bool EnabledSuspendNotification {
			[Register ("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabledSuspendNotification.()Z", this, null);
			}
			[Register ("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The key must carry the (Z)V descriptor. A Java overload with a different
				// descriptor would be a different method ID and would not be reached by this key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabledSuspendNotification.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Delegate cache for getHwRevName, a string getter.
		/// </summary>
		static Delegate? cb_getHwRevName;
#pragma warning disable 0169
		static Delegate GetGetHwRevNameHandler ()
		{
			if (cb_getHwRevName == null)
				cb_getHwRevName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHwRevName);
			return cb_getHwRevName;
		}

		/// <summary>
		/// Converts the managed HwRevName to a new Java string for the Java caller, which then owns
		/// that reference.
		/// </summary>
		static IntPtr n_GetHwRevName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HwRevName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from Java getHwRevName. It is a separate Java call from the int
		/// HwRevision below.
		/// </summary>
		public virtual unsafe string? HwRevName {
			[Register ("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler")]
			get {
				// Same return path as AttestationDeviceId: the call is made, then GetString copies
				// the text and releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHwRevName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for getHwRevision.
		/// </summary>
		static Delegate? cb_getHwRevision;
#pragma warning disable 0169
		static Delegate GetGetHwRevisionHandler ()
		{
			if (cb_getHwRevision == null)
				cb_getHwRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHwRevision);
			return cb_getHwRevision;
		}

		/// <summary>
		/// Returns the managed HwRevision int to Java unchanged.
		/// </summary>
		static int n_GetHwRevision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HwRevision;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from Java getHwRevision, descriptor ()I.
		/// </summary>
		public virtual unsafe int HwRevision {
			[Register ("getHwRevision", "()I", "GetGetHwRevisionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHwRevision.()I", this, null);
			}
		}
		/// <summary>
		/// Delegate cache for getKeyboardBacklightLevel.
		/// </summary>
		static Delegate? cb_getKeyboardBacklightLevel;
#pragma warning disable 0169
		static Delegate GetGetKeyboardBacklightLevelHandler ()
		{
			if (cb_getKeyboardBacklightLevel == null)
				cb_getKeyboardBacklightLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyboardBacklightLevel);
			return cb_getKeyboardBacklightLevel;
		}

		/// <summary>
		/// Returns the managed level to Java unchanged.
		/// </summary>
		static int n_GetKeyboardBacklightLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeyboardBacklightLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read side only. The level is written through SetKeyboardBacklightLevel, whose Java form
		/// (I)Z returns a boolean and is therefore bound as a method rather than as a setter.
		/// </summary>
		public virtual unsafe int KeyboardBacklightLevel {
			[Register ("getKeyboardBacklightLevel", "()I", "GetGetKeyboardBacklightLevelHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getKeyboardBacklightLevel.()I", this, null);
			}
		}
		/// <summary>
		/// Delegate cache for getKeyboardVisibility. This boolean getter uses the get prefix in
		/// Java, unlike the Enabled properties that use is.
		/// </summary>
		static Delegate? cb_getKeyboardVisibility;
#pragma warning disable 0169
		static Delegate GetGetKeyboardVisibilityHandler ()
		{
			if (cb_getKeyboardVisibility == null)
				cb_getKeyboardVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeyboardVisibility);
			return cb_getKeyboardVisibility;
		}

		/// <summary>
		/// Returns the managed KeyboardVisibility to Java.
		/// </summary>
		static bool n_GetKeyboardVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeyboardVisibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setKeyboardVisibility.
		/// </summary>
		static Delegate? cb_setKeyboardVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetKeyboardVisibility_ZHandler ()
		{
			if (cb_setKeyboardVisibility_Z == null)
				cb_setKeyboardVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeyboardVisibility_Z);
			return cb_setKeyboardVisibility_Z;
		}

		/// <summary>
		/// Java's argument, named enable, becomes the property value. The binding depends only on
		/// the (Z)V descriptor, not on the parameter name.
		/// </summary>
		static void n_SetKeyboardVisibility_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KeyboardVisibility = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean made from getKeyboardVisibility and setKeyboardVisibility.
		/// </summary>
		public virtual unsafe bool KeyboardVisibility {
			[Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getKeyboardVisibility.()Z", this, null);
			}
			[Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyboardVisibility.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Delegate cache for getMajorNumberOfBaseModel.
		/// </summary>
		static Delegate? cb_getMajorNumberOfBaseModel;
#pragma warning disable 0169
		static Delegate GetGetMajorNumberOfBaseModelHandler ()
		{
			if (cb_getMajorNumberOfBaseModel == null)
				cb_getMajorNumberOfBaseModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMajorNumberOfBaseModel);
			return cb_getMajorNumberOfBaseModel;
		}

		/// <summary>
		/// Returns the managed int to Java unchanged.
		/// </summary>
		static int n_GetMajorNumberOfBaseModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MajorNumberOfBaseModel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from Java getMajorNumberOfBaseModel, reached separately from
		/// BaseModelName.
		/// </summary>
		public virtual unsafe int MajorNumberOfBaseModel {
			[Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMajorNumberOfBaseModel.()I", this, null);
			}
		}
		/// <summary>
		/// Delegate cache for getModelName.
		/// </summary>
		static Delegate? cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Turns the managed ModelName into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, nullable string from Java getModelName, kept distinct from BaseModelName.
		/// </summary>
		public virtual unsafe string? ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModelName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for getProcessorName.
		/// </summary>
		static Delegate? cb_getProcessorName;
#pragma warning disable 0169
		static Delegate GetGetProcessorNameHandler ()
		{
			if (cb_getProcessorName == null)
				cb_getProcessorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessorName);
			return cb_getProcessorName;
		}

		/// <summary>
		/// Turns the managed ProcessorName into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetProcessorName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProcessorName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, nullable string from Java getProcessorName.
		/// </summary>
		public virtual unsafe string? ProcessorName {
			[Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProcessorName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Getter delegate cache for getShowSoftKeyboard.
		/// </summary>
		static Delegate? cb_getShowSoftKeyboard;
#pragma warning disable 0169
		static Delegate GetGetShowSoftKeyboardHandler ()
		{
			if (cb_getShowSoftKeyboard == null)
				cb_getShowSoftKeyboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowSoftKeyboard);
			return cb_getShowSoftKeyboard;
		}

		/// <summary>
		/// Returns the managed ShowSoftKeyboard value to Java.
		/// </summary>
		static bool n_GetShowSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowSoftKeyboard;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for setShowSoftKeyboard.
		/// </summary>
		static Delegate? cb_setShowSoftKeyboard_Z;
#pragma warning disable 0169
		static Delegate GetSetShowSoftKeyboard_ZHandler ()
		{
			if (cb_setShowSoftKeyboard_Z == null)
				cb_setShowSoftKeyboard_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowSoftKeyboard_Z);
			return cb_setShowSoftKeyboard_Z;
		}

		/// <summary>
		/// Java's show argument becomes the managed property value, which runs any setter override.
		/// </summary>
		static void n_SetShowSoftKeyboard_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSoftKeyboard = show;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean made from getShowSoftKeyboard and setShowSoftKeyboard.
		/// </summary>
		public virtual unsafe bool ShowSoftKeyboard {
			[Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getShowSoftKeyboard.()Z", this, null);
			}
			[Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowSoftKeyboard.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Getter delegate cache for getTouchSensitivityValue.
		/// </summary>
		static Delegate? cb_getTouchSensitivityValue;
#pragma warning disable 0169
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			if (cb_getTouchSensitivityValue == null)
				cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchSensitivityValue);
			return cb_getTouchSensitivityValue;
		}

		/// <summary>
		/// Returns the managed int to Java unchanged.
		/// </summary>
		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchSensitivityValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache. The _I suffix in the field name records the single int parameter
		/// of setTouchSensitivityValue.
		/// </summary>
		static Delegate? cb_setTouchSensitivityValue_I;
#pragma warning disable 0169
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			// _JniMarshal_PPI_V takes one int and returns nothing, matching (I)V.
			if (cb_setTouchSensitivityValue_I == null)
				cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTouchSensitivityValue_I);
			return cb_setTouchSensitivityValue_I;
		}

		/// <summary>
		/// Java's sensitivity value is passed to the managed setter exactly as received. No range
		/// check happens on this side.
		/// </summary>
		static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int sensitivity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TouchSensitivityValue = sensitivity;
		}
#pragma warning restore 0169

		public virtual unsafe int TouchSensitivityValue {
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTouchSensitivityValue.()I", this, null);
			}
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
			set {
				// The int goes into slot 0. For example, setting 3 sends one JniArgumentValue
				// holding 3 to setTouchSensitivityValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTouchSensitivityValue.(I)V", this, __args);
			}
		}
		/// <summary>
		/// Getter delegate cache for isUsingConsoleSerialPort.
		/// </summary>
		static Delegate? cb_isUsingConsoleSerialPort;
#pragma warning disable 0169
		static Delegate GetIsUsingConsoleSerialPortHandler ()
		{
			if (cb_isUsingConsoleSerialPort == null)
				cb_isUsingConsoleSerialPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingConsoleSerialPort);
			return cb_isUsingConsoleSerialPort;
		}

		/// <summary>
		/// Returns the managed UsingConsoleSerialPort value to Java.
		/// </summary>
		static bool n_IsUsingConsoleSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsingConsoleSerialPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for setUsingConsoleSerialPort.
		/// </summary>
		static Delegate? cb_setUsingConsoleSerialPort_Z;
#pragma warning disable 0169
		static Delegate GetSetUsingConsoleSerialPort_ZHandler ()
		{
			if (cb_setUsingConsoleSerialPort_Z == null)
				cb_setUsingConsoleSerialPort_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsingConsoleSerialPort_Z);
			return cb_setUsingConsoleSerialPort_Z;
		}

		static void n_SetUsingConsoleSerialPort_Z (IntPtr jnienv, IntPtr native__this, bool @using)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UsingConsoleSerialPort = @using;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean made from isUsingConsoleSerialPort and setUsingConsoleSerialPort.
		/// </summary>
		public virtual unsafe bool UsingConsoleSerialPort {
			[Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUsingConsoleSerialPort.()Z", this, null);
			}
			[Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUsingConsoleSerialPort.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Getter delegate cache for getVibrateOnTouchEnabled.
		/// </summary>
		static Delegate? cb_getVibrateOnTouchEnabled;
#pragma warning disable 0169
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			if (cb_getVibrateOnTouchEnabled == null)
				cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateOnTouchEnabled);
			return cb_getVibrateOnTouchEnabled;
		}

		/// <summary>
		/// Returns the managed VibrateOnTouchEnabled value to Java.
		/// </summary>
		static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VibrateOnTouchEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for setVibrateOnTouchEnabled.
		/// </summary>
		static Delegate? cb_setVibrateOnTouchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			if (cb_setVibrateOnTouchEnabled_Z == null)
				cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateOnTouchEnabled_Z);
			return cb_setVibrateOnTouchEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed setter unchanged.
		/// </summary>
		static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VibrateOnTouchEnabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean. The Java getter keeps the get prefix even though the value is a
		/// boolean.
		/// </summary>
		public virtual unsafe bool VibrateOnTouchEnabled {
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getVibrateOnTouchEnabled.()Z", this, null);
			}
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVibrateOnTouchEnabled.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Delegate cache for asBinder, whose result is an object reference rather than a string or
		/// primitive.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed IBinder into a local JNI reference, which is returned
		/// to Java as the result of the call.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java asBinder, descriptor ()Landroid/os/IBinder;.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// GetObject takes over the returned local reference and gives back a managed IBinder
			// for it. The ! only asserts non-null to the type system, so a null result from Java
			// still comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for checkPassword. The field name spells out its parameter list: a byte
		/// array, an int and a String.
		/// </summary>
		static Delegate? cb_checkPassword_arrayBILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckPassword_arrayBILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLIL_Z takes a reference, an int and a reference after the environment
			// and this, and returns a boolean, matching ([BILjava/lang/String;)Z.
			if (cb_checkPassword_arrayBILjava_lang_String_ == null)
				cb_checkPassword_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_CheckPassword_arrayBILjava_lang_String_);
			return cb_checkPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a byte[] handle, a user id and a key id string. GetArray copies the
		/// Java bytes into a new managed array, and GetString copies the string; both leave the
		/// Java references with the caller.
		/// </summary>
		static bool n_CheckPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hash, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The copy is nullable: a null Java array gives null here, and the ! on the later call
			// does not change that.
			var hash = (byte[]?) JNIEnv.GetArray (native_hash, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer)!;
			// The override works on the managed copy. Any bytes it changes exist only in that copy
			// until the copy-back below.
			bool __ret = __this.CheckPassword (hash!, userID, keyID);
			// Copies the managed array back into the Java array, so changes made by the override
			// reach the Java caller. This is skipped for a null array.
			if (hash != null)
				JNIEnv.CopyArray (hash, native_hash);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java checkPassword(byte[], int, String), which returns a boolean.
		/// </summary>
		[Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler")]
		public virtual unsafe bool CheckPassword (byte[] hash, int userID, string keyID)
		{
			// NewArray creates a new Java byte[] holding a copy of hash. It is a local reference
			// that has to be released once the call is over.
			IntPtr native_hash = JNIEnv.NewArray (hash);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			// The try makes the cleanup in finally run even if the Java call throws.
			try {
				// Three slots in descriptor order: [0] the byte array, [1] userID, [2] keyID.
				// Reordering them would send values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_hash);
				__args [1] = new JniArgumentValue (userID);
				__args [2] = new JniArgumentValue (native_keyID);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkPassword.([BILjava/lang/String;)Z", this, __args);
			} finally {
				// Only a non-null hash gives a Java array that needs copying back and deleting.
				if (hash != null) {
					// Copies the Java array's contents back into hash, so bytes written by the
					// Java method end up in the caller's array. For example, a 32-byte hash goes
					// out as a 32-element Java array and comes back through this copy before the
					// reference is deleted.
					JNIEnv.CopyArray (native_hash, hash);
					JNIEnv.DeleteLocalRef (native_hash);
				}
				// keyID's local reference is released whether or not hash was null.
				JNIEnv.DeleteLocalRef (native_keyID);
				// Keeps hash reachable until the cleanup above has finished.
				GC.KeepAlive (hash);
			}
		}

		/// <summary>
		/// Delegate cache for clearFieldMDB, which takes one int and returns one int.
		/// </summary>
		static Delegate? cb_clearFieldMDB_I;
#pragma warning disable 0169
		static Delegate GetClearFieldMDB_IHandler ()
		{
			if (cb_clearFieldMDB_I == null)
				cb_clearFieldMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClearFieldMDB_I);
			return cb_clearFieldMDB_I;
		}

		/// <summary>
		/// Passes Java's field number to the managed ClearFieldMDB and returns its int result
		/// unchanged.
		/// </summary>
		static int n_ClearFieldMDB_I (IntPtr jnienv, IntPtr native__this, int field)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearFieldMDB (field);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java clearFieldMDB, descriptor (I)I. The int result is passed through here without
		/// interpretation.
		/// </summary>
		[Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler")]
		public virtual unsafe int ClearFieldMDB (int field)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (field);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("clearFieldMDB.(I)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for clearRegionMDB.
		/// </summary>
		static Delegate? cb_clearRegionMDB_II;
#pragma warning disable 0169
		static Delegate GetClearRegionMDB_IIHandler ()
		{
			if (cb_clearRegionMDB_II == null)
				cb_clearRegionMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ClearRegionMDB_II);
			return cb_clearRegionMDB_II;
		}

		/// <summary>
		/// Forwards offset and length to the managed method in Java's order.
		/// </summary>
		static int n_ClearRegionMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearRegionMDB (offset, length);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java clearRegionMDB, descriptor (II)I.
		/// </summary>
		[Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler")]
		public virtual unsafe int ClearRegionMDB (int offset, int length)
		{
			// Two slots: [0] offset, [1] length. For example, ClearRegionMDB(16, 8) sends 16 and
			// then 8; nothing here checks the region.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (offset);
			__args [1] = new JniArgumentValue (length);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("clearRegionMDB.(II)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for deleteCustomBootScreenLogoBmp.
		/// </summary>
		static Delegate? cb_deleteCustomBootScreenLogoBmp;
#pragma warning disable 0169
		static Delegate GetDeleteCustomBootScreenLogoBmpHandler ()
		{
			// _JniMarshal_PP_V takes nothing beyond the environment and this and returns nothing,
			// matching ()V.
			if (cb_deleteCustomBootScreenLogoBmp == null)
				cb_deleteCustomBootScreenLogoBmp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCustomBootScreenLogoBmp);
			return cb_deleteCustomBootScreenLogoBmp;
		}

		/// <summary>
		/// Runs the managed DeleteCustomBootScreenLogoBmp, override included, when Java calls the
		/// method.
		/// </summary>
		static void n_DeleteCustomBootScreenLogoBmp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteCustomBootScreenLogoBmp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java deleteCustomBootScreenLogoBmp, descriptor ()V.
		/// </summary>
		[Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler")]
		public virtual unsafe void DeleteCustomBootScreenLogoBmp ()
		{
			// The argument pointer is null because the descriptor lists no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteCustomBootScreenLogoBmp.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for getBoolean. The field name spells out its parameters: String,
		/// boolean, int, String.
		/// </summary>
		static Delegate? cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_Z) n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// Java passes key, a boolean named value, a user id and a key id. The two strings are
		/// copied with DoNotTransfer, while the boolean and int arrive as plain values.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer)!;
			// The result is held and then returned. There is no array here, so there is no
			// copy-back step.
			bool __ret = __this.GetBoolean (key, value, userID, keyID);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getBoolean(String, boolean, int, String), which returns a boolean.
		/// </summary>
		[Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public virtual unsafe bool GetBoolean (string? key, bool value, int userID, string? keyID)
		{
			// Both strings become local Java references before the try, and they are released in
			// finally after the call has used them.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				// Four slots in descriptor order. For example, GetBoolean("k", true, 0, "id")
				// fills [0] with Java "k", [1] with true, [2] with 0 and [3] with Java "id".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (userID);
				__args [3] = new JniArgumentValue (native_keyID);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBoolean.(Ljava/lang/String;ZILjava/lang/String;)Z", this, __args);
			} finally {
				// Released in the order they were created. Each DeleteLocalRef runs even when the
				// call throws.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}

		/// <summary>
		/// Delegate cache for getCpuScalingAvailableFreqs, which returns an int array.
		/// </summary>
		static Delegate? cb_getCpuScalingAvailableFreqs;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingAvailableFreqsHandler ()
		{
			if (cb_getCpuScalingAvailableFreqs == null)
				cb_getCpuScalingAvailableFreqs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCpuScalingAvailableFreqs);
			return cb_getCpuScalingAvailableFreqs;
		}

		/// <summary>
		/// NewArray copies the managed int[] from the override into a new Java int[], which becomes
		/// the result.
		/// </summary>
		static IntPtr n_GetCpuScalingAvailableFreqs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getCpuScalingAvailableFreqs, descriptor ()[I: no arguments and an int array
		/// result.
		/// </summary>
		[Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler")]
		public virtual unsafe int[]? GetCpuScalingAvailableFreqs ()
		{
			// GetArray copies the Java int[] into a new managed int[], and TransferLocalRef
			// releases the returned reference. The cast is nullable because Java may return null.
			return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCpuScalingAvailableFreqs.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate cache for getCpuScalingAvailableFreqsWidthCpu, the per-cpu variant of the
		/// method above.
		/// </summary>
		static Delegate? cb_getCpuScalingAvailableFreqsWidthCpu_I;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingAvailableFreqsWidthCpu_IHandler ()
		{
			if (cb_getCpuScalingAvailableFreqsWidthCpu_I == null)
				cb_getCpuScalingAvailableFreqsWidthCpu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCpuScalingAvailableFreqsWidthCpu_I);
			return cb_getCpuScalingAvailableFreqsWidthCpu_I;
		}

		/// <summary>
		/// The Java int cpu goes to the managed method, and its int[] result is copied into a new
		/// Java array.
		/// </summary>
		static IntPtr n_GetCpuScalingAvailableFreqsWidthCpu_I (IntPtr jnienv, IntPtr native__this, int cpu)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqsWidthCpu (cpu));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getCpuScalingAvailableFreqsWidthCpu, descriptor (I)[I.
		/// </summary>
		[Register ("getCpuScalingAvailableFreqsWidthCpu", "(I)[I", "GetGetCpuScalingAvailableFreqsWidthCpu_IHandler")]
		public virtual unsafe int[]? GetCpuScalingAvailableFreqsWidthCpu (int cpu)
		{
			// The cpu index goes into slot 0 unchanged. For example, cpu 2 is sent as 2, with no
			// bound check here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cpu);
			return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCpuScalingAvailableFreqsWidthCpu.(I)[I", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate cache for getCpuScalingCurFreq.
		/// </summary>
		static Delegate? cb_getCpuScalingCurFreq_I;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingCurFreq_IHandler ()
		{
			if (cb_getCpuScalingCurFreq_I == null)
				cb_getCpuScalingCurFreq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCpuScalingCurFreq_I);
			return cb_getCpuScalingCurFreq_I;
		}

		/// <summary>
		/// Forwards the cpu index and returns the managed int result.
		/// </summary>
		static int n_GetCpuScalingCurFreq_I (IntPtr jnienv, IntPtr native__this, int cpu)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCpuScalingCurFreq (cpu);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getCpuScalingCurFreq, descriptor (I)I: it takes a cpu index and returns an
		/// int.
		/// </summary>
		[Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler")]
		public virtual unsafe int GetCpuScalingCurFreq (int cpu)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cpu);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getCpuScalingCurFreq.(I)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for getGlobalSettings.
		/// </summary>
		static Delegate? cb_getGlobalSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetGlobalSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getGlobalSettings_Ljava_lang_String_ == null)
				cb_getGlobalSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGlobalSettings_Ljava_lang_String_);
			return cb_getGlobalSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java name into a .NET string, asks the managed method, and returns the answer
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetGlobalSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetGlobalSettings (name));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getGlobalSettings(String), which returns a String.
		/// </summary>
		[Register ("getGlobalSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGlobalSettings_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetGlobalSettings (string? name)
		{
			// name becomes a local Java string that must outlive the call, so it is released only
			// in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Both conversions happen here: the argument reference was made above, and the
				// result reference is released by GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGlobalSettings.(Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for getHashPassword.
		/// </summary>
		static Delegate? cb_getHashPassword_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetHashPassword_ILjava_lang_String_Handler ()
		{
			if (cb_getHashPassword_ILjava_lang_String_ == null)
				cb_getHashPassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetHashPassword_ILjava_lang_String_);
			return cb_getHashPassword_ILjava_lang_String_;
		}

		/// <summary>
		/// The managed byte[] result is copied into a new Java byte[], so the override's array is
		/// not shared with Java.
		/// </summary>
		static IntPtr n_GetHashPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetHashPassword (userID, keyID));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getHashPassword(int, String), which returns a byte[].
		/// </summary>
		[Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler")]
		public virtual unsafe byte[]? GetHashPassword (int userID, string? keyID)
		{
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				// Slot order follows (ILjava/lang/String;): [0] userID, [1] keyID.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userID);
				__args [1] = new JniArgumentValue (native_keyID);
				// GetArray copies the returned Java byte[] into a managed array and releases the
				// local reference. A null Java result stays null.
				return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHashPassword.(ILjava/lang/String;)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}

		/// <summary>
		/// Delegate cache for getLong. The J in the field name is the JNI letter for a Java long.
		/// </summary>
		static Delegate? cb_getLong_Ljava_lang_String_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLJIL_J takes a reference, a long, an int and a reference, and returns
			// a long.
			if (cb_getLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_getLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIL_J) n_GetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_getLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// Same flow as the getBoolean callback, but with a 64-bit value and a 64-bit result.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetLong (key, value, userID, keyID);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getLong(String, long, int, String), which returns a long.
		/// </summary>
		[Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public virtual unsafe long GetLong (string? key, long value, int userID, string? keyID)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				// Four slots: [0] key, [1] the 64-bit value, [2] userID, [3] keyID.
				// JniArgumentValue keeps the long at full width, so 5000000000 is not cut to 32
				// bits.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (userID);
				__args [3] = new JniArgumentValue (native_keyID);
				// InvokeVirtualInt64Method matches the J return letter at the end of the
				// descriptor.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLong.(Ljava/lang/String;JILjava/lang/String;)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}

		/// <summary>
		/// Delegate cache for getModuleName.
		/// </summary>
		static Delegate? cb_getModuleName_I;
#pragma warning disable 0169
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// Returns the managed name for index as a new Java string.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetModuleName (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getModuleName, descriptor (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public virtual unsafe string? GetModuleName (int index)
		{
			// The index is passed through unchanged; no range check happens here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModuleName.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getModuleType.
		/// </summary>
		static Delegate? cb_getModuleType_I;
#pragma warning disable 0169
		static Delegate GetGetModuleType_IHandler ()
		{
			// _JniMarshal_PPI_J takes one int and returns a long.
			if (cb_getModuleType_I == null)
				cb_getModuleType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetModuleType_I);
			return cb_getModuleType_I;
		}

		/// <summary>
		/// The module type goes back to Java as a 64-bit value.
		/// </summary>
		static long n_GetModuleType_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetModuleType (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getModuleType, descriptor (I)J. Its long result has the same width as the
		/// type argument of SetModuleType.
		/// </summary>
		[Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler")]
		public virtual unsafe long GetModuleType (int index)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getModuleType.(I)J", this, __args);
		}

		/// <summary>
		/// Delegate cache for getPasswordHistoryLength, whose first Java parameter is an
		/// android.content.ComponentName.
		/// </summary>
		static Delegate? cb_getPasswordHistoryLength_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler ()
		{
			// _JniMarshal_PPLI_I takes one reference and one int and returns an int, matching
			// (Landroid/content/ComponentName;I)I.
			if (cb_getPasswordHistoryLength_Landroid_content_ComponentName_I == null)
				cb_getPasswordHistoryLength_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordHistoryLength_Landroid_content_ComponentName_I);
			return cb_getPasswordHistoryLength_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// GetObject wraps native_who as a managed ComponentName without taking over the reference.
		/// The ! does not stop a null who from arriving as null.
		/// </summary>
		static int n_GetPasswordHistoryLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPasswordHistoryLength (who, userHandle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getPasswordHistoryLength(ComponentName, int), which returns an int.
		/// </summary>
		[Register ("getPasswordHistoryLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordHistoryLength (global::Android.Content.ComponentName? who, int userHandle)
		{
			// The try exists so that GC.KeepAlive runs after the call. No new JNI reference is
			// created here, because who's own handle is passed directly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null who is sent as IntPtr.Zero. Otherwise the existing handle of the managed
				// peer is used as is, so there is no extra reference to release.
				__args [0] = new JniArgumentValue (who is null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordHistoryLength.(Landroid/content/ComponentName;I)I", this, __args);
			} finally {
				// Keeps who alive until the Java call returns, so its handle stays valid while
				// Java reads it.
				GC.KeepAlive (who);
			}
		}

		/// <summary>
		/// Delegate cache for getPasswordMinimumLength, with the same ComponentName-and-int shape.
		/// </summary>
		static Delegate? cb_getPasswordMinimumLength_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLength_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLength_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumLength_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLength_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Same conversion as the getPasswordHistoryLength callback; userHandle is an int passed
		/// through unchanged.
		/// </summary>
		static int n_GetPasswordMinimumLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPasswordMinimumLength (who, userHandle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getPasswordMinimumLength(ComponentName, int).
		/// </summary>
		[Register ("getPasswordMinimumLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumLength (global::Android.Content.ComponentName? who, int userHandle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot [0] carries who's handle or zero, and slot [1] carries userHandle.
				__args [0] = new JniArgumentValue (who is null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordMinimumLength.(Landroid/content/ComponentName;I)I", this, __args);
			} finally {
				GC.KeepAlive (who);
			}
		}

		/// <summary>
		/// Delegate cache for getPasswordMinimumLetters.
		/// </summary>
		static Delegate? cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Forwards the wrapped ComponentName and userHandle to the managed method.
		/// </summary>
		static int n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPasswordMinimumLetters (who, userHandle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getPasswordMinimumLetters(ComponentName, int).
		/// </summary>
		[Register ("getPasswordMinimumLetters", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumLetters (global::Android.Content.ComponentName? who, int userHandle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (who is null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordMinimumLetters.(Landroid/content/ComponentName;I)I", this, __args);
			} finally {
				// As in GetPasswordHistoryLength, KeepAlive governs who's lifetime; there is no
				// JNI reference to release.
				GC.KeepAlive (who);
			}
		}

		/// <summary>
		/// Delegate cache for getPasswordMinimumLowerCase.
		/// </summary>
		static Delegate? cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Forwards the wrapped ComponentName and userHandle to the managed method.
		/// </summary>
		static int n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPasswordMinimumLowerCase (who, userHandle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getPasswordMinimumLowerCase(ComponentName, int).
		/// </summary>
		[Register ("getPasswordMinimumLowerCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumLowerCase (global::Android.Content.ComponentName? who, int userHandle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (who is null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordMinimumLowerCase.(Landroid/content/ComponentName;I)I", this, __args);
			} finally {
				GC.KeepAlive (who);
			}
		}

		/// <summary>
		/// Delegate cache for getPasswordMinimumNonLetter.
		/// </summary>
		static Delegate? cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Forwards the wrapped ComponentName and userHandle to the managed method.
		/// </summary>
		static int n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPasswordMinimumNonLetter (who, userHandle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getPasswordMinimumNonLetter(ComponentName, int).
		/// </summary>
		[Register ("getPasswordMinimumNonLetter", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumNonLetter (global::Android.Content.ComponentName? who, int userHandle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (who is null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordMinimumNonLetter.(Landroid/content/ComponentName;I)I", this, __args);
			} finally {
				GC.KeepAlive (who);
			}
		}

		/// <summary>
		/// Delegate cache for getPasswordMinimumNumeric.
		/// </summary>
		static Delegate? cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Forwards the wrapped ComponentName and userHandle to the managed method.
		/// </summary>
		static int n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPasswordMinimumNumeric (who, userHandle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getPasswordMinimumNumeric(ComponentName, int).
		/// </summary>
		[Register ("getPasswordMinimumNumeric", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumNumeric (global::Android.Content.ComponentName? who, int userHandle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (who is null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordMinimumNumeric.(Landroid/content/ComponentName;I)I", this, __args);
			} finally {
				GC.KeepAlive (who);
			}
		}

		/// <summary>
		/// Delegate cache for getPasswordMinimumSymbols.
		/// </summary>
		static Delegate? cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Forwards the wrapped ComponentName and userHandle to the managed method.
		/// </summary>
		static int n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPasswordMinimumSymbols (who, userHandle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getPasswordMinimumSymbols(ComponentName, int).
		/// </summary>
		[Register ("getPasswordMinimumSymbols", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumSymbols (global::Android.Content.ComponentName? who, int userHandle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (who is null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordMinimumSymbols.(Landroid/content/ComponentName;I)I", this, __args);
			} finally {
				GC.KeepAlive (who);
			}
		}

		/// <summary>
		/// Delegate cache for getPasswordMinimumUpperCase, the last of the seven methods with this
		/// shape.
		/// </summary>
		static Delegate? cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Forwards the wrapped ComponentName and userHandle to the managed method.
		/// </summary>
		static int n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPasswordMinimumUpperCase (who, userHandle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getPasswordMinimumUpperCase(ComponentName, int).
		/// </summary>
		[Register ("getPasswordMinimumUpperCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumUpperCase (global::Android.Content.ComponentName? who, int userHandle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (who is null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordMinimumUpperCase.(Landroid/content/ComponentName;I)I", this, __args);
			} finally {
				GC.KeepAlive (who);
			}
		}

		/// <summary>
		/// Delegate cache for getSecureSettings.
		/// </summary>
		static Delegate? cb_getSecureSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSecureSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSecureSettings_Ljava_lang_String_ == null)
				cb_getSecureSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSecureSettings_Ljava_lang_String_);
			return cb_getSecureSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java name, asks the managed method, and returns its answer as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetSecureSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetSecureSettings (name));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getSecureSettings(String), which returns a String, with the same shape as
		/// GetGlobalSettings.
		/// </summary>
		[Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSecureSettings (string? name)
		{
			// The local reference for name is released in finally, after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSecureSettings.(Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for getString, which takes three String parameters and one int.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Three Java strings are copied into .NET strings with DoNotTransfer, and the managed
		/// result becomes a new Java string.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetString (key, value, userID, keyID));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getString(String, String, int, String), which returns a String.
		/// </summary>
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe string? GetString (string? key, string? value, int userID, string? keyID)
		{
			// Three local references are created here, one for each string argument.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				// Slots: [0] key, [1] value, [2] userID, [3] keyID, matching the descriptor's L,
				// L, I, L.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (userID);
				__args [3] = new JniArgumentValue (native_keyID);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three references created above is released exactly once.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}

		/// <summary>
		/// Delegate cache for getSystemProperty.
		/// </summary>
		static Delegate? cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// def is copied the same way as key, and both reach the managed method unchanged.
		/// </summary>
		static IntPtr n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_def)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var def = JNIEnv.GetString (native_def, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetSystemProperty (key, def));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getSystemProperty(String, String), which returns a String.
		/// </summary>
		[Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSystemProperty (string? key, string? def)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_def = JNIEnv.NewString (def);
			try {
				// [0] key, [1] def. The result goes through GetString, which releases its
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_def);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_def);
			}
		}

		/// <summary>
		/// Delegate cache for getSystemSettings.
		/// </summary>
		static Delegate? cb_getSystemSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSystemSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemSettings_Ljava_lang_String_ == null)
				cb_getSystemSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSystemSettings_Ljava_lang_String_);
			return cb_getSystemSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java name, asks the managed method, and returns the answer as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetSystemSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetSystemSettings (name));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getSystemSettings(String), which returns a String.
		/// </summary>
		[Register ("getSystemSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemSettings_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSystemSettings (string? name)
		{
			// The name reference lives until the finally below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemSettings.(Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for havePassword.
		/// </summary>
		static Delegate? cb_havePassword_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHavePassword_ILjava_lang_String_Handler ()
		{
			if (cb_havePassword_ILjava_lang_String_ == null)
				cb_havePassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_HavePassword_ILjava_lang_String_);
			return cb_havePassword_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards userID and a copied keyID, and returns the managed boolean.
		/// </summary>
		static bool n_HavePassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer)!;
			return __this.HavePassword (userID, keyID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java havePassword(int, String), which returns a boolean.
		/// </summary>
		[Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler")]
		public virtual unsafe bool HavePassword (int userID, string? keyID)
		{
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				// [0] userID, [1] keyID. The only JNI reference here is keyID's, released in
				// finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userID);
				__args [1] = new JniArgumentValue (native_keyID);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("havePassword.(ILjava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}

		/// <summary>
		/// Delegate cache for loadKeyValues, which returns a java.util.Map.
		/// </summary>
		static Delegate? cb_loadKeyValues_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadKeyValues_Ljava_lang_String_Handler ()
		{
			if (cb_loadKeyValues_Ljava_lang_String_ == null)
				cb_loadKeyValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadKeyValues_Ljava_lang_String_);
			return cb_loadKeyValues_Ljava_lang_String_;
		}

		/// <summary>
		/// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a local Java Map
		/// reference, which is returned as the result.
		/// </summary>
		static IntPtr n_LoadKeyValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_absolutePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var absolutePath = JNIEnv.GetString (native_absolutePath, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary.ToLocalJniHandle (__this.LoadKeyValues (absolutePath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java loadKeyValues(String), which returns a java.util.Map, exposed here as a
		/// non-generic IDictionary.
		/// </summary>
		[Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.IDictionary LoadKeyValues (string? absolutePath)
		{
			IntPtr native_absolutePath = JNIEnv.NewString (absolutePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_absolutePath);
				// FromJniHandle takes over the returned Map reference and wraps it as a
				// dictionary. The ! does not turn a null Map into an empty dictionary.
				return JavaDictionary.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("loadKeyValues.(Ljava/lang/String;)Ljava/util/Map;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_absolutePath);
			}
		}

		/// <summary>
		/// Delegate cache for lockNow.
		/// </summary>
		static Delegate? cb_lockNow_Z;
#pragma warning disable 0169
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// go2sleep is passed through unchanged to the managed method.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool go2sleep)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockNow (go2sleep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java lockNow, descriptor (Z)V.
		/// </summary>
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public virtual unsafe void LockNow (bool go2sleep)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (go2sleep);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("lockNow.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for pulseExtendLED.
		/// </summary>
		static Delegate? cb_pulseExtendLED_III;
#pragma warning disable 0169
		static Delegate GetPulseExtendLED_IIIHandler ()
		{
			if (cb_pulseExtendLED_III == null)
				cb_pulseExtendLED_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_PulseExtendLED_III);
			return cb_pulseExtendLED_III;
		}

		/// <summary>
		/// Forwards the three ints in Java's order: id, color, onMS.
		/// </summary>
		static void n_PulseExtendLED_III (IntPtr jnienv, IntPtr native__this, int id, int color, int onMS)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulseExtendLED (id, color, onMS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java pulseExtendLED, descriptor (III)V.
		/// </summary>
		[Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler")]
		public virtual unsafe void PulseExtendLED (int id, int color, int onMS)
		{
			// Three slots: [0] id, [1] color, [2] onMS. For example, PulseExtendLED(1, 2, 500)
			// sends 1, 2 and 500 in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (color);
			__args [2] = new JniArgumentValue (onMS);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pulseExtendLED.(III)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for pulseLED.
		/// </summary>
		static Delegate? cb_pulseLED_I;
#pragma warning disable 0169
		static Delegate GetPulseLED_IHandler ()
		{
			if (cb_pulseLED_I == null)
				cb_pulseLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PulseLED_I);
			return cb_pulseLED_I;
		}

		/// <summary>
		/// Forwards the id to the managed method.
		/// </summary>
		static void n_PulseLED_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulseLED (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java pulseLED, descriptor (I)V, the single-argument form next to pulseExtendLED.
		/// </summary>
		[Register ("pulseLED", "(I)V", "GetPulseLED_IHandler")]
		public virtual unsafe void PulseLED (int id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pulseLED.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for putGlobalSettings.
		/// </summary>
		static Delegate? cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied with DoNotTransfer: Java keeps its references, and the managed
		/// method gets .NET copies.
		/// </summary>
		static void n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.PutGlobalSettings (name, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java putGlobalSettings(String, String), which returns nothing.
		/// </summary>
		[Register ("putGlobalSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutGlobalSettings (string? name, string? value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putGlobalSettings.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are released after the call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for putSecureSettings.
		/// </summary>
		static Delegate? cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies name and value and forwards them to the managed method.
		/// </summary>
		static void n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.PutSecureSettings (name, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java putSecureSettings(String, String), with the same shape as PutGlobalSettings.
		/// </summary>
		[Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutSecureSettings (string? name, string? value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putSecureSettings.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for putSystemSettings.
		/// </summary>
		static Delegate? cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies name and value and forwards them to the managed method.
		/// </summary>
		static void n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.PutSystemSettings (name, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java putSystemSettings(String, String), with the same shape as PutGlobalSettings.
		/// </summary>
		[Register ("putSystemSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutSystemSettings (string? name, string? value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putSystemSettings.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for readBytesMDB.
		/// </summary>
		static Delegate? cb_readBytesMDB_II;
#pragma warning disable 0169
		static Delegate GetReadBytesMDB_IIHandler ()
		{
			if (cb_readBytesMDB_II == null)
				cb_readBytesMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadBytesMDB_II);
			return cb_readBytesMDB_II;
		}

		/// <summary>
		/// The managed byte[] result is copied into a new Java byte[] for the caller.
		/// </summary>
		static IntPtr n_ReadBytesMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ReadBytesMDB (offset, length));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java readBytesMDB(int, int), which returns a byte[].
		/// </summary>
		[Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler")]
		public virtual unsafe byte[]? ReadBytesMDB (int offset, int length)
		{
			// [0] offset, [1] length, both passed through unchecked.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (offset);
			__args [1] = new JniArgumentValue (length);
			// The returned Java array is copied to a managed one and its reference released; a
			// null result stays null.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("readBytesMDB.(II)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for readBytesSystem.
		/// </summary>
		static Delegate? cb_readBytesSystem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadBytesSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readBytesSystem_Ljava_lang_String_ == null)
				cb_readBytesSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadBytesSystem_Ljava_lang_String_);
			return cb_readBytesSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies filepath and returns the managed byte[] as a new Java array.
		/// </summary>
		static IntPtr n_ReadBytesSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ReadBytesSystem (filepath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java readBytesSystem(String), which returns a byte[].
		/// </summary>
		[Register ("readBytesSystem", "(Ljava/lang/String;)[B", "GetReadBytesSystem_Ljava_lang_String_Handler")]
		public virtual unsafe byte[]? ReadBytesSystem (string? filepath)
		{
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				// The result is converted before finally runs, so the filepath reference is still
				// valid during the call.
				return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("readBytesSystem.(Ljava/lang/String;)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Delegate cache for readFieldMDB.
		/// </summary>
		static Delegate? cb_readFieldMDB_I;
#pragma warning disable 0169
		static Delegate GetReadFieldMDB_IHandler ()
		{
			if (cb_readFieldMDB_I == null)
				cb_readFieldMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadFieldMDB_I);
			return cb_readFieldMDB_I;
		}

		/// <summary>
		/// Returns the managed string for field as a new Java string.
		/// </summary>
		static IntPtr n_ReadFieldMDB_I (IntPtr jnienv, IntPtr native__this, int field)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadFieldMDB (field));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java readFieldMDB, descriptor (I)Ljava/lang/String;.
		/// </summary>
		[Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler")]
		public virtual unsafe string? ReadFieldMDB (int field)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (field);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readFieldMDB.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for readIntegerMDB.
		/// </summary>
		static Delegate? cb_readIntegerMDB_I;
#pragma warning disable 0169
		static Delegate GetReadIntegerMDB_IHandler ()
		{
			if (cb_readIntegerMDB_I == null)
				cb_readIntegerMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadIntegerMDB_I);
			return cb_readIntegerMDB_I;
		}

		/// <summary>
		/// Forwards offset and returns the managed int.
		/// </summary>
		static int n_ReadIntegerMDB_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadIntegerMDB (offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java readIntegerMDB, descriptor (I)I. No references are involved, so there is no
		/// cleanup.
		/// </summary>
		[Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler")]
		public virtual unsafe int ReadIntegerMDB (int offset)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("readIntegerMDB.(I)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for readLineSystem.
		/// </summary>
		static Delegate? cb_readLineSystem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadLineSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readLineSystem_Ljava_lang_String_ == null)
				cb_readLineSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadLineSystem_Ljava_lang_String_);
			return cb_readLineSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies filename and returns the managed string as a new Java string.
		/// </summary>
		static IntPtr n_ReadLineSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadLineSystem (filename));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java readLineSystem(String), which returns a String.
		/// </summary>
		[Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler")]
		public virtual unsafe string? ReadLineSystem (string? filename)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readLineSystem.(Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// Delegate cache for readStringMDB.
		/// </summary>
		static Delegate? cb_readStringMDB_II;
#pragma warning disable 0169
		static Delegate GetReadStringMDB_IIHandler ()
		{
			if (cb_readStringMDB_II == null)
				cb_readStringMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadStringMDB_II);
			return cb_readStringMDB_II;
		}

		/// <summary>
		/// Forwards offset and length and returns the managed string as a new Java string.
		/// </summary>
		static IntPtr n_ReadStringMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadStringMDB (offset, length));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java readStringMDB, descriptor (II)Ljava/lang/String;.
		/// </summary>
		[Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler")]
		public virtual unsafe string? ReadStringMDB (int offset, int length)
		{
			// [0] offset, [1] length; both ints go to Java unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (offset);
			__args [1] = new JniArgumentValue (length);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readStringMDB.(II)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for reboot.
		/// </summary>
		static Delegate? cb_reboot_ZLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// confirm and wait pass through as booleans, and reason is copied into a .NET string.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool confirm, IntPtr native_reason, bool wait)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
			__this.Reboot (confirm, reason, wait);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java reboot(boolean, String, boolean).
		/// </summary>
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public virtual unsafe void Reboot (bool confirm, string? reason, bool wait)
		{
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				// Slots follow (ZLjava/lang/String;Z): [0] confirm, [1] reason's reference, [2]
				// wait.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (confirm);
				__args [1] = new JniArgumentValue (native_reason);
				__args [2] = new JniArgumentValue (wait);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reboot.(ZLjava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// Delegate cache for removeUser.
		/// </summary>
		static Delegate? cb_removeUser_I;
#pragma warning disable 0169
		static Delegate GetRemoveUser_IHandler ()
		{
			if (cb_removeUser_I == null)
				cb_removeUser_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveUser_I);
			return cb_removeUser_I;
		}

		/// <summary>
		/// Forwards userID to the managed method.
		/// </summary>
		static void n_RemoveUser_I (IntPtr jnienv, IntPtr native__this, int userID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveUser (userID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java removeUser, descriptor (I)V.
		/// </summary>
		[Register ("removeUser", "(I)V", "GetRemoveUser_IHandler")]
		public virtual unsafe void RemoveUser (int userID)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userID);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeUser.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for runCommand, which takes a Java String[].
		/// </summary>
		static Delegate? cb_runCommand_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRunCommand_arrayLjava_lang_String_Handler ()
		{
			if (cb_runCommand_arrayLjava_lang_String_ == null)
				cb_runCommand_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunCommand_arrayLjava_lang_String_);
			return cb_runCommand_arrayLjava_lang_String_;
		}

		/// <summary>
		/// GetArray copies the Java String[] into a managed string[]. After the override runs,
		/// CopyArray writes the elements back, so Java sees any entries the override replaced.
		/// </summary>
		static void n_RunCommand_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cmd = (string[]?) JNIEnv.GetArray (native_cmd, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RunCommand (cmd!);
			if (cmd != null)
				JNIEnv.CopyArray (cmd, native_cmd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java runCommand(String[]), which returns nothing.
		/// </summary>
		[Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler")]
		public virtual unsafe void RunCommand (string[] cmd)
		{
			// NewArray builds a Java String[] with one Java string per element of cmd.
			IntPtr native_cmd = JNIEnv.NewArray (cmd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cmd);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("runCommand.([Ljava/lang/String;)V", this, __args);
			} finally {
				// Copy-back and release apply only when cmd was non-null.
				if (cmd != null) {
					// Copies the Java array's elements back into cmd, so entries replaced on the
					// Java side show up in cmd after the call.
					JNIEnv.CopyArray (native_cmd, cmd);
					JNIEnv.DeleteLocalRef (native_cmd);
				}
				GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// Delegate cache for setAlwaysAllowUsbDebugging.
		/// </summary>
		static Delegate? cb_setAlwaysAllowUsbDebugging_Z;
#pragma warning disable 0169
		static Delegate GetSetAlwaysAllowUsbDebugging_ZHandler ()
		{
			if (cb_setAlwaysAllowUsbDebugging_Z == null)
				cb_setAlwaysAllowUsbDebugging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlwaysAllowUsbDebugging_Z);
			return cb_setAlwaysAllowUsbDebugging_Z;
		}

		/// <summary>
		/// Forwards enabled to the managed method.
		/// </summary>
		static void n_SetAlwaysAllowUsbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlwaysAllowUsbDebugging (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setAlwaysAllowUsbDebugging, descriptor (Z)V. It is a method rather than a
		/// property because there is no matching Java getter.
		/// </summary>
		[Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler")]
		public virtual unsafe void SetAlwaysAllowUsbDebugging (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlwaysAllowUsbDebugging.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setBoolean, the write counterpart of getBoolean.
		/// </summary>
		static Delegate? cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_V) n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// Copies key and keyID and passes value and userID through unchanged.
		/// </summary>
		static void n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBoolean (key, value, userID, keyID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setBoolean(String, boolean, int, String), which returns nothing.
		/// </summary>
		[Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public virtual unsafe void SetBoolean (string? key, bool value, int userID, string? keyID)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				// Same four-slot layout as GetBoolean: key, value, userID, keyID.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (userID);
				__args [3] = new JniArgumentValue (native_keyID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBoolean.(Ljava/lang/String;ZILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}

		/// <summary>
		/// Delegate cache for setBrightnessExtendLED.
		/// </summary>
		static Delegate? cb_setBrightnessExtendLED_III;
#pragma warning disable 0169
		static Delegate GetSetBrightnessExtendLED_IIIHandler ()
		{
			if (cb_setBrightnessExtendLED_III == null)
				cb_setBrightnessExtendLED_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetBrightnessExtendLED_III);
			return cb_setBrightnessExtendLED_III;
		}

		/// <summary>
		/// Forwards id, brightness and brightnessMode in Java's order.
		/// </summary>
		static void n_SetBrightnessExtendLED_III (IntPtr jnienv, IntPtr native__this, int id, int brightness, int brightnessMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBrightnessExtendLED (id, brightness, brightnessMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setBrightnessExtendLED, descriptor (III)V.
		/// </summary>
		[Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler")]
		public virtual unsafe void SetBrightnessExtendLED (int id, int brightness, int brightnessMode)
		{
			// [0] id, [1] brightness, [2] brightnessMode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (brightness);
			__args [2] = new JniArgumentValue (brightnessMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBrightnessExtendLED.(III)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setBrightnessLED.
		/// </summary>
		static Delegate? cb_setBrightnessLED_II;
#pragma warning disable 0169
		static Delegate GetSetBrightnessLED_IIHandler ()
		{
			if (cb_setBrightnessLED_II == null)
				cb_setBrightnessLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBrightnessLED_II);
			return cb_setBrightnessLED_II;
		}

		/// <summary>
		/// Forwards id and brightness.
		/// </summary>
		static void n_SetBrightnessLED_II (IntPtr jnienv, IntPtr native__this, int id, int brightness)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBrightnessLED (id, brightness);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setBrightnessLED, descriptor (II)V.
		/// </summary>
		[Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler")]
		public virtual unsafe void SetBrightnessLED (int id, int brightness)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (brightness);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBrightnessLED.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setColorLED.
		/// </summary>
		static Delegate? cb_setColorLED_II;
#pragma warning disable 0169
		static Delegate GetSetColorLED_IIHandler ()
		{
			if (cb_setColorLED_II == null)
				cb_setColorLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetColorLED_II);
			return cb_setColorLED_II;
		}

		/// <summary>
		/// Forwards id and color.
		/// </summary>
		static void n_SetColorLED_II (IntPtr jnienv, IntPtr native__this, int id, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColorLED (id, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setColorLED, descriptor (II)V: [0] id, [1] color.
		/// </summary>
		[Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler")]
		public virtual unsafe void SetColorLED (int id, int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setColorLED.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setCpuScalingMinFreq.
		/// </summary>
		static Delegate? cb_setCpuScalingMinFreq_I;
#pragma warning disable 0169
		static Delegate GetSetCpuScalingMinFreq_IHandler ()
		{
			if (cb_setCpuScalingMinFreq_I == null)
				cb_setCpuScalingMinFreq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCpuScalingMinFreq_I);
			return cb_setCpuScalingMinFreq_I;
		}

		/// <summary>
		/// Returns the managed method's boolean to Java.
		/// </summary>
		static bool n_SetCpuScalingMinFreq_I (IntPtr jnienv, IntPtr native__this, int freq)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCpuScalingMinFreq (freq);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setCpuScalingMinFreq, descriptor (I)Z. It is the write side of the
		/// CpuScalingMinFreq property and reports its outcome as a boolean.
		/// </summary>
		[Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler")]
		public virtual unsafe bool SetCpuScalingMinFreq (int freq)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (freq);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCpuScalingMinFreq.(I)Z", this, __args);
		}

		/// <summary>
		/// Delegate cache for setCpuScalingMinFreqWidthCpu.
		/// </summary>
		static Delegate? cb_setCpuScalingMinFreqWidthCpu_II;
#pragma warning disable 0169
		static Delegate GetSetCpuScalingMinFreqWidthCpu_IIHandler ()
		{
			if (cb_setCpuScalingMinFreqWidthCpu_II == null)
				cb_setCpuScalingMinFreqWidthCpu_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetCpuScalingMinFreqWidthCpu_II);
			return cb_setCpuScalingMinFreqWidthCpu_II;
		}

		/// <summary>
		/// Forwards lowFreq and highFreq in Java's order.
		/// </summary>
		static bool n_SetCpuScalingMinFreqWidthCpu_II (IntPtr jnienv, IntPtr native__this, int lowFreq, int highFreq)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCpuScalingMinFreqWidthCpu (lowFreq, highFreq);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setCpuScalingMinFreqWidthCpu, descriptor (II)Z.
		/// </summary>
		[Register ("setCpuScalingMinFreqWidthCpu", "(II)Z", "GetSetCpuScalingMinFreqWidthCpu_IIHandler")]
		public virtual unsafe bool SetCpuScalingMinFreqWidthCpu (int lowFreq, int highFreq)
		{
			// [0] lowFreq, [1] highFreq. Their order relative to each other is not checked here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lowFreq);
			__args [1] = new JniArgumentValue (highFreq);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCpuScalingMinFreqWidthCpu.(II)Z", this, __args);
		}

		/// <summary>
		/// Delegate cache for setCustomBootScreenLogoBmp.
		/// </summary>
		static Delegate? cb_setCustomBootScreenLogoBmp_arrayBI;
#pragma warning disable 0169
		static Delegate GetSetCustomBootScreenLogoBmp_arrayBIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmp_arrayBI == null)
				cb_setCustomBootScreenLogoBmp_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetCustomBootScreenLogoBmp_arrayBI);
			return cb_setCustomBootScreenLogoBmp_arrayBI;
		}

		/// <summary>
		/// The Java byte[] is copied into a managed array, passed with length to the override, and
		/// then copied back into the Java array.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmp_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmp (buffer!, length);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setCustomBootScreenLogoBmp(byte[], int), which returns a boolean.
		/// </summary>
		[Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler")]
		public virtual unsafe bool SetCustomBootScreenLogoBmp (byte[] buffer, int length)
		{
			// The Java copy of buffer is a local reference, released in finally.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// [0] array, [1] length. length is sent as given and is not taken from
				// buffer.Length, so a 1024-byte buffer with length 512 sends both values
				// unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomBootScreenLogoBmp.([BI)Z", this, __args);
			} finally {
				// Copy-back and release happen only for a non-null buffer.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Delegate cache for setCustomBootScreenLogoBmpRange.
		/// </summary>
		static Delegate? cb_setCustomBootScreenLogoBmpRange_arrayBII;
#pragma warning disable 0169
		static Delegate GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmpRange_arrayBII == null)
				cb_setCustomBootScreenLogoBmpRange_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_SetCustomBootScreenLogoBmpRange_arrayBII);
			return cb_setCustomBootScreenLogoBmpRange_arrayBII;
		}

		/// <summary>
		/// Same array round trip as setCustomBootScreenLogoBmp, with start and end in place of
		/// length.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmpRange_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int start, int end)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmpRange (buffer!, start, end);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setCustomBootScreenLogoBmpRange(byte[], int, int), which returns a boolean.
		/// </summary>
		[Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler")]
		public virtual unsafe bool SetCustomBootScreenLogoBmpRange (byte[] buffer, int start, int end)
		{
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// [0] array, [1] start, [2] end. For example, start 0 and end 100 are sent as 0
				// and 100, with no check against buffer's size.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomBootScreenLogoBmpRange.([BII)Z", this, __args);
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Delegate cache for setFlashingLED.
		/// </summary>
		static Delegate? cb_setFlashingLED_IIIII;
#pragma warning disable 0169
		static Delegate GetSetFlashingLED_IIIIIHandler ()
		{
			if (cb_setFlashingLED_IIIII == null)
				cb_setFlashingLED_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetFlashingLED_IIIII);
			return cb_setFlashingLED_IIIII;
		}

		/// <summary>
		/// Forwards five ints in Java's order: id, color, mode, onMS, offMS.
		/// </summary>
		static void n_SetFlashingLED_IIIII (IntPtr jnienv, IntPtr native__this, int id, int color, int mode, int onMS, int offMS)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlashingLED (id, color, mode, onMS, offMS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setFlashingLED, descriptor (IIIII)V.
		/// </summary>
		[Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler")]
		public virtual unsafe void SetFlashingLED (int id, int color, int mode, int onMS, int offMS)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (color);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (onMS);
			__args [4] = new JniArgumentValue (offMS);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlashingLED.(IIIII)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setHumidityEnabled.
		/// </summary>
		static Delegate? cb_setHumidityEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHumidityEnabled_ZHandler ()
		{
			if (cb_setHumidityEnabled_Z == null)
				cb_setHumidityEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHumidityEnabled_Z);
			return cb_setHumidityEnabled_Z;
		}

		/// <summary>
		/// Forwards enable to the managed method.
		/// </summary>
		static void n_SetHumidityEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHumidityEnabled (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setHumidityEnabled, descriptor (Z)V.
		/// </summary>
		[Register ("setHumidityEnabled", "(Z)V", "GetSetHumidityEnabled_ZHandler")]
		public virtual unsafe void SetHumidityEnabled (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHumidityEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setKeyboardBacklightLevel.
		/// </summary>
		static Delegate? cb_setKeyboardBacklightLevel_I;
#pragma warning disable 0169
		static Delegate GetSetKeyboardBacklightLevel_IHandler ()
		{
			if (cb_setKeyboardBacklightLevel_I == null)
				cb_setKeyboardBacklightLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetKeyboardBacklightLevel_I);
			return cb_setKeyboardBacklightLevel_I;
		}

		/// <summary>
		/// Returns the managed method's boolean to Java.
		/// </summary>
		static bool n_SetKeyboardBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetKeyboardBacklightLevel (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setKeyboardBacklightLevel, descriptor (I)Z. It is the write side of
		/// KeyboardBacklightLevel.
		/// </summary>
		[Register ("setKeyboardBacklightLevel", "(I)Z", "GetSetKeyboardBacklightLevel_IHandler")]
		public virtual unsafe bool SetKeyboardBacklightLevel (int level)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setKeyboardBacklightLevel.(I)Z", this, __args);
		}

		/// <summary>
		/// Delegate cache for setLightLockedLED, the method with the most int parameters here.
		/// </summary>
		static Delegate? cb_setLightLockedLED_IIIIII;
#pragma warning disable 0169
		static Delegate GetSetLightLockedLED_IIIIIIHandler ()
		{
			if (cb_setLightLockedLED_IIIIII == null)
				cb_setLightLockedLED_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetLightLockedLED_IIIIII);
			return cb_setLightLockedLED_IIIIII;
		}

		/// <summary>
		/// Forwards six ints: id, color, mode, onMS, offMS, brightnessMode.
		/// </summary>
		static void n_SetLightLockedLED_IIIIII (IntPtr jnienv, IntPtr native__this, int id, int color, int mode, int onMS, int offMS, int brightnessMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLightLockedLED (id, color, mode, onMS, offMS, brightnessMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setLightLockedLED, descriptor (IIIIII)V.
		/// </summary>
		[Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler")]
		public virtual unsafe void SetLightLockedLED (int id, int color, int mode, int onMS, int offMS, int brightnessMode)
		{
			// Six slots in parameter order, [0] id through [5] brightnessMode. Dropping or
			// swapping one would shift every later value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (color);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (onMS);
			__args [4] = new JniArgumentValue (offMS);
			__args [5] = new JniArgumentValue (brightnessMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLightLockedLED.(IIIIII)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setLong, the write counterpart of getLong.
		/// </summary>
		static Delegate? cb_setLong_Ljava_lang_String_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_setLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_setLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIL_V) n_SetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_setLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// Copies key and keyID and passes the 64-bit value and userID through unchanged.
		/// </summary>
		static void n_SetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLong (key, value, userID, keyID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setLong(String, long, int, String), which returns nothing.
		/// </summary>
		[Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public virtual unsafe void SetLong (string? key, long value, int userID, string? keyID)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				// Same four-slot layout as GetLong, with the long at full width in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (userID);
				__args [3] = new JniArgumentValue (native_keyID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLong.(Ljava/lang/String;JILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}

		/// <summary>
		/// Delegate cache for setModuleType.
		/// </summary>
		static Delegate? cb_setModuleType_IJ;
#pragma warning disable 0169
		static Delegate GetSetModuleType_IJHandler ()
		{
			if (cb_setModuleType_IJ == null)
				cb_setModuleType_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_I) n_SetModuleType_IJ);
			return cb_setModuleType_IJ;
		}

		/// <summary>
		/// Forwards index and the 64-bit type, and returns the managed int.
		/// </summary>
		static int n_SetModuleType_IJ (IntPtr jnienv, IntPtr native__this, int index, long type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetModuleType (index, type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setModuleType, descriptor (IJ)I.
		/// </summary>
		[Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler")]
		public virtual unsafe int SetModuleType (int index, long type)
		{
			// [0] index as an int, [1] type as a long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (type);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("setModuleType.(IJ)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for setPassword.
		/// </summary>
		static Delegate? cb_setPassword_arrayBILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPassword_arrayBILjava_lang_String_Handler ()
		{
			if (cb_setPassword_arrayBILjava_lang_String_ == null)
				cb_setPassword_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetPassword_arrayBILjava_lang_String_);
			return cb_setPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Same array round trip as the checkPassword callback, but without a return value.
		/// </summary>
		static void n_SetPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hash, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hash = (byte[]?) JNIEnv.GetArray (native_hash, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPassword (hash!, userID, keyID);
			if (hash != null)
				JNIEnv.CopyArray (hash, native_hash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setPassword(byte[], int, String), which returns nothing.
		/// </summary>
		[Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler")]
		public virtual unsafe void SetPassword (byte[] hash, int userID, string? keyID)
		{
			// Two local references are created: the Java copy of hash and the keyID string.
			IntPtr native_hash = JNIEnv.NewArray (hash);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_hash);
				__args [1] = new JniArgumentValue (userID);
				__args [2] = new JniArgumentValue (native_keyID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.([BILjava/lang/String;)V", this, __args);
			} finally {
				// The copy-back into hash and the release of its reference run only when hash is
				// non-null, while keyID's reference is always released.
				if (hash != null) {
					JNIEnv.CopyArray (native_hash, hash);
					JNIEnv.DeleteLocalRef (native_hash);
				}
				JNIEnv.DeleteLocalRef (native_keyID);
				GC.KeepAlive (hash);
			}
		}

		/// <summary>
		/// Delegate cache for setStayOnWhilePluggedInForProduction.
		/// </summary>
		static Delegate? cb_setStayOnWhilePluggedInForProduction_Z;
#pragma warning disable 0169
		static Delegate GetSetStayOnWhilePluggedInForProduction_ZHandler ()
		{
			if (cb_setStayOnWhilePluggedInForProduction_Z == null)
				cb_setStayOnWhilePluggedInForProduction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayOnWhilePluggedInForProduction_Z);
			return cb_setStayOnWhilePluggedInForProduction_Z;
		}

		/// <summary>
		/// Forwards enabled to the managed method.
		/// </summary>
		static void n_SetStayOnWhilePluggedInForProduction_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStayOnWhilePluggedInForProduction (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setStayOnWhilePluggedInForProduction, descriptor (Z)V.
		/// </summary>
		[Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler")]
		public virtual unsafe void SetStayOnWhilePluggedInForProduction (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStayOnWhilePluggedInForProduction.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setString, the write counterpart of getString.
		/// </summary>
		static Delegate? cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the three Java strings and forwards them with userID.
		/// </summary>
		static void n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer)!;
			__this.SetString (key, value, userID, keyID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setString(String, String, int, String), which returns nothing.
		/// </summary>
		[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SetString (string? key, string? value, int userID, string? keyID)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				// Same slot layout as GetString: key, value, userID, keyID.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (userID);
				__args [3] = new JniArgumentValue (native_keyID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}

		/// <summary>
		/// Delegate cache for setSystemProperty.
		/// </summary>
		static Delegate? cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies key and val and forwards them to the managed method.
		/// </summary>
		static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSystemProperty (key, val);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setSystemProperty(String, String), the write counterpart of
		/// getSystemProperty.
		/// </summary>
		[Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSystemProperty (string? key, string? val)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_val);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSystemProperty.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Delegate cache for stopFlashingLED.
		/// </summary>
		static Delegate? cb_stopFlashingLED_I;
#pragma warning disable 0169
		static Delegate GetStopFlashingLED_IHandler ()
		{
			if (cb_stopFlashingLED_I == null)
				cb_stopFlashingLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopFlashingLED_I);
			return cb_stopFlashingLED_I;
		}

		/// <summary>
		/// Forwards the id to the managed method.
		/// </summary>
		static void n_StopFlashingLED_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopFlashingLED (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java stopFlashingLED, descriptor (I)V.
		/// </summary>
		[Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler")]
		public virtual unsafe void StopFlashingLED (int id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopFlashingLED.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for storeKeyValuesToFile.
		/// </summary>
		static Delegate? cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_);
			return cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// FromJniHandle with DoNotTransfer wraps Java's Map without taking over its reference, and
		/// the managed method works on that wrapper.
		/// </summary>
		static bool n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_absolutePath, IntPtr native_keyValues)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var absolutePath = JNIEnv.GetString (native_absolutePath, JniHandleOwnership.DoNotTransfer)!;
			var keyValues = JavaDictionary.FromJniHandle (native_keyValues, JniHandleOwnership.DoNotTransfer)!;
			return __this.StoreKeyValuesToFile (absolutePath, keyValues);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java storeKeyValuesToFile(String, Map), which returns a boolean.
		/// </summary>
		[Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe bool StoreKeyValuesToFile (string? absolutePath, global::System.Collections.IDictionary? keyValues)
		{
			IntPtr native_absolutePath = JNIEnv.NewString (absolutePath);
			// ToLocalJniHandle produces a local Java Map reference for keyValues, which is
			// released in finally.
			IntPtr native_keyValues = JavaDictionary.ToLocalJniHandle (keyValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_absolutePath);
				__args [1] = new JniArgumentValue (native_keyValues);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("storeKeyValuesToFile.(Ljava/lang/String;Ljava/util/Map;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_absolutePath);
				JNIEnv.DeleteLocalRef (native_keyValues);
				// Keeps keyValues reachable until the Map reference above has been released.
				GC.KeepAlive (keyValues);
			}
		}

		/// <summary>
		/// Delegate cache for toggleBrightness.
		/// </summary>
		static Delegate? cb_toggleBrightness;
#pragma warning disable 0169
		static Delegate GetToggleBrightnessHandler ()
		{
			if (cb_toggleBrightness == null)
				cb_toggleBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleBrightness);
			return cb_toggleBrightness;
		}

		/// <summary>
		/// Runs the managed ToggleBrightness when Java calls the method.
		/// </summary>
		static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleBrightness ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java toggleBrightness, descriptor ()V.
		/// </summary>
		[Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
		public virtual unsafe void ToggleBrightness ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("toggleBrightness.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for turnOffLED.
		/// </summary>
		static Delegate? cb_turnOffLED_I;
#pragma warning disable 0169
		static Delegate GetTurnOffLED_IHandler ()
		{
			if (cb_turnOffLED_I == null)
				cb_turnOffLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_TurnOffLED_I);
			return cb_turnOffLED_I;
		}

		/// <summary>
		/// Forwards the id to the managed method.
		/// </summary>
		static void n_TurnOffLED_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOffLED (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java turnOffLED, descriptor (I)V.
		/// </summary>
		[Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler")]
		public virtual unsafe void TurnOffLED (int id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("turnOffLED.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for turnOnKeyboardBacklight.
		/// </summary>
		static Delegate? cb_turnOnKeyboardBacklight_Z;
#pragma warning disable 0169
		static Delegate GetTurnOnKeyboardBacklight_ZHandler ()
		{
			if (cb_turnOnKeyboardBacklight_Z == null)
				cb_turnOnKeyboardBacklight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnOnKeyboardBacklight_Z);
			return cb_turnOnKeyboardBacklight_Z;
		}

		/// <summary>
		/// Forwards enable to the managed method.
		/// </summary>
		static void n_TurnOnKeyboardBacklight_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnKeyboardBacklight (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java turnOnKeyboardBacklight, descriptor (Z)V.
		/// </summary>
		[Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler")]
		public virtual unsafe void TurnOnKeyboardBacklight (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("turnOnKeyboardBacklight.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for writeBytesMDB.
		/// </summary>
		static Delegate? cb_writeBytesMDB_IarrayB;
#pragma warning disable 0169
		static Delegate GetWriteBytesMDB_IarrayBHandler ()
		{
			if (cb_writeBytesMDB_IarrayB == null)
				cb_writeBytesMDB_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteBytesMDB_IarrayB);
			return cb_writeBytesMDB_IarrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into a managed array, lets the override write it at offset, then
		/// copies the array back to Java.
		/// </summary>
		static int n_WriteBytesMDB_IarrayB (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteBytesMDB (offset, buffer!);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java writeBytesMDB(int, byte[]), which returns an int.
		/// </summary>
		[Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler")]
		public virtual unsafe int WriteBytesMDB (int offset, byte[] buffer)
		{
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// [0] offset, [1] array. The int comes first here, unlike
				// SetCustomBootScreenLogoBmp, where the array leads.
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_buffer);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("writeBytesMDB.(I[B)I", this, __args);
			} finally {
				// Copy-back and release happen only when buffer is non-null.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Delegate cache for writeBytesSystem.
		/// </summary>
		static Delegate? cb_writeBytesSystem_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteBytesSystem_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesSystem_Ljava_lang_String_arrayB == null)
				cb_writeBytesSystem_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteBytesSystem_Ljava_lang_String_arrayB);
			return cb_writeBytesSystem_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Copies filepath and the Java byte[], calls the override, then copies the array back to
		/// Java.
		/// </summary>
		static bool n_WriteBytesSystem_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
			var buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteBytesSystem (filepath, buffer!);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java writeBytesSystem(String, byte[]), which returns a boolean.
		/// </summary>
		[Register ("writeBytesSystem", "(Ljava/lang/String;[B)Z", "GetWriteBytesSystem_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe bool WriteBytesSystem (string? filepath, byte[] buffer)
		{
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filepath);
				__args [1] = new JniArgumentValue (native_buffer);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeBytesSystem.(Ljava/lang/String;[B)Z", this, __args);
			} finally {
				// filepath's reference is released first, then buffer is copied back and released
				// behind its null check.
				JNIEnv.DeleteLocalRef (native_filepath);
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Delegate cache for writeFieldMDB.
		/// </summary>
		static Delegate? cb_writeFieldMDB_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteFieldMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeFieldMDB_ILjava_lang_String_ == null)
				cb_writeFieldMDB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteFieldMDB_ILjava_lang_String_);
			return cb_writeFieldMDB_ILjava_lang_String_;
		}

		/// <summary>
		/// The parameter named buffer is a Java string here, not an array, so it is copied with
		/// GetString and nothing is copied back.
		/// </summary>
		static int n_WriteFieldMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int field, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buffer = JNIEnv.GetString (native_buffer, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteFieldMDB (field, buffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java writeFieldMDB(int, String), which returns an int.
		/// </summary>
		[Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler")]
		public virtual unsafe int WriteFieldMDB (int field, string? buffer)
		{
			IntPtr native_buffer = JNIEnv.NewString (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (field);
				__args [1] = new JniArgumentValue (native_buffer);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("writeFieldMDB.(ILjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		/// <summary>
		/// Delegate cache for writeIntegerMDB.
		/// </summary>
		static Delegate? cb_writeIntegerMDB_II;
#pragma warning disable 0169
		static Delegate GetWriteIntegerMDB_IIHandler ()
		{
			if (cb_writeIntegerMDB_II == null)
				cb_writeIntegerMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_WriteIntegerMDB_II);
			return cb_writeIntegerMDB_II;
		}

		/// <summary>
		/// Forwards offset and the int named buffer, and returns the managed int.
		/// </summary>
		static int n_WriteIntegerMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteIntegerMDB (offset, buffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java writeIntegerMDB, descriptor (II)I. There are no references, so there is no
		/// cleanup.
		/// </summary>
		[Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler")]
		public virtual unsafe int WriteIntegerMDB (int offset, int buffer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (offset);
			__args [1] = new JniArgumentValue (buffer);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("writeIntegerMDB.(II)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for writeLineSystem.
		/// </summary>
		static Delegate? cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies filename and value and forwards them to the managed method.
		/// </summary>
		static void n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteLineSystem (filename, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java writeLineSystem(String, String), the write counterpart of readLineSystem.
		/// </summary>
		[Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteLineSystem (string? filename, string? value)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeLineSystem.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for writeStringMDB.
		/// </summary>
		static Delegate? cb_writeStringMDB_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStringMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeStringMDB_ILjava_lang_String_ == null)
				cb_writeStringMDB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteStringMDB_ILjava_lang_String_);
			return cb_writeStringMDB_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string named buffer and forwards it with offset.
		/// </summary>
		static int n_WriteStringMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buffer = JNIEnv.GetString (native_buffer, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteStringMDB (offset, buffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java writeStringMDB(int, String), which returns an int.
		/// </summary>
		[Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler")]
		public virtual unsafe int WriteStringMDB (int offset, string? buffer)
		{
			// The string reference is released in finally, after the Java call has read it.
			IntPtr native_buffer = JNIEnv.NewString (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_buffer);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("writeStringMDB.(ILjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}
	}
}
