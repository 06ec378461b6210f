/*
 * Forwards static calls to a Java class; each takes a JSONObject, a key path string and a
 * container for results, and returns the Java method's bool. GetInteger and GetString work like
 * out parameters: the caller's array is copied into a Java array, Java writes into that, and the
 * elements are copied back into the caller's array afterwards. GetJsonObjectArray and
 * GetStringArray pass a Java list built from the caller's list and copy nothing back themselves.
 * Every call creates local references for its string and container, deletes them in finally and
 * keeps the managed arguments alive until then.
 */
#nullable restore
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer.Tmutility.Firmwareupdate {

	// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.firmwareupdate']/class[@name='JsonParser']/package">
	[global::Android.Runtime.Register ("com/epson/epos2/printer/tmutility/firmwareupdate/JsonParser", DoNotGenerateAcw=true)]
	public class JsonParser : global::Java.Lang.Object {



		/// <summary>
		/// Exposes the JNI class reference that _members resolved, for code in this assembly that
		/// needs the raw handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returned so the base-class machinery uses this type's member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both Threshold members read from _members, so they stay consistent with the class and
		/// type it was built with.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java object; transfer says whether the wrapper
		/// now owns javaReference.
		/// </summary>
		protected JsonParser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.firmwareupdate']/class[@name='JsonParser']/constructor[@name='JsonParser' and count(parameter)=0]"/>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get an instance of its own Java counterpart class;
			// the handle is attached before FinishCreateInstance so the peer is registered first.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.firmwareupdate']/class[@name='JsonParser']/method[@name='getInteger' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"/>
		[global::Android.Runtime.Register ("getInteger", "(Lorg/json/JSONObject;Ljava/lang/String;[I)Z", "")]
		public static unsafe bool GetInteger (global::Org.Json.JSONObject jsonData, string? keyPath, int[]? jsonValue)
		{
			// No callback handler is registered, so the call goes straight to the Java static
			// method.
			const string __id = "getInteger.(Lorg/json/JSONObject;Ljava/lang/String;[I)Z";

			var native_keyPath = global::Android.Runtime.JNIEnv.NewString (keyPath);
			// Copies the caller's int array into a new Java int array; Java writes its results
			// there, not into the managed array.
			var __jsonValue = global::Android.Runtime.JNIEnv.NewArray (jsonValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null jsonData is sent as a zero handle even though the parameter is not marked
				// nullable.
				__args [0] = new JniArgumentValue ((jsonData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonData).Handle);
				__args [1] = new JniArgumentValue (native_keyPath);
				__args [2] = new JniArgumentValue (__jsonValue);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyPath);
				// Only when the caller passed an array are its elements overwritten from the Java
				// array and the Java array reference freed; since this is in finally, the
				// copy-back also runs if the Java call throws. Example: passing new int[] { 0 }
				// leaves jsonValue[0] holding whatever Java stored at index 0.
				if (jsonValue != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__jsonValue, jsonValue);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__jsonValue);
				}
				// Keeps both managed arguments reachable until the Java call and copy-back are
				// done.
				GC.KeepAlive (jsonData);
				GC.KeepAlive (jsonValue);
			}
		}

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.firmwareupdate']/class[@name='JsonParser']/method[@name='getJsonObjectArray' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.ArrayList&lt;org.json.JSONObject&gt;']]"/>
		[global::Android.Runtime.Register ("getJsonObjectArray", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/util/ArrayList;)Z", "")]
		public static unsafe bool GetJsonObjectArray (global::Org.Json.JSONObject jsonData, string? keyPath, global::System.Collections.Generic.IList<global::Org.Json.JSONObject>? jsonValues)
		{
			const string __id = "getJsonObjectArray.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/util/ArrayList;)Z";

			var native_keyPath = global::Android.Runtime.JNIEnv.NewString (keyPath);
			// Builds a Java list local reference from jsonValues for the call; this method copies
			// nothing back into jsonValues before deleting that reference.
			var native_jsonValues = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle (jsonValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((jsonData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonData).Handle);
				__args [1] = new JniArgumentValue (native_keyPath);
				__args [2] = new JniArgumentValue (native_jsonValues);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonValues);
				GC.KeepAlive (jsonData);
				GC.KeepAlive (jsonValues);
			}
		}

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.firmwareupdate']/class[@name='JsonParser']/method[@name='getString' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"/>
		[global::Android.Runtime.Register ("getString", "(Lorg/json/JSONObject;Ljava/lang/String;[Ljava/lang/String;)Z", "")]
		public static unsafe bool GetString (global::Org.Json.JSONObject jsonData, string? keyPath, string[]? jsonValue)
		{
			const string __id = "getString.(Lorg/json/JSONObject;Ljava/lang/String;[Ljava/lang/String;)Z";

			var native_keyPath = global::Android.Runtime.JNIEnv.NewString (keyPath);
			// Same out-parameter handling as GetInteger, but with a Java String array: after the
			// call each element of jsonValue is replaced by the matching Java element.
			var __jsonValue = global::Android.Runtime.JNIEnv.NewArray (jsonValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((jsonData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonData).Handle);
				__args [1] = new JniArgumentValue (native_keyPath);
				__args [2] = new JniArgumentValue (__jsonValue);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyPath);
				if (jsonValue != null) {
					// Copy-back and deletion are skipped for a null jsonValue, since there is no
					// managed array to fill.
					global::Android.Runtime.JNIEnv.CopyArray (__jsonValue, jsonValue);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__jsonValue);
				}
				GC.KeepAlive (jsonData);
				GC.KeepAlive (jsonValue);
			}
		}

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.firmwareupdate']/class[@name='JsonParser']/method[@name='getStringArray' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"/>
		[global::Android.Runtime.Register ("getStringArray", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/util/ArrayList;)Z", "")]
		public static unsafe bool GetStringArray (global::Org.Json.JSONObject jsonData, string? keyPath, global::System.Collections.Generic.IList<string>? jsonValues)
		{
			const string __id = "getStringArray.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/util/ArrayList;)Z";

			var native_keyPath = global::Android.Runtime.JNIEnv.NewString (keyPath);
			// As in GetJsonObjectArray, the Java list built from jsonValues is deleted in finally
			// without copying anything back here.
			var native_jsonValues = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jsonValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((jsonData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonData).Handle);
				__args [1] = new JniArgumentValue (native_keyPath);
				__args [2] = new JniArgumentValue (native_jsonValues);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonValues);
				GC.KeepAlive (jsonData);
				GC.KeepAlive (jsonValues);
			}
		}

		/// <summary>
		/// Member cache bound to the Java class name; every static and constructor call in this
		/// class looks up its method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/epson/epos2/printer/tmutility/firmwareupdate/JsonParser", typeof (JsonParser));
	}
}
