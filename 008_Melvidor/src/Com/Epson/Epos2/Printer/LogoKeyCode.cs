/*
 * Gives managed code read and write access to two int fields, key1 and key2, of a Java object by
 * getting and setting those fields directly through JNI, not by calling Java methods. Field IDs
 * are resolved through the shared _members table, and the constructor here wraps an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer {

	[global::Android.Runtime.Register ("com/epson/epos2/printer/LogoKeyCode", DoNotGenerateAcw=true)]
	public partial class LogoKeyCode : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle, resolved once through _members and shared by all
		/// instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object from its handle and ownership mode.
		/// </summary>
		protected LogoKeyCode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/epson/epos2/printer/LogoKeyCode", typeof (LogoKeyCode));
		/// <summary>
		/// Reads and writes go straight to the Java field, so no Java setter logic runs and any int
		/// is stored as given, and the id key1.I means field key1 of type int.
		/// </summary>
		[global::Android.Runtime.Register ("key1")]
		public int Key1 {
			get {
				const string __id = "key1.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "key1.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Works like Key1 but on field key2, with each get or set a separate JNI field call.
		/// </summary>
		[global::Android.Runtime.Register ("key2")]
		public int Key2 {
			get {
				const string __id = "key2.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "key2.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

	}
}
