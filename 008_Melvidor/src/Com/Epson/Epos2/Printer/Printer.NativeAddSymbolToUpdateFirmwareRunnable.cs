/*
 * Exposes a set of Java printer methods to .NET and routes calls made on the Java side back into
 * overridable .NET methods. For most Java methods there are three parts. A static getter lazily
 * builds and caches a delegate. A static n_ callback turns raw JNI handles into managed values and
 * calls the virtual method. The virtual method packs its arguments into a stack buffer and invokes
 * the Java method through _members, by name and JNI signature. The Register attribute on each
 * virtual method links the Java name and signature to its getter, and a nested Runnable wrapper
 * follows the same pattern for run().
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']"
	public partial class Printer : global::Java.Lang.Object {

		/// <summary>
		/// Binds the Java class com/epson/epos2/printer/Printer to the managed Printer type; every
		/// Invoke call below looks up its Java method through this object using a "name.signature"
		/// key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/epson/epos2/printer/Printer", typeof (Printer));

		/// <summary>
		/// Entry point for Java calling nativeEpos2AddSymbol on a managed peer: jnienv and
		/// native__this are raw JNI pointers, and the Java String arrives as a handle in native_p1;
		/// the int returned here goes straight back to the Java caller.
		/// </summary>
		static int n_NativeEpos2AddSymbol_JLjava_lang_String_IIJJJ (nint jnienv, nint native__this, long p0, nint native_p1, int p2, int p3, long p4, long p5, long p6)
		{
			// DoNotTransfer means the JNI reference stays owned by the Java caller, so the wrapper
			// must not delete it; the trailing ! only silences the nullability warning and
			// performs no check.
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? lp1;
			// Converts the Java string handle into a .NET string, again without taking ownership
			// of the handle, because the caller frees it when the JNI call returns.
			lp1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch: a managed subclass override runs here if present, otherwise the
			// base method below calls back into Java, so a Java call and a .NET call end at the
			// same implementation.
			int __ret = __this.NativeEpos2AddSymbol (p0, lp1!, p2, p3, p4, p5, p6);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddSymbol' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2AddSymbol", "(JLjava/lang/String;IIJJJ)I", "GetNativeEpos2AddSymbol_JLjava_lang_String_IIJJJHandler")]
		protected virtual unsafe int NativeEpos2AddSymbol (long p0, string p1, int p2, int p3, long p4, long p5, long p6)
		{
			// NewString creates a JNI local reference to a new Java string copy of p1; it has to
			// be released in the finally block below.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// The try starts only after the local reference exists, so the finally never deletes a
			// handle that was never created.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The key must match the Java declaration exactly, name plus JNI signature; any
				// change to a parameter type means the lookup no longer finds the method. Invoking
				// virtually lets a Java subclass override run.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddSymbol.(JLjava/lang/String;IIJJJ)I", this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws; JNI local references are a limited
				// per-frame resource, so skipping this on repeated calls from one native frame
				// could exhaust the table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Looked up by name through the third argument of the Register attribute on
		/// NativeEpos2AddText; the first call creates the delegate and stores it in the static
		/// field, and later calls return the same instance.
		/// </summary>
		static Delegate GetNativeEpos2AddText_JLjava_lang_String_Handler ()
		{
			// The cast to _JniMarshal_PPJL_I fixes the delegate shape to match
			// n_NativeEpos2AddText_JLjava_lang_String_: two pointers (env, this), a long, a
			// reference handle, returning int.
			if (cb_nativeEpos2AddText_JLjava_lang_String_ is null)
				cb_nativeEpos2AddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeEpos2AddText_JLjava_lang_String_);
			return cb_nativeEpos2AddText_JLjava_lang_String_;
		}

		/// <summary>
		/// Reverse path for nativeEpos2AddText: Java calls land here, get unwrapped, and are
		/// forwarded to the virtual method so a managed override can answer.
		/// </summary>
		static int n_NativeEpos2AddText_JLjava_lang_String_ (nint jnienv, nint native__this, long p0, nint native_p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? lp1;
			// The String argument is converted without ownership transfer, as in the AddSymbol
			// callback; lp1! on the next line forwards the result with no null check.
			lp1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2AddText (p0, lp1!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeEpos2AddText", "(JLjava/lang/String;)I", "GetNativeEpos2AddText_JLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AddText (long p0, string p1)
		{
			// Same local-reference pattern as NativeEpos2AddSymbol: create the Java string, use it
			// in the call, delete it in finally.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Two slots for (JLjava/lang/String;)I: the long first, then the string handle,
				// matching the signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddText.(JLjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releasing here rather than after the return keeps the reference from leaking
				// when InvokeVirtualInt32Method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetNativeEpos2AddTextAlign_JIHandler ()
		{
			if (cb_nativeEpos2AddTextAlign_JI is null)
				cb_nativeEpos2AddTextAlign_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddTextAlign_JI);
			return cb_nativeEpos2AddTextAlign_JI;
		}

		/// <summary>
		/// Both arguments are primitives, so unlike the string callbacks there is nothing to
		/// convert: p0 and p1 pass through unchanged.
		/// </summary>
		static int n_NativeEpos2AddTextAlign_JI (nint jnienv, nint native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextAlign (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextAlign' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("nativeEpos2AddTextAlign", "(JI)I", "GetNativeEpos2AddTextAlign_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextAlign (long p0, int p1)
		{
			// No try/finally is needed because only primitive values are passed and no JNI local
			// reference is created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The key "nativeEpos2AddTextAlign.(JI)I" reads as: long, int, returning int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextAlign.(JI)I", this, __args);
			return __rm;
		}

		static Delegate GetNativeEpos2AddTextFont_JIHandler ()
		{
			if (cb_nativeEpos2AddTextFont_JI is null)
				cb_nativeEpos2AddTextFont_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddTextFont_JI);
			return cb_nativeEpos2AddTextFont_JI;
		}

		/// <summary>
		/// Java calls to nativeEpos2AddTextFont on a managed peer arrive here and are forwarded to
		/// the virtual method below.
		/// </summary>
		static int n_NativeEpos2AddTextFont_JI (nint jnienv, nint native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextFont (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextFont' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("nativeEpos2AddTextFont", "(JI)I", "GetNativeEpos2AddTextFont_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextFont (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextFont.(JI)I", this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddTextLang; the null test means it is created only on
		/// the first request for it.
		/// </summary>
		static Delegate GetNativeEpos2AddTextLang_JIHandler ()
		{
			if (cb_nativeEpos2AddTextLang_JI is null)
				cb_nativeEpos2AddTextLang_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddTextLang_JI);
			return cb_nativeEpos2AddTextLang_JI;
		}

		/// <summary>
		/// Unwraps the Java this into the managed peer and forwards both primitive arguments
		/// unchanged.
		/// </summary>
		static int n_NativeEpos2AddTextLang_JI (nint jnienv, nint native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextLang (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextLang' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("nativeEpos2AddTextLang", "(JI)I", "GetNativeEpos2AddTextLang_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextLang (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextLang.(JI)I", this, __args);
			return __rm;
		}

		static Delegate GetNativeEpos2AddTextRotate_JIHandler ()
		{
			if (cb_nativeEpos2AddTextRotate_JI is null)
				cb_nativeEpos2AddTextRotate_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddTextRotate_JI);
			return cb_nativeEpos2AddTextRotate_JI;
		}

		/// <summary>
		/// Reverse entry for nativeEpos2AddTextRotate, returning the virtual method's int to Java.
		/// </summary>
		static int n_NativeEpos2AddTextRotate_JI (nint jnienv, nint native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextRotate (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextRotate' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("nativeEpos2AddTextRotate", "(JI)I", "GetNativeEpos2AddTextRotate_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextRotate (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextRotate.(JI)I", this, __args);
			return __rm;
		}

		/// <summary>
		/// Three longs require _JniMarshal_PPJJJ_I: env, this, then three longs, returning int,
		/// matching n_NativeEpos2AddTextSize_JJJ.
		/// </summary>
		static Delegate GetNativeEpos2AddTextSize_JJJHandler ()
		{
			if (cb_nativeEpos2AddTextSize_JJJ is null)
				cb_nativeEpos2AddTextSize_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_I) n_NativeEpos2AddTextSize_JJJ);
			return cb_nativeEpos2AddTextSize_JJJ;
		}

		/// <summary>
		/// All three Java longs arrive as C# long, a 64-bit value on both sides, so they pass
		/// through unchanged.
		/// </summary>
		static int n_NativeEpos2AddTextSize_JJJ (nint jnienv, nint native__this, long p0, long p1, long p2)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextSize (p0, p1, p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextSize' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2AddTextSize", "(JJJ)I", "GetNativeEpos2AddTextSize_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddTextSize (long p0, long p1, long p2)
		{
			// Three slots for (JJJ)I: p0, p1 and p2 in that order, each passed as a 64-bit value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextSize.(JJJ)I", this, __args);
			return __rm;
		}

		static Delegate GetNativeEpos2AddTextSmooth_JIHandler ()
		{
			if (cb_nativeEpos2AddTextSmooth_JI is null)
				cb_nativeEpos2AddTextSmooth_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddTextSmooth_JI);
			return cb_nativeEpos2AddTextSmooth_JI;
		}

		/// <summary>
		/// Forwards a Java call to nativeEpos2AddTextSmooth into the overridable managed method.
		/// </summary>
		static int n_NativeEpos2AddTextSmooth_JI (nint jnienv, nint native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextSmooth (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextSmooth' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("nativeEpos2AddTextSmooth", "(JI)I", "GetNativeEpos2AddTextSmooth_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextSmooth (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextSmooth.(JI)I", this, __args);
			return __rm;
		}

		/// <summary>
		/// _JniMarshal_PPJIIII_I covers env, this, one long and four ints, returning int, the only
		/// five-argument shape here.
		/// </summary>
		static Delegate GetNativeEpos2AddTextStyle_JIIIIHandler ()
		{
			if (cb_nativeEpos2AddTextStyle_JIIII is null)
				cb_nativeEpos2AddTextStyle_JIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIIII_I) n_NativeEpos2AddTextStyle_JIIII);
			return cb_nativeEpos2AddTextStyle_JIIII;
		}

		/// <summary>
		/// Forwards the long and four ints in their Java order to NativeEpos2AddTextStyle.
		/// </summary>
		static int n_NativeEpos2AddTextStyle_JIIII (nint jnienv, nint native__this, long p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2AddTextStyle (p0, p1, p2, p3, p4);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextStyle' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("nativeEpos2AddTextStyle", "(JIIII)I", "GetNativeEpos2AddTextStyle_JIIIIHandler")]
		protected virtual unsafe int NativeEpos2AddTextStyle (long p0, int p1, int p2, int p3, int p4)
		{
			// Five slots for (JIIII)I: slot 0 long p0, slots 1 to 4 ints p1 to p4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextStyle.(JIIII)I", this, __args);
			return __rm;
		}

		/// <summary>
		/// _JniMarshal_PPJ_I (env, this, one long, returning int) is shared by the single-argument
		/// methods BeginTransaction, ClearCommandBuffer, EndTransaction, StartMonitor and
		/// StopMonitor.
		/// </summary>
		static Delegate GetNativeEpos2BeginTransaction_JHandler ()
		{
			if (cb_nativeEpos2BeginTransaction_J is null)
				cb_nativeEpos2BeginTransaction_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2BeginTransaction_J);
			return cb_nativeEpos2BeginTransaction_J;
		}

		/// <summary>
		/// Forwards the single long to NativeEpos2BeginTransaction and returns its int to Java.
		/// </summary>
		static int n_NativeEpos2BeginTransaction_J (nint jnienv, nint native__this, long p0)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2BeginTransaction (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2BeginTransaction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2BeginTransaction", "(J)I", "GetNativeEpos2BeginTransaction_JHandler")]
		protected virtual unsafe int NativeEpos2BeginTransaction (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2BeginTransaction.(J)I", this, __args);
			return __rm;
		}

		static Delegate GetNativeEpos2ClearCommandBuffer_JHandler ()
		{
			if (cb_nativeEpos2ClearCommandBuffer_J is null)
				cb_nativeEpos2ClearCommandBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2ClearCommandBuffer_J);
			return cb_nativeEpos2ClearCommandBuffer_J;
		}

		/// <summary>
		/// Reverse entry for nativeEpos2ClearCommandBuffer, forwarding its only argument.
		/// </summary>
		static int n_NativeEpos2ClearCommandBuffer_J (nint jnienv, nint native__this, long p0)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2ClearCommandBuffer (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2ClearCommandBuffer' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2ClearCommandBuffer", "(J)I", "GetNativeEpos2ClearCommandBuffer_JHandler")]
		protected virtual unsafe int NativeEpos2ClearCommandBuffer (long p0)
		{
			// One long argument for (J)I; no references are created, so no cleanup follows.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ClearCommandBuffer.(J)I", this, __args);
			return __rm;
		}

		static Delegate GetNativeEpos2EndTransaction_JHandler ()
		{
			if (cb_nativeEpos2EndTransaction_J is null)
				cb_nativeEpos2EndTransaction_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2EndTransaction_J);
			return cb_nativeEpos2EndTransaction_J;
		}

		/// <summary>
		/// Forwards Java's nativeEpos2EndTransaction call to the managed virtual method.
		/// </summary>
		static int n_NativeEpos2EndTransaction_J (nint jnienv, nint native__this, long p0)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2EndTransaction (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2EndTransaction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2EndTransaction", "(J)I", "GetNativeEpos2EndTransaction_JHandler")]
		protected virtual unsafe int NativeEpos2EndTransaction (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2EndTransaction.(J)I", this, __args);
			return __rm;
		}

		/// <summary>
		/// _JniMarshal_PPJIII_I matches env, this, a long and three ints, returning int.
		/// </summary>
		static Delegate GetNativeEpos2ForcePulse_JIIIHandler ()
		{
			if (cb_nativeEpos2ForcePulse_JIII is null)
				cb_nativeEpos2ForcePulse_JIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIII_I) n_NativeEpos2ForcePulse_JIII);
			return cb_nativeEpos2ForcePulse_JIII;
		}

		/// <summary>
		/// Forwards the long and three ints unchanged to NativeEpos2ForcePulse.
		/// </summary>
		static int n_NativeEpos2ForcePulse_JIII (nint jnienv, nint native__this, long p0, int p1, int p2, int p3)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2ForcePulse (p0, p1, p2, p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2ForcePulse' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("nativeEpos2ForcePulse", "(JIII)I", "GetNativeEpos2ForcePulse_JIIIHandler")]
		protected virtual unsafe int NativeEpos2ForcePulse (long p0, int p1, int p2, int p3)
		{
			// Four slots for (JIII)I: long p0 first, then ints p1, p2, p3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForcePulse.(JIII)I", this, __args);
			return __rm;
		}

		static Delegate GetNativeEpos2ForceRecover_JIHandler ()
		{
			if (cb_nativeEpos2ForceRecover_JI is null)
				cb_nativeEpos2ForceRecover_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2ForceRecover_JI);
			return cb_nativeEpos2ForceRecover_JI;
		}

		/// <summary>
		/// Forwards the Java call to the overridable NativeEpos2ForceRecover.
		/// </summary>
		static int n_NativeEpos2ForceRecover_JI (nint jnienv, nint native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2ForceRecover (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2ForceRecover' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("nativeEpos2ForceRecover", "(JI)I", "GetNativeEpos2ForceRecover_JIHandler")]
		protected virtual unsafe int NativeEpos2ForceRecover (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceRecover.(JI)I", this, __args);
			return __rm;
		}

		static Delegate GetNativeEpos2ForceReset_JIHandler ()
		{
			if (cb_nativeEpos2ForceReset_JI is null)
				cb_nativeEpos2ForceReset_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2ForceReset_JI);
			return cb_nativeEpos2ForceReset_JI;
		}

		/// <summary>
		/// Reverse entry for nativeEpos2ForceReset.
		/// </summary>
		static int n_NativeEpos2ForceReset_JI (nint jnienv, nint native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2ForceReset (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2ForceReset' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("nativeEpos2ForceReset", "(JI)I", "GetNativeEpos2ForceReset_JIHandler")]
		protected virtual unsafe int NativeEpos2ForceReset (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceReset.(JI)I", this, __args);
			return __rm;
		}

		static Delegate GetNativeEpos2GetCommandBuffer_JIHandler ()
		{
			if (cb_nativeEpos2GetCommandBuffer_JI is null)
				cb_nativeEpos2GetCommandBuffer_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2GetCommandBuffer_JI);
			return cb_nativeEpos2GetCommandBuffer_JI;
		}

		/// <summary>
		/// Forwards both primitives to NativeEpos2GetCommandBuffer and hands its int back to Java.
		/// </summary>
		static int n_NativeEpos2GetCommandBuffer_JI (nint jnienv, nint native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2GetCommandBuffer (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2GetCommandBuffer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("nativeEpos2GetCommandBuffer", "(JI)I", "GetNativeEpos2GetCommandBuffer_JIHandler")]
		protected virtual unsafe int NativeEpos2GetCommandBuffer (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetCommandBuffer.(JI)I", this, __args);
			return __rm;
		}

		/// <summary>
		/// _JniMarshal_PPJJ_I matches env, this and two longs, returning int.
		/// </summary>
		static Delegate GetNativeEpos2SetInterval_JJHandler ()
		{
			if (cb_nativeEpos2SetInterval_JJ is null)
				cb_nativeEpos2SetInterval_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2SetInterval_JJ);
			return cb_nativeEpos2SetInterval_JJ;
		}

		/// <summary>
		/// Both Java longs pass through unchanged to NativeEpos2SetInterval.
		/// </summary>
		static int n_NativeEpos2SetInterval_JJ (nint jnienv, nint native__this, long p0, long p1)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2SetInterval (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2SetInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2SetInterval", "(JJ)I", "GetNativeEpos2SetInterval_JJHandler")]
		protected virtual unsafe int NativeEpos2SetInterval (long p0, long p1)
		{
			// Two long slots for (JJ)I, p0 before p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SetInterval.(JJ)I", this, __args);
			return __rm;
		}

		static Delegate GetNativeEpos2StartMonitor_JHandler ()
		{
			if (cb_nativeEpos2StartMonitor_J is null)
				cb_nativeEpos2StartMonitor_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2StartMonitor_J);
			return cb_nativeEpos2StartMonitor_J;
		}

		/// <summary>
		/// Forwards the single long to NativeEpos2StartMonitor.
		/// </summary>
		static int n_NativeEpos2StartMonitor_J (nint jnienv, nint native__this, long p0)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2StartMonitor (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2StartMonitor' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2StartMonitor", "(J)I", "GetNativeEpos2StartMonitor_JHandler")]
		protected virtual unsafe int NativeEpos2StartMonitor (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2StartMonitor.(J)I", this, __args);
			return __rm;
		}

		static Delegate GetNativeEpos2StopMonitor_JHandler ()
		{
			if (cb_nativeEpos2StopMonitor_J is null)
				cb_nativeEpos2StopMonitor_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2StopMonitor_J);
			return cb_nativeEpos2StopMonitor_J;
		}

		/// <summary>
		/// Reverse entry for nativeEpos2StopMonitor.
		/// </summary>
		static int n_NativeEpos2StopMonitor_J (nint jnienv, nint native__this, long p0)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2StopMonitor (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2StopMonitor' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2StopMonitor", "(J)I", "GetNativeEpos2StopMonitor_JHandler")]
		protected virtual unsafe int NativeEpos2StopMonitor (long p0)
		{
			// One long slot; the call's int result is returned unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2StopMonitor.(J)I", this, __args);
			return __rm;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer.UpdateFirmwareRunnable']"
		[global::Android.Runtime.Register ("com/epson/epos2/printer/Printer$UpdateFirmwareRunnable", DoNotGenerateAcw=true)]
		public partial class UpdateFirmwareRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Holds the delegate for run() once GetRunHandler has created it; null until the first
			/// request.
			/// </summary>
			static Delegate? cb_run;
			static Delegate? cb_setParameters_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
			/// <summary>
			/// Named in the Register attribute on Run; _JniMarshal_PP_V is the shape for env and
			/// this with no arguments and no return value.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run is null)
					cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java invoking run() on a managed subclass lands here; the wrapper is resolved
			/// without taking ownership of the JNI reference, then the virtual Run is called.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Epson.Epos2.Printer.Printer.UpdateFirmwareRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer.UpdateFirmwareRunnable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Run ();
			}

			/// <summary>
			/// Returns the _members instance in scope, which the Java.Lang.Object base uses for its
			/// own member lookups on this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Exposes the Java class handle held by _members; the new modifier hides the base
			/// member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Part of the runtime's type bookkeeping, taken from the same _members class reference
			/// as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the ThresholdClass handle above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer states
			/// whether the wrapper takes over the given reference.
			/// </summary>
			protected UpdateFirmwareRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer.UpdateFirmwareRunnable']/constructor[@name='Printer.UpdateFirmwareRunnable' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.printer.Printer']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/epson/epos2/printer/Printer;)V", "")]
			public unsafe UpdateFirmwareRunnable (global::Com.Epson.Epos2.Printer.Printer __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{

				// Builds the constructor signature from the JNI name of the declaring type: for
				// this class that is Printer, giving a constructor that takes one Printer and
				// returns void.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A non-zero handle means a Java object is already attached, for example when the
				// runtime created this wrapper from the Java side, so a second Java instance must
				// not be made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is passed to Java as a null reference rather than throwing
					// here.
					__args [0] = new JniArgumentValue (((object) __self) == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Creation runs in a fixed order: StartCreateInstance makes the Java object,
					// SetHandle attaches it and takes the local reference, and
					// FinishCreateInstance runs the Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the managed Printer reachable until the Java constructor has used its
					// raw handle, so it cannot be collected in the middle of the call.
					global::System.GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.printer']/class[@name='Printer.UpdateFirmwareRunnable']/method[@name='run' and count(parameter)=0]"
			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// run takes no arguments, so null is passed instead of an argument buffer; the
				// virtual invoke lets a Java override of run be called.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			}

		}
		
	}
}
