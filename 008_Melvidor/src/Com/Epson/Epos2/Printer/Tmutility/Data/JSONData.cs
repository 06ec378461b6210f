/*
 * Gives managed code a peer object for a Java class whose methods take keys, key paths, key lists
 * and JSON text. Each public member packs its arguments into JNI values, invokes the Java method
 * named by its name-and-signature id through the shared _members cache, converts the result back
 * and deletes any local references it created. Each virtual member also has a lazily cached
 * delegate and a static n_ callback, so a Java call on an instance whose runtime type is a managed
 * subclass reaches the managed override. The static GetJsonData returns a JSONData built on the
 * Java side from text. The constructors either wrap an existing Java reference or create a new
 * Java object.
 */
#nullable restore
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer.Tmutility.Data {

	// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.data']/class[@name='JSONData']/package">
	[global::Android.Runtime.Register ("com/epson/epos2/printer/tmutility/data/JSONData", DoNotGenerateAcw=true)]
	public class JSONData : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Exposes the JNI class reference that _members resolved for the registered Java class
		/// name, for code in this assembly that needs the raw handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback for the JSONObj getter; stays null until the runtime asks for the
		/// handler named in the getter's Register attribute.
		/// </summary>
		static Delegate? cb_getJSONObj;
#pragma warning disable 0169
		/// <summary>
		/// The null check means only the first request builds the delegate around n_GetJSONObj;
		/// later requests get the same object back.
		/// </summary>
		static Delegate GetGetJSONObjHandler ()
		{
			if (cb_getJSONObj == null)
				cb_getJSONObj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSONObj);
			return cb_getJSONObj;
		}

		/// <summary>
		/// Runs when Java calls getJSONObj on an instance backed by a managed subclass: it finds
		/// the managed peer for the Java this, reads its possibly overridden JSONObj and returns a
		/// local reference for Java.
		/// </summary>
		static IntPtr n_GetJSONObj (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling JNI frame and the wrapper
			// must not release it; the null-forgiving operator treats a missing peer as impossible
			// for an instance that reached this callback.
			global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference of its own, since the managed JSONObject keeps its
			// handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.JSONObj);
		}

		/// <summary>
		/// Separate cache for the setter callback, built in the same first-request way as the
		/// getter's.
		/// </summary>
		static Delegate? cb_setJSONObj_Lorg_json_JSONObject_;
		static Delegate GetSetJSONObj_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setJSONObj_Lorg_json_JSONObject_ == null)
				cb_setJSONObj_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJSONObj_Lorg_json_JSONObject_);
			return cb_setJSONObj_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Setter callback: maps the Java argument to a managed JSONObject wrapper and assigns it
		/// through the virtual property, so an override sees the value.
		/// </summary>
		static void n_SetJSONObj_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObj)
		{
			global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? jsonObj = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObj, JniHandleOwnership.DoNotTransfer);
			__this.JSONObj = jsonObj;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property over the Java getter and setter; each accessor's Register attribute ties it to
		/// its Java name, JNI signature and callback handler.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject? JSONObj {
			[global::Android.Runtime.Register ("getJSONObj", "()Lorg/json/JSONObject;", "GetGetJSONObjHandler")]
			get {
				const string __id = "getJSONObj.()Lorg/json/JSONObject;";
				try {
					// Virtual invocation with no arguments; the id string encodes name and
					// signature so _members can look up the matching method ID.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so it is
					// not left behind in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setJSONObj", "(Lorg/json/JSONObject;)V", "GetSetJSONObj_Lorg_json_JSONObject_Handler")]
			set {
				const string __id = "setJSONObj.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes across as a zero handle; otherwise the wrapper's existing
					// handle is passed without creating a new reference, which is why the finally
					// block deletes nothing.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle is not released by collection while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_deleteKey_Ljava_lang_String_;
		static Delegate GetDeleteKey_Ljava_lang_String_Handler ()
		{
			if (cb_deleteKey_Ljava_lang_String_ == null)
				cb_deleteKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteKey_Ljava_lang_String_);
			return cb_deleteKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to deleteKey; converts the Java string to a managed string
		/// without taking ownership and runs the managed DeleteKey, which a subclass may override.
		/// </summary>
		static void n_DeleteKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonPath)
		{
			global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string jsonPath = global::Android.Runtime.JNIEnv.GetString (native_jsonPath, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteKey (jsonPath);
		}
#pragma warning restore 0169

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.data']/class[@name='JSONData']/method[@name='deleteKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"/>
		[global::Android.Runtime.Register ("deleteKey", "(Ljava/lang/String;)V", "GetDeleteKey_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteKey (string? jsonPath)
		{
			const string __id = "deleteKey.(Ljava/lang/String;)V";

			// Each call makes a new Java string local reference from the path; the finally block
			// deletes it even if the Java method throws, so repeated calls do not fill the JNI
			// local reference table.
			var native_jsonPath = global::Android.Runtime.JNIEnv.NewString (jsonPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonPath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonPath);
			}
		}

		/// <summary>
		/// The String and ArrayList forms of getJSONObj each have their own cached delegate and
		/// handler, told apart by the JNI signature in their Register attributes.
		/// </summary>
		static Delegate? cb_getJSONObj_Ljava_lang_String_;
		static Delegate GetGetJSONObj_Ljava_lang_String_Handler ()
		{
			if (cb_getJSONObj_Ljava_lang_String_ == null)
				cb_getJSONObj_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetJSONObj_Ljava_lang_String_);
			return cb_getJSONObj_Ljava_lang_String_;
		}

		static IntPtr n_GetJSONObj_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? __ret = __this.GetJSONObj (key);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.data']/class[@name='JSONData']/method[@name='getJSONObj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"/>
		[global::Android.Runtime.Register ("getJSONObj", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetGetJSONObj_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONObject? GetJSONObj (string? key)
		{
			const string __id = "getJSONObj.(Ljava/lang/String;)Lorg/json/JSONObject;";

			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result reference is owned by the new wrapper, while the key string reference
				// is deleted separately in finally.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_getJSONObj_Ljava_util_ArrayList_;
		static Delegate GetGetJSONObj_Ljava_util_ArrayList_Handler ()
		{
			if (cb_getJSONObj_Ljava_util_ArrayList_ == null)
				cb_getJSONObj_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetJSONObj_Ljava_util_ArrayList_);
			return cb_getJSONObj_Ljava_util_ArrayList_;
		}

		static IntPtr n_GetJSONObj_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyArray)
		{
			global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as a managed IList<string> without taking ownership of
			// its handle before calling the override.
			global::System.Collections.Generic.IList<string>? keyArray = global::Android.Runtime.JavaList<string>.FromJniHandle (native_keyArray, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? __ret = __this.GetJSONObj (keyArray);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.data']/class[@name='JSONData']/method[@name='getJSONObj' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"/>
		[global::Android.Runtime.Register ("getJSONObj", "(Ljava/util/ArrayList;)Lorg/json/JSONObject;", "GetGetJSONObj_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::Org.Json.JSONObject? GetJSONObj (global::System.Collections.Generic.IList<string>? keyArray)
		{
			const string __id = "getJSONObj.(Ljava/util/ArrayList;)Lorg/json/JSONObject;";

			// Converts the managed key list into a Java list local reference for the call; that
			// reference is deleted in finally and keyArray is kept alive until then.
			var native_keyArray = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keyArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyArray);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyArray);
				GC.KeepAlive (keyArray);
			}
		}

		static Delegate? cb_getJSONValue_Ljava_lang_String_;
		static Delegate GetGetJSONValue_Ljava_lang_String_Handler ()
		{
			if (cb_getJSONValue_Ljava_lang_String_ == null)
				cb_getJSONValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetJSONValue_Ljava_lang_String_);
			return cb_getJSONValue_Ljava_lang_String_;
		}

		static IntPtr n_GetJSONValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetJSONValue (key);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.data']/class[@name='JSONData']/method[@name='getJSONValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"/>
		[global::Android.Runtime.Register ("getJSONValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetJSONValue_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetJSONValue (string? key)
		{
			const string __id = "getJSONValue.(Ljava/lang/String;)Ljava/lang/String;";

			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and releases its local reference in one step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_getJSONValue2_Ljava_lang_String_;
		static Delegate GetGetJSONValue2_Ljava_lang_String_Handler ()
		{
			if (cb_getJSONValue2_Ljava_lang_String_ == null)
				cb_getJSONValue2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetJSONValue2_Ljava_lang_String_);
			return cb_getJSONValue2_Ljava_lang_String_;
		}

		static IntPtr n_GetJSONValue2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetJSONValue2 (key);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.data']/class[@name='JSONData']/method[@name='getJSONValue2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"/>
		[global::Android.Runtime.Register ("getJSONValue2", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetJSONValue2_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetJSONValue2 (string? key)
		{
			// Differs from GetJSONValue only in the Java method id it invokes; argument and result
			// handling are the same.
			const string __id = "getJSONValue2.(Ljava/lang/String;)Ljava/lang/String;";

			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.data']/class[@name='JSONData']/method[@name='getJsonData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"/>
		[global::Android.Runtime.Register ("getJsonData", "(Ljava/lang/String;)Lcom/epson/epos2/printer/tmutility/data/JSONData;", "")]
		public static unsafe global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData? GetJsonData (string? jsonText)
		{
			// Static factory with an empty handler name in its Register attribute, so it has no
			// callback and cannot be overridden from managed code.
			var native_jsonText = global::Android.Runtime.JNIEnv.NewString (jsonText);
			try {
				const string __id = "getJsonData.(Ljava/lang/String;)Lcom/epson/epos2/printer/tmutility/data/JSONData;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonText);
				// Called through StaticMethods, so no instance is needed; the returned local
				// reference is then owned by the JSONData wrapper created from it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonText);
			}
		}

		static Delegate? cb_getParentKeyPath_Ljava_lang_String_;
		static Delegate GetGetParentKeyPath_Ljava_lang_String_Handler ()
		{
			if (cb_getParentKeyPath_Ljava_lang_String_ == null)
				cb_getParentKeyPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParentKeyPath_Ljava_lang_String_);
			return cb_getParentKeyPath_Ljava_lang_String_;
		}

		static IntPtr n_GetParentKeyPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
		{
			global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string keys = global::Android.Runtime.JNIEnv.GetString (native_keys, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetParentKeyPath (keys);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.data']/class[@name='JSONData']/method[@name='getParentKeyPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"/>
		[global::Android.Runtime.Register ("getParentKeyPath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParentKeyPath_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetParentKeyPath (string? keys)
		{
			const string __id = "getParentKeyPath.(Ljava/lang/String;)Ljava/lang/String;";

			var native_keys = global::Android.Runtime.JNIEnv.NewString (keys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keys);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same string-in, string-out handling as GetJSONValue: the result reference is
				// consumed here and the argument reference is deleted in finally.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keys);
			}
		}

		static Delegate? cb_isEnableKey_Ljava_lang_String_;
		static Delegate GetIsEnableKey_Ljava_lang_String_Handler ()
		{
			if (cb_isEnableKey_Ljava_lang_String_ == null)
				cb_isEnableKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnableKey_Ljava_lang_String_);
			return cb_isEnableKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Booleans cross JNI as primitives, so this callback returns the override's value directly
		/// without making any reference.
		/// </summary>
		static bool n_IsEnableKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEnableKey (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.data']/class[@name='JSONData']/method[@name='isEnableKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"/>
		[global::Android.Runtime.Register ("isEnableKey", "(Ljava/lang/String;)Z", "GetIsEnableKey_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsEnableKey (string? key)
		{
			const string __id = "isEnableKey.(Ljava/lang/String;)Z";

			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// A bool result leaves no returned reference to take over; only the key string
				// needs deleting.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_setJSONValue_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetJSONValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setJSONValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setJSONValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetJSONValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_setJSONValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-argument callback: both Java strings are read without taking ownership before the
		/// override is called.
		/// </summary>
		static bool n_SetJSONValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Tmutility.Data.JSONData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetJSONValue (key, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.data']/class[@name='JSONData']/method[@name='setJSONValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"/>
		[global::Android.Runtime.Register ("setJSONValue", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetJSONValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetJSONValue (string? key, string? value)
		{
			const string __id = "setJSONValue.(Ljava/lang/String;Ljava/lang/String;)Z";

			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// Both Java strings are created before the try, and both are deleted in finally after
			// the call, even when it throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Shared member cache bound to the Java class name and this managed type; every invocation
		/// in the class resolves its method IDs through it, and class_ref and the Threshold members
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/epson/epos2/printer/tmutility/data/JSONData", typeof (JSONData));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so they match the class and
		/// type that cache was built with.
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
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class whether the wrapper now owns javaReference.
		/// </summary>
		protected JSONData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml├Â<path="/api/package[@name='com.epson.epos2.printer.tmutility.data']/class[@name='JSONData']/constructor[@name='JSONData' and count(parameter)=0]"/>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle, so a non-zero Handle here means a Java object is
			// already attached; returning avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than a fixed type lets a managed subclass get an instance of its
			// own Java counterpart class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance so the peer is registered before
			// construction completes; the wrapper takes ownership of the local reference.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
