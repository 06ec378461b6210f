/*
 * Exposes the Java class device/common/MsrResult to managed code as a peer object: every property
 * and method forwards through JNI to the Java object, and no data is held in managed fields. One
 * static table, _members, is shared by all members. It resolves the "name.signature" id strings to
 * Java fields and methods, and every read, write and call passes through it. The plain field
 * properties touch Java instance fields directly, while the virtual members call the Java getters,
 * setters and Parcelable methods. Each virtual member is paired with a lazily built delegate and
 * an n_ callback, so Java calls can be routed back into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common {
	/// <summary>
	/// Binds this managed type to the existing Java class device/common/MsrResult. DoNotGenerateAcw
	/// means no Java wrapper class is emitted for it, so that Java class has to be present at run
	/// time for any member here to resolve.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/MsrResult", DoNotGenerateAcw=true)]
	public class MsrResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The id joins the static field name CREATOR with its JNI type, an
				// android.os.Parcelable$Creator object. Under the Parcelable contract, Android
				// reads this field to rebuild instances from a Parcel.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue yields a local JNI reference. TransferLocalRef hands that
				// reference to the wrapper that GetObject returns, so this getter needs no
				// separate delete.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Identifies a read error which is encountered for a specific track.</para>
		/// </summary>
		/// <java-name>
		/// msr_read_track_error
		/// </java-name>
		[Register ("msr_read_track_error")]
		public int MsrReadTrackError {
			get {
				const string __id = "msr_read_track_error.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "msr_read_track_error.I";
				try {
					// Writes the int field of this Java object in place. This setter applies no
					// range check, so any int, including negatives, is stored as given.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Member indicating the type of track.</para>
		/// </summary>
		/// <java-name>
		/// msr_read_track_type
		/// </java-name>
		[Register ("msr_read_track_type")]
		public int MsrReadTrackType {
			get {
				// Same direct field read as MsrReadTrackError, here against msr_read_track_type.
				// It is a separate Java field from the one behind the MsrReadType property further
				// down.
				const string __id = "msr_read_track_type.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				// Direct field write with the same id as the getter. Both accessors have to agree
				// on name and signature, or the field lookup fails at run time.
				const string __id = "msr_read_track_type.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Buffer holding track-1 data read from the card</para>
		/// </summary>
		/// <java-name>
		/// msr_track1_buf
		/// </java-name>
		[Register ("msr_track1_buf")]
		public global::System.Collections.Generic.IList<byte>? MsrTrack1Buf {
			get {
				// [B is the JNI signature of byte[], so this reads an array reference out of the
				// Java field msr_track1_buf rather than calling getMsrTrack1Buf.
				const string __id = "msr_track1_buf.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read's local reference is handed over with TransferLocalRef. The
				// result is wrapped as an IList<byte> over that Java array, not returned as a
				// managed byte[] the way GetMsrTrack1Buf returns one.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "msr_track1_buf.[B";
				// ToLocalJniHandle produces a local JNI reference to a Java byte array for value,
				// which is then stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not free the array, because the Java field
					// now refers to it. The delete runs even when the field write throws, so no
					// local reference is left behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Buffer holding track-2 data read from the card</para>
		/// </summary>
		/// <java-name>
		/// msr_track2_buf
		/// </java-name>
		[Register ("msr_track2_buf")]
		public global::System.Collections.Generic.IList<byte>? MsrTrack2Buf {
			get {
				// Same pattern as MsrTrack1Buf, reading the Java field msr_track2_buf directly.
				const string __id = "msr_track2_buf.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "msr_track2_buf.[B";
				// Local array reference for the track-2 field write, released in the finally block
				// below.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Buffer holding track-3 data read from the card</para>
		/// </summary>
		/// <java-name>
		/// msr_track3_buf
		/// </java-name>
		[Register ("msr_track3_buf")]
		public global::System.Collections.Generic.IList<byte>? MsrTrack3Buf {
			get {
				// Same pattern as MsrTrack1Buf, reading the Java field msr_track3_buf directly.
				const string __id = "msr_track3_buf.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "msr_track3_buf.[B";
				// Local array reference for the track-3 field write, released in the finally block
				// below.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the class reference that _members resolved for device/common/MsrResult.
		/// _members keeps ownership of that reference, so code using this handle must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same member table that every accessor in this
			// class uses.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the Java class and the
			// managed type reported to the base class always describe the same binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the class and shared by every instance. It caches the field and method
		/// ids keyed by the __id strings, so each Java member is looked up by name and signature
		/// once and then reused.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/MsrResult", typeof (MsrResult));

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MsrResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/class[@name='MsrResult']/constructor[@name='MsrResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MsrResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and this managed peer is
			// being attached to it. Returning early stops a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// ()V is the JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			try {
				// The runtime type is passed rather than typeof(MsrResult), so a managed subclass
				// gets an instance of its own registered Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound to this peer between the two create calls, so
				// FinishCreateInstance works against the reference this object now owns.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCardLength callback from Java. It stays null until the
		/// handler below is first requested.
		/// </summary>
		static Delegate? cb_getCardLength;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the handler name given in the Register attribute on
		/// CardLength's getter. It builds the delegate on the first call and returns the cached one
		/// on every later call.
		/// </summary>
		static Delegate GetGetCardLengthHandler ()
		{
			if (cb_getCardLength == null)
				cb_getCardLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCardLength);
			return cb_getCardLength;
		}

		static int n_GetCardLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. The lookup returns
			// the existing managed peer, and the null-forgiving operator takes for granted that
			// one is found.
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is read through the virtual property, so a subclass override of CardLength
			// is what Java receives.
			int __ret = __this.CardLength;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setCardLength_I;
#pragma warning disable 0169
		static Delegate GetSetCardLength_IHandler ()
		{
			if (cb_setCardLength_I == null)
				cb_setCardLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCardLength_I);
			return cb_setCardLength_I;
		}

		static void n_SetCardLength_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			// Same peer lookup as the getter callback. The incoming int is then assigned through
			// the virtual setter, so an override sees it.
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CardLength = length;
		}
#pragma warning restore 0169

		public virtual unsafe int CardLength {
			[Register ("getCardLength", "()I", "GetGetCardLengthHandler")]
			get {
				const string __id = "getCardLength.()I";

				// Calls the Java getter on this object's handle. The result is whatever the Java
				// implementation returns, passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setCardLength", "(I)V", "GetSetCardLength_IHandler")]
			set {
				const string __id = "setCardLength.(I)V";

				// A single JNI argument slot allocated on the stack for this call only; stackalloc
				// is why the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getDisplayCardNo;
#pragma warning disable 0169
		static Delegate GetGetDisplayCardNoHandler ()
		{
			if (cb_getDisplayCardNo == null)
				cb_getDisplayCardNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayCardNo);
			return cb_getDisplayCardNo;
		}

		static IntPtr n_GetDisplayCardNo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed value, and its local reference
			// becomes the result handed back to the JNI caller.
			return JNIEnv.NewString (__this.DisplayCardNo);
		}
#pragma warning restore 0169

		static Delegate? cb_setDisplayCardNo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayCardNo_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayCardNo_Ljava_lang_String_ == null)
				cb_setDisplayCardNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayCardNo_Ljava_lang_String_);
			return cb_setDisplayCardNo_Ljava_lang_String_;
		}

		static void n_SetDisplayCardNo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted to a managed string without taking over the caller's
			// reference, then passed to the virtual setter.
			var number = global::Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayCardNo = number;
		}
#pragma warning restore 0169

		public virtual unsafe string? DisplayCardNo {
			[Register ("getDisplayCardNo", "()Ljava/lang/String;", "GetGetDisplayCardNoHandler")]
			get {
				const string __id = "getDisplayCardNo.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java result to a managed string. TransferLocalRef lets it
				// release the local reference that the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setDisplayCardNo", "(Ljava/lang/String;)V", "GetSetDisplayCardNo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplayCardNo.(Ljava/lang/String;)V";

				// The Java string is made before the call and deleted in the finally block, so its
				// local reference never outlives the call, even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getMsrReadError;
#pragma warning disable 0169
		static Delegate GetGetMsrReadErrorHandler ()
		{
			if (cb_getMsrReadError == null)
				cb_getMsrReadError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMsrReadError);
			return cb_getMsrReadError;
		}

		static int n_GetMsrReadError (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback shape as the CardLength getter, forwarding to the virtual MsrReadError
			// property.
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MsrReadError;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setMsrReadError_I;
#pragma warning disable 0169
		static Delegate GetSetMsrReadError_IHandler ()
		{
			if (cb_setMsrReadError_I == null)
				cb_setMsrReadError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMsrReadError_I);
			return cb_setMsrReadError_I;
		}

		static void n_SetMsrReadError_I (IntPtr jnienv, IntPtr native__this, int MsrReadError)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MsrReadError = MsrReadError;
		}
#pragma warning restore 0169

		public virtual unsafe int MsrReadError {
			[Register ("getMsrReadError", "()I", "GetGetMsrReadErrorHandler")]
			get {
				// Calls the Java method getMsrReadError. This is separate from the directly read
				// field behind MsrReadTrackError.
				const string __id = "getMsrReadError.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setMsrReadError", "(I)V", "GetSetMsrReadError_IHandler")]
			set {
				const string __id = "setMsrReadError.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the int unchanged to setMsrReadError. No check is done here, so the
				// accepted range is whatever the Java side enforces.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getMsrReadType;
#pragma warning disable 0169
		static Delegate GetGetMsrReadTypeHandler ()
		{
			if (cb_getMsrReadType == null)
				cb_getMsrReadType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMsrReadType);
			return cb_getMsrReadType;
		}

		static int n_GetMsrReadType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual MsrReadType property so that an override supplies the value
			// returned to Java.
			int __ret = __this.MsrReadType;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setMsrReadType_I;
#pragma warning disable 0169
		static Delegate GetSetMsrReadType_IHandler ()
		{
			if (cb_setMsrReadType_I == null)
				cb_setMsrReadType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMsrReadType_I);
			return cb_setMsrReadType_I;
		}

		static void n_SetMsrReadType_I (IntPtr jnienv, IntPtr native__this, int MsrReadType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MsrReadType = MsrReadType;
		}
#pragma warning restore 0169

		public virtual unsafe int MsrReadType {
			[Register ("getMsrReadType", "()I", "GetGetMsrReadTypeHandler")]
			get {
				// Calls the Java method getMsrReadType. This is separate from the
				// msr_read_track_type field read by MsrReadTrackType.
				const string __id = "getMsrReadType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setMsrReadType", "(I)V", "GetSetMsrReadType_IHandler")]
			set {
				const string __id = "setMsrReadType.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getMsrTrack1;
#pragma warning disable 0169
		static Delegate GetGetMsrTrack1Handler ()
		{
			if (cb_getMsrTrack1 == null)
				cb_getMsrTrack1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsrTrack1);
			return cb_getMsrTrack1;
		}

		static IntPtr n_GetMsrTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed track-1 string to Java as a new Java string reference.
			return JNIEnv.NewString (__this.MsrTrack1);
		}
#pragma warning restore 0169

		static Delegate? cb_setMsrTrack1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMsrTrack1_Ljava_lang_String_Handler ()
		{
			if (cb_setMsrTrack1_Ljava_lang_String_ == null)
				cb_setMsrTrack1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsrTrack1_Ljava_lang_String_);
			return cb_setMsrTrack1_Ljava_lang_String_;
		}

		static void n_SetMsrTrack1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java track string to managed form before the virtual setter runs.
			var track = global::Android.Runtime.JNIEnv.GetString (native_track, JniHandleOwnership.DoNotTransfer)!;
			__this.MsrTrack1 = track;
		}
#pragma warning restore 0169

		public virtual unsafe string? MsrTrack1 {
			[Register ("getMsrTrack1", "()Ljava/lang/String;", "GetGetMsrTrack1Handler")]
			get {
				// ()Ljava/lang/String; takes no arguments and returns a Java String, which is
				// converted to a managed string below.
				const string __id = "getMsrTrack1.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setMsrTrack1", "(Ljava/lang/String;)V", "GetSetMsrTrack1_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMsrTrack1.(Ljava/lang/String;)V";

				// Local Java string for the setter argument, deleted in the finally block whether
				// or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getMsrTrack1BufLen;
#pragma warning disable 0169
		static Delegate GetGetMsrTrack1BufLenHandler ()
		{
			if (cb_getMsrTrack1BufLen == null)
				cb_getMsrTrack1BufLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMsrTrack1BufLen);
			return cb_getMsrTrack1BufLen;
		}

		static int n_GetMsrTrack1BufLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual MsrTrack1BufLen property, so a managed override supplies
			// the length Java sees.
			int __ret = __this.MsrTrack1BufLen;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setMsrTrack1BufLen_I;
#pragma warning disable 0169
		static Delegate GetSetMsrTrack1BufLen_IHandler ()
		{
			if (cb_setMsrTrack1BufLen_I == null)
				cb_setMsrTrack1BufLen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMsrTrack1BufLen_I);
			return cb_setMsrTrack1BufLen_I;
		}

		static void n_SetMsrTrack1BufLen_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MsrTrack1BufLen = length;
		}
#pragma warning restore 0169

		public virtual unsafe int MsrTrack1BufLen {
			[Register ("getMsrTrack1BufLen", "()I", "GetGetMsrTrack1BufLenHandler")]
			get {
				// Calls the Java method getMsrTrack1BufLen. Nothing here checks this length
				// against the actual size of any track-1 buffer.
				const string __id = "getMsrTrack1BufLen.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setMsrTrack1BufLen", "(I)V", "GetSetMsrTrack1BufLen_IHandler")]
			set {
				const string __id = "setMsrTrack1BufLen.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the int unchanged to setMsrTrack1BufLen. The byte buffers are not resized
				// or trimmed to match it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getMsrTrack2;
#pragma warning disable 0169
		static Delegate GetGetMsrTrack2Handler ()
		{
			if (cb_getMsrTrack2 == null)
				cb_getMsrTrack2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsrTrack2);
			return cb_getMsrTrack2;
		}

		static IntPtr n_GetMsrTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed track-2 string to Java as a new Java string reference.
			return JNIEnv.NewString (__this.MsrTrack2);
		}
#pragma warning restore 0169

		static Delegate? cb_setMsrTrack2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMsrTrack2_Ljava_lang_String_Handler ()
		{
			if (cb_setMsrTrack2_Ljava_lang_String_ == null)
				cb_setMsrTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsrTrack2_Ljava_lang_String_);
			return cb_setMsrTrack2_Ljava_lang_String_;
		}

		static void n_SetMsrTrack2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var track = global::Android.Runtime.JNIEnv.GetString (native_track, JniHandleOwnership.DoNotTransfer)!;
			__this.MsrTrack2 = track;
		}
#pragma warning restore 0169

		public virtual unsafe string? MsrTrack2 {
			[Register ("getMsrTrack2", "()Ljava/lang/String;", "GetGetMsrTrack2Handler")]
			get {
				const string __id = "getMsrTrack2.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setMsrTrack2", "(Ljava/lang/String;)V", "GetSetMsrTrack2_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMsrTrack2.(Ljava/lang/String;)V";

				// Local Java string for setMsrTrack2, deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getMsrTrack2BufLen;
#pragma warning disable 0169
		static Delegate GetGetMsrTrack2BufLenHandler ()
		{
			if (cb_getMsrTrack2BufLen == null)
				cb_getMsrTrack2BufLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMsrTrack2BufLen);
			return cb_getMsrTrack2BufLen;
		}

		static int n_GetMsrTrack2BufLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual MsrTrack2BufLen property, so an override supplies the value
			// returned to Java.
			int __ret = __this.MsrTrack2BufLen;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setMsrTrack2BufLen_I;
#pragma warning disable 0169
		static Delegate GetSetMsrTrack2BufLen_IHandler ()
		{
			if (cb_setMsrTrack2BufLen_I == null)
				cb_setMsrTrack2BufLen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMsrTrack2BufLen_I);
			return cb_setMsrTrack2BufLen_I;
		}

		static void n_SetMsrTrack2BufLen_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MsrTrack2BufLen = length;
		}
#pragma warning restore 0169

		public virtual unsafe int MsrTrack2BufLen {
			[Register ("getMsrTrack2BufLen", "()I", "GetGetMsrTrack2BufLenHandler")]
			get {
				const string __id = "getMsrTrack2BufLen.()I";

				// Calls getMsrTrack2BufLen on the Java object; nothing on the managed side ties
				// this value to MsrTrack2Buf.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setMsrTrack2BufLen", "(I)V", "GetSetMsrTrack2BufLen_IHandler")]
			set {
				const string __id = "setMsrTrack2BufLen.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getMsrTrack3;
#pragma warning disable 0169
		static Delegate GetGetMsrTrack3Handler ()
		{
			if (cb_getMsrTrack3 == null)
				cb_getMsrTrack3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsrTrack3);
			return cb_getMsrTrack3;
		}

		static IntPtr n_GetMsrTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed track-3 string to Java as a new Java string reference.
			return JNIEnv.NewString (__this.MsrTrack3);
		}
#pragma warning restore 0169

		static Delegate? cb_setMsrTrack3_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMsrTrack3_Ljava_lang_String_Handler ()
		{
			if (cb_setMsrTrack3_Ljava_lang_String_ == null)
				cb_setMsrTrack3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsrTrack3_Ljava_lang_String_);
			return cb_setMsrTrack3_Ljava_lang_String_;
		}

		static void n_SetMsrTrack3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var track = global::Android.Runtime.JNIEnv.GetString (native_track, JniHandleOwnership.DoNotTransfer)!;
			__this.MsrTrack3 = track;
		}
#pragma warning restore 0169

		public virtual unsafe string? MsrTrack3 {
			[Register ("getMsrTrack3", "()Ljava/lang/String;", "GetGetMsrTrack3Handler")]
			get {
				const string __id = "getMsrTrack3.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setMsrTrack3", "(Ljava/lang/String;)V", "GetSetMsrTrack3_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMsrTrack3.(Ljava/lang/String;)V";

				// Local Java string for setMsrTrack3, deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getMsrTrack3BufLen;
#pragma warning disable 0169
		static Delegate GetGetMsrTrack3BufLenHandler ()
		{
			if (cb_getMsrTrack3BufLen == null)
				cb_getMsrTrack3BufLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMsrTrack3BufLen);
			return cb_getMsrTrack3BufLen;
		}

		static int n_GetMsrTrack3BufLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual MsrTrack3BufLen property, so an override supplies the value
			// returned to Java.
			int __ret = __this.MsrTrack3BufLen;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setMsrTrack3BufLen_I;
#pragma warning disable 0169
		static Delegate GetSetMsrTrack3BufLen_IHandler ()
		{
			if (cb_setMsrTrack3BufLen_I == null)
				cb_setMsrTrack3BufLen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMsrTrack3BufLen_I);
			return cb_setMsrTrack3BufLen_I;
		}

		static void n_SetMsrTrack3BufLen_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MsrTrack3BufLen = length;
		}
#pragma warning restore 0169

		public virtual unsafe int MsrTrack3BufLen {
			[Register ("getMsrTrack3BufLen", "()I", "GetGetMsrTrack3BufLenHandler")]
			get {
				const string __id = "getMsrTrack3BufLen.()I";

				// Calls getMsrTrack3BufLen on the Java object and returns the int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setMsrTrack3BufLen", "(I)V", "GetSetMsrTrack3BufLen_IHandler")]
			set {
				const string __id = "setMsrTrack3BufLen.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getReaderType;
#pragma warning disable 0169
		static Delegate GetGetReaderTypeHandler ()
		{
			if (cb_getReaderType == null)
				cb_getReaderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReaderType);
			return cb_getReaderType;
		}

		static int n_GetReaderType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual ReaderType property so an override can answer Java's getReaderType
			// call.
			int __ret = __this.ReaderType;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setReaderType_I;
#pragma warning disable 0169
		static Delegate GetSetReaderType_IHandler ()
		{
			if (cb_setReaderType_I == null)
				cb_setReaderType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReaderType_I);
			return cb_setReaderType_I;
		}

		static void n_SetReaderType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReaderType = type;
		}
#pragma warning restore 0169

		public virtual unsafe int ReaderType {
			[Register ("getReaderType", "()I", "GetGetReaderTypeHandler")]
			get {
				const string __id = "getReaderType.()I";

				// Calls the Java method getReaderType. No set of allowed values is defined or
				// checked in managed code.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setReaderType", "(I)V", "GetSetReaderType_IHandler")]
			set {
				const string __id = "setReaderType.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java describeContents call to the virtual managed method.
			int __ret = __this.DescribeContents ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='MsrResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// Part of the Parcelable contract. The int comes from the Java implementation
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_getMsrTrack1Buf;
#pragma warning disable 0169
		static Delegate GetGetMsrTrack1BufHandler ()
		{
			if (cb_getMsrTrack1Buf == null)
				cb_getMsrTrack1Buf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsrTrack1Buf);
			return cb_getMsrTrack1Buf;
		}

		static IntPtr n_GetMsrTrack1Buf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed byte[] result into a Java byte array reference returned
			// to the caller.
			return JNIEnv.NewArray (__this.GetMsrTrack1Buf ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='MsrResult']/method[@name='getMsrTrack1Buf' and count(parameter)=0]"
		[Register ("getMsrTrack1Buf", "()[B", "GetGetMsrTrack1BufHandler")]
		public virtual unsafe byte[]? GetMsrTrack1Buf ()
		{
			const string __id = "getMsrTrack1Buf.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// ()[B returns a byte array. GetArray turns the Java array into a managed byte[] of
			// element type byte, and TransferLocalRef lets it take over the returned local
			// reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getMsrTrack2Buf;
#pragma warning disable 0169
		static Delegate GetGetMsrTrack2BufHandler ()
		{
			if (cb_getMsrTrack2Buf == null)
				cb_getMsrTrack2Buf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsrTrack2Buf);
			return cb_getMsrTrack2Buf;
		}

		static IntPtr n_GetMsrTrack2Buf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetMsrTrack2Buf ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='MsrResult']/method[@name='getMsrTrack2Buf' and count(parameter)=0]"
		[Register ("getMsrTrack2Buf", "()[B", "GetGetMsrTrack2BufHandler")]
		public virtual unsafe byte[]? GetMsrTrack2Buf ()
		{
			const string __id = "getMsrTrack2Buf.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same conversion as GetMsrTrack1Buf, for the Java method getMsrTrack2Buf.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getMsrTrack3Buf;
#pragma warning disable 0169
		static Delegate GetGetMsrTrack3BufHandler ()
		{
			if (cb_getMsrTrack3Buf == null)
				cb_getMsrTrack3Buf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsrTrack3Buf);
			return cb_getMsrTrack3Buf;
		}

		static IntPtr n_GetMsrTrack3Buf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetMsrTrack3Buf ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='MsrResult']/method[@name='getMsrTrack3Buf' and count(parameter)=0]"
		[Register ("getMsrTrack3Buf", "()[B", "GetGetMsrTrack3BufHandler")]
		public virtual unsafe byte[]? GetMsrTrack3Buf ()
		{
			const string __id = "getMsrTrack3Buf.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same conversion as GetMsrTrack1Buf, for the Java method getMsrTrack3Buf.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter is written @in because in is a C# keyword. The Parcel is wrapped
			// without taking over the caller's reference.
			var @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='MsrResult']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			// (Landroid/os/Parcel;)V takes one Parcel argument and returns nothing.
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel reaches Java as a zero handle rather than raising an error in
				// managed code.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java call returns, so its handle
				// cannot be released partway through the call.
				GC.KeepAlive (@in);
			}
		}

		static Delegate? cb_setMsrTrack1Buf_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMsrTrack1Buf_arrayBHandler ()
		{
			if (cb_setMsrTrack1Buf_arrayB == null)
				cb_setMsrTrack1Buf_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsrTrack1Buf_arrayB);
			return cb_setMsrTrack1Buf_arrayB;
		}

		static void n_SetMsrTrack1Buf_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_track)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is turned into a managed byte[] without taking over the caller's
			// reference, then passed to the virtual setter.
			var track = (byte[]?) JNIEnv.GetArray (native_track, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMsrTrack1Buf (track);
			// After the managed setter runs, its changes to track are copied back into the Java
			// array. Java callers therefore see in-place edits, as they would when calling a Java
			// method with an array argument.
			if (track != null)
				JNIEnv.CopyArray (track, native_track);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='MsrResult']/method[@name='setMsrTrack1Buf' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMsrTrack1Buf", "([B)V", "GetSetMsrTrack1Buf_arrayBHandler")]
		public virtual unsafe void SetMsrTrack1Buf (byte[]? track)
		{
			const string __id = "setMsrTrack1Buf.([B)V";
			// NewArray builds a Java byte array from track. The same handle is passed to Java and
			// then read back in the finally block.
			IntPtr native_track = JNIEnv.NewArray (track);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_track);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For a non-null track, the Java array's contents are first copied back into the
				// caller's byte[], so edits the Java method made are visible. Only then is the
				// local reference freed. Both steps are skipped when track is null.
				if (track != null) {
					JNIEnv.CopyArray (native_track, track);
					JNIEnv.DeleteLocalRef (native_track);
				}

				// Keeps the managed array alive until the call and the copy-back have finished.
				GC.KeepAlive (track);
			}
		}

		static Delegate? cb_setMsrTrack2Buf_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMsrTrack2Buf_arrayBHandler ()
		{
			if (cb_setMsrTrack2Buf_arrayB == null)
				cb_setMsrTrack2Buf_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsrTrack2Buf_arrayB);
			return cb_setMsrTrack2Buf_arrayB;
		}

		static void n_SetMsrTrack2Buf_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_track)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same round trip as the track-1 callback: convert, call the virtual setter, then copy
			// managed edits back.
			var track = (byte[]?) JNIEnv.GetArray (native_track, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMsrTrack2Buf (track);
			if (track != null)
				JNIEnv.CopyArray (track, native_track);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='MsrResult']/method[@name='setMsrTrack2Buf' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMsrTrack2Buf", "([B)V", "GetSetMsrTrack2Buf_arrayBHandler")]
		public virtual unsafe void SetMsrTrack2Buf (byte[]? track)
		{
			const string __id = "setMsrTrack2Buf.([B)V";
			IntPtr native_track = JNIEnv.NewArray (track);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_track);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (track != null) {
					// Copies changes that Java made to the track-2 array back into the caller's
					// array before the local reference is freed.
					JNIEnv.CopyArray (native_track, track);
					JNIEnv.DeleteLocalRef (native_track);
				}

				GC.KeepAlive (track);
			}
		}

		static Delegate? cb_setMsrTrack3Buf_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMsrTrack3Buf_arrayBHandler ()
		{
			if (cb_setMsrTrack3Buf_arrayB == null)
				cb_setMsrTrack3Buf_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsrTrack3Buf_arrayB);
			return cb_setMsrTrack3Buf_arrayB;
		}

		static void n_SetMsrTrack3Buf_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_track)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same round trip as the track-1 callback, for track 3.
			var track = (byte[]?) JNIEnv.GetArray (native_track, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMsrTrack3Buf (track);
			if (track != null)
				JNIEnv.CopyArray (track, native_track);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='MsrResult']/method[@name='setMsrTrack3Buf' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMsrTrack3Buf", "([B)V", "GetSetMsrTrack3Buf_arrayBHandler")]
		public virtual unsafe void SetMsrTrack3Buf (byte[]? track)
		{
			const string __id = "setMsrTrack3Buf.([B)V";
			IntPtr native_track = JNIEnv.NewArray (track);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_track);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (track != null) {
					// Copies changes that Java made to the track-3 array back into the caller's
					// array before the local reference is freed.
					JNIEnv.CopyArray (native_track, track);
					JNIEnv.DeleteLocalRef (native_track);
				}

				GC.KeepAlive (track);
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Melvidor.Common.MsrResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is cast to ParcelableWriteFlags without a check. Because a C# enum
			// cast keeps any value, bits the enum does not name pass through unchanged.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='MsrResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// (Landroid/os/Parcel;I)V takes a Parcel and an int and returns nothing.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null destination Parcel is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum goes back to Java as its raw int, so any value that came in through the
				// callback is passed on as is.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the destination Parcel reachable until the Java writeToParcel call has
				// returned.
				GC.KeepAlive (dest);
			}
		}

	}
}
