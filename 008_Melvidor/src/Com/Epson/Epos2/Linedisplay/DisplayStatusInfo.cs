/*
 * Wraps a Java DisplayStatusInfo object and exposes its one integer reading, Online. Online asks
 * Java on every read, so the managed side keeps no copy. Objects come either from Java, through
 * the internal handle constructor, or from the public constructor, which creates a new Java
 * instance and takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Linedisplay {
	/// <summary>
	/// <para>The class to maintain line display status information.</para>
	/// </summary>
	/// <java-name>
	/// com/epson/epos2/linedisplay/DisplayStatusInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/epson/epos2/linedisplay/DisplayStatusInfo", DoNotGenerateAcw=true)]
	public sealed class DisplayStatusInfo : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer tells the base
		/// class whether to take over the given reference.
		/// </summary>
		internal DisplayStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/epson/epos2/linedisplay/DisplayStatusInfo", typeof (DisplayStatusInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='DisplayStatusInfo']/constructor[@name='DisplayStatusInfo' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "", ApiSince=3)]
		public unsafe DisplayStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means Java already created this object and bound it before
			// the body ran, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The class is sealed, so GetType() is always DisplayStatusInfo and the Java class
				// named in _members is the one built. SetHandle with TransferLocalRef makes this
				// wrapper own the new reference before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getOnline;
#pragma warning disable 0169
		static Delegate GetGetOnlineHandler ()
		{
			if (cb_getOnline == null)
				cb_getOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOnline);
			return cb_getOnline;
		}

		/// <summary>
		/// Runs when a Java call to getOnline is routed to managed code. It maps the receiver to
		/// its peer without owning the reference and returns Online, which itself calls Java's
		/// getOnline.
		/// </summary>
		static int n_GetOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.DisplayStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.DisplayStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Online;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='DisplayStatusInfo']/method[@name='getOnline' and count(parameter)=0]"
		[Register ("getOnline", "()I", "GetGetOnlineHandler", ApiSince=3)]
		public unsafe int Online {
			get {
				const string __id = "getOnline.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
