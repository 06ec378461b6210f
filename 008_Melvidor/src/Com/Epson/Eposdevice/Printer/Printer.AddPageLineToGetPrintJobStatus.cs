/*
 * Connects a set of Java printer instance methods to C# in both directions: page drawing, text
 * formatting, sound and pulse commands, command-buffer control and print-job queries. A C# call
 * enters a public or protected virtual wrapper. The wrapper packs its arguments into a
 * stack-allocated JniArgumentValue array, turns any string into a JNI local reference, and invokes
 * the Java method by name and JNI signature through _members. A call that starts on the Java side
 * arrives at a static n_ callback, which finds the managed Printer peer for the Java object and
 * calls the same virtual wrapper, so a C# override sees calls from both sides. Each wrapper's
 * Register attribute names the Get…Handler method that builds its callback delegate once and
 * caches it in a static cb_ field; those fields and _members are the state the members share.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Views;
using Android.App;
using Java.Interop;

namespace Com.Epson.Eposdevice.Printer {
	public abstract partial class Printer : global::Java.Lang.Object {

		/// <summary>
		/// Java-side entry for addPageLine: jnienv is the JNI environment pointer, native__this is
		/// the Java object's reference, and the five ints arrive in the order of the (IIIII)V
		/// signature.
		/// </summary>
		static void n_AddPageLine_IIIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int style)
		{
			// DoNotTransfer tells GetObject that the reference still belongs to the caller, so the
			// lookup neither adopts nor deletes native__this; the trailing ! only silences the
			// nullable warning and adds no runtime check.
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual member, so a C# subclass that overrides
			// AddPageLine receives the call that came from Java.
			__this.AddPageLine (x1, y1, x2, y2, style);
		}

		/// <summary>
		/// Binds this method to Java's addPageLine with signature (IIIII)V, meaning five int
		/// parameters and a void return, and names GetAddPageLine_IIIIIHandler as the source of the
		/// native callback.
		/// </summary>
		[Register ("addPageLine", "(IIIII)V", "GetAddPageLine_IIIIIHandler")]
		public virtual unsafe void AddPageLine (int x1, int y1, int x2, int y2, int style)
		{
			// The key is the Java name, a dot, then the exact JNI signature; if either part stops
			// matching the Java class, _members cannot resolve the method when it is called.
			const string __id = "addPageLine.(IIIII)V";
			
			// Only ints cross the boundary here, so there is no local reference to release and the
			// finally block stays empty; the string wrappers below use the same shape to delete
			// theirs.
			try {
				// One slot per Java parameter; stackalloc places the array in this call's frame,
				// so it is released when the method returns and needs no explicit freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slots follow the signature order x1, y1, x2, y2, style; swapping two of them
				// still compiles but sends the values to the wrong Java parameters.
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (y1);
				__args [2] = new JniArgumentValue (x2);
				__args [3] = new JniArgumentValue (y2);
				__args [4] = new JniArgumentValue (style);
				// Calls the Java method on this object's Java peer, using the method looked up in
				// _members by __id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate the runtime binds to the Java native callback for addPagePosition,
		/// creating it on the first request and reusing the cached one afterwards.
		/// </summary>
		static Delegate GetAddPagePosition_IIHandler ()
		{
			// The null check takes no lock, so two threads asking at the same moment may each
			// build a delegate; the later assignment is the one kept, and both wrap the same
			// static method.
			if (cb_addPagePosition_II == null) {
					// The _JniMarshal_PPII_V cast fixes the native shape: two pointers
					// (environment and object), then two ints, with no return value, which matches
					// (II)V.
					cb_addPagePosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddPagePosition_II);
			}
			return cb_addPagePosition_II;
		}

		/// <summary>
		/// Receives Java's addPagePosition call; x and y are plain ints, so no conversion happens
		/// before the managed method runs.
		/// </summary>
		static void n_AddPagePosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually so that an override of AddPagePosition in a subclass handles
			// calls that come from Java.
			__this.AddPagePosition (x, y);
		}

		/// <summary>
		/// (II)V declares two int parameters and a void return, which is why the argument array
		/// below has two slots.
		/// </summary>
		[Register ("addPagePosition", "(II)V", "GetAddPagePosition_IIHandler")]
		public virtual unsafe void AddPagePosition (int x, int y)
		{
			// Name and signature together form the lookup key, so an overload with a different
			// signature would need its own key.
			const string __id = "addPagePosition.(II)V";
			
			try {
				// Two slots, filled in the order x then y to match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// Same virtual-call route as AddPageLine, with two arguments in place of five.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for addPageRectangle; it has the same
		/// five-int shape as the addPageLine callback.
		/// </summary>
		static Delegate GetAddPageRectangle_IIIIIHandler ()
		{
			if (cb_addPageRectangle_IIIII == null) {
					// _JniMarshal_PPIIIII_V describes two pointers followed by five ints, one int
					// per parameter of n_AddPageRectangle_IIIII.
					cb_addPageRectangle_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_AddPageRectangle_IIIII);
			}
			return cb_addPageRectangle_IIIII;
		}

		/// <summary>
		/// Java-side entry for addPageRectangle, with the two corner coordinates and style in
		/// signature order.
		/// </summary>
		static void n_AddPageRectangle_IIIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int style)
		{
			// The peer lookup borrows native__this without taking ownership, the same as in every
			// callback here.
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageRectangle (x1, y1, x2, y2, style);
		}

		/// <summary>
		/// Registered as addPageRectangle (IIIII)V; its marshalling matches AddPageLine argument
		/// for argument.
		/// </summary>
		[Register ("addPageRectangle", "(IIIII)V", "GetAddPageRectangle_IIIIIHandler")]
		public virtual unsafe void AddPageRectangle (int x1, int y1, int x2, int y2, int style)
		{
			const string __id = "addPageRectangle.(IIIII)V";
			
			try {
				// Five slots for x1, y1, x2, y2 and style.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (y1);
				__args [2] = new JniArgumentValue (x2);
				__args [3] = new JniArgumentValue (y2);
				__args [4] = new JniArgumentValue (style);
				// Invokes the Java method; no local references are created, so nothing is released
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the addPulse callback in cb_addPulse_II on first use.
		/// </summary>
		static Delegate GetAddPulse_IIHandler ()
		{
			if (cb_addPulse_II == null) {
					cb_addPulse_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddPulse_II);
			}
			return cb_addPulse_II;
		}

		/// <summary>
		/// Java-side entry for addPulse; drawer and time are passed on unchanged.
		/// </summary>
		static void n_AddPulse_II (IntPtr jnienv, IntPtr native__this, int drawer, int time)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPulse (drawer, time);
		}

		/// <summary>
		/// (II)V, two ints and no return value; the value is handed to Java as given.
		/// </summary>
		[Register ("addPulse", "(II)V", "GetAddPulse_IIHandler")]
		public virtual unsafe void AddPulse (int drawer, int time)
		{
			const string __id = "addPulse.(II)V";
			
			try {
				// drawer goes in slot 0 and time in slot 1, matching the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (drawer);
				__args [1] = new JniArgumentValue (time);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for a callback with no arguments beyond the environment and object
		/// pointers, which is what _JniMarshal_PP_V describes.
		/// </summary>
		static Delegate GetAddRecoveryHandler ()
		{
			if (cb_addRecovery == null) {
					cb_addRecovery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddRecovery);
			}
			return cb_addRecovery;
		}

		/// <summary>
		/// Java-side entry for addRecovery; the only work is resolving the managed peer and calling
		/// it.
		/// </summary>
		static void n_AddRecovery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddRecovery ();
		}

		/// <summary>
		/// ()V takes no parameters, so the wrapper builds no argument array.
		/// </summary>
		[Register ("addRecovery", "()V", "GetAddRecoveryHandler")]
		public virtual unsafe void AddRecovery ()
		{
			const string __id = "addRecovery.()V";
			
			try {
				// null stands for an empty argument list, because the ()V signature expects no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the addReset callback, which has the same no-argument shape as
		/// addRecovery.
		/// </summary>
		static Delegate GetAddResetHandler ()
		{
			if (cb_addReset == null) {
					cb_addReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddReset);
			}
			return cb_addReset;
		}

		/// <summary>
		/// Java-side entry for addReset, forwarded to the virtual member.
		/// </summary>
		static void n_AddReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddReset ();
		}

		/// <summary>
		/// Registered as addReset with signature ()V.
		/// </summary>
		[Register ("addReset", "()V", "GetAddResetHandler")]
		public virtual unsafe void AddReset ()
		{
			const string __id = "addReset.()V";
			
			try {
				// As with AddRecovery, null is passed for the empty argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPIII_V fits a callback with three int parameters after the two pointers.
		/// </summary>
		static Delegate GetAddSound_IIIHandler ()
		{
			if (cb_addSound_III == null) {
					cb_addSound_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AddSound_III);
			}
			return cb_addSound_III;
		}

		/// <summary>
		/// Java-side entry for addSound; pattern, repeat and cycle arrive as ints in signature
		/// order.
		/// </summary>
		static void n_AddSound_III (IntPtr jnienv, IntPtr native__this, int pattern, int repeat, int cycle)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSound (pattern, repeat, cycle);
		}

		/// <summary>
		/// (III)V: three ints and a void return.
		/// </summary>
		[Register ("addSound", "(III)V", "GetAddSound_IIIHandler")]
		public virtual unsafe void AddSound (int pattern, int repeat, int cycle)
		{
			const string __id = "addSound.(III)V";
			
			try {
				// Three slots in the order pattern, repeat, cycle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pattern);
				__args [1] = new JniArgumentValue (repeat);
				__args [2] = new JniArgumentValue (cycle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The L in _JniMarshal_PPLIIIII_V marks an object reference, here the Java string, before
		/// the five ints.
		/// </summary>
		static Delegate GetAddSymbol_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addSymbol_Ljava_lang_String_IIIII == null) {
					cb_addSymbol_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_AddSymbol_Ljava_lang_String_IIIII);
			}
			return cb_addSymbol_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// native_data is a JNI reference to a Java string, not a .NET string, so it has to be
		/// converted before the managed method can use it.
		/// </summary>
		static void n_AddSymbol_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int type, int level, int width, int height, int size)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a new .NET string; DoNotTransfer leaves the
			// reference with the Java caller, so it is not deleted here.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddSymbol (data, type, level, width, height, size);
		}

		[Register ("addSymbol", "(Ljava/lang/String;IIIII)V", "GetAddSymbol_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddSymbol (string data, int type, int level, int width, int height, int size)
		{
			const string __id = "addSymbol.(Ljava/lang/String;IIIII)V";
			// Creates a JNI local reference for the string before the try, so the finally only
			// runs once that reference exists.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Six slots: the string reference first, then type, level, width, height and size.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The slot holds the JNI reference, not the .NET string, so native_data must stay
				// alive until the call returns.
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (level);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the local reference in finally frees it even if the Java call throws;
				// JNI local references take space in a limited table, so leaking one on every call
				// could eventually exhaust it.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the delegate for addText, whose only argument is an object reference
		/// (_JniMarshal_PPL_V).
		/// </summary>
		static Delegate GetAddText_Ljava_lang_String_Handler ()
		{
			if (cb_addText_Ljava_lang_String_ == null) {
					cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddText_Ljava_lang_String_);
			}
			return cb_addText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for addText; the string is converted before the managed method is
		/// called.
		/// </summary>
		static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a .NET copy of the text while leaving ownership of native_data with the
			// caller.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data);
		}

		/// <summary>
		/// (Ljava/lang/String;)V: one string parameter and no return value.
		/// </summary>
		[Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddText (string data)
		{
			const string __id = "addText.(Ljava/lang/String;)V";
			// Each call creates a fresh Java string for the text, and the finally block deletes it
			// after the Java call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// A single slot that holds the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference whether or not the Java method threw.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the delegate for addTextAlign, a callback that takes one int (_JniMarshal_PPI_V).
		/// </summary>
		static Delegate GetAddTextAlign_IHandler ()
		{
			if (cb_addTextAlign_I == null) {
					cb_addTextAlign_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextAlign_I);
			}
			return cb_addTextAlign_I;
		}

		/// <summary>
		/// Java-side entry for addTextAlign with the align value.
		/// </summary>
		static void n_AddTextAlign_I (IntPtr jnienv, IntPtr native__this, int align)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextAlign (align);
		}

		/// <summary>
		/// (I)V: one int and a void return; the value is passed through unchecked.
		/// </summary>
		[Register ("addTextAlign", "(I)V", "GetAddTextAlign_IHandler")]
		public virtual unsafe void AddTextAlign (int align)
		{
			const string __id = "addTextAlign.(I)V";
			
			try {
				// One slot for align.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (align);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for addTextDouble, which takes two ints.
		/// </summary>
		static Delegate GetAddTextDouble_IIHandler ()
		{
			if (cb_addTextDouble_II == null) {
					cb_addTextDouble_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddTextDouble_II);
			}
			return cb_addTextDouble_II;
		}

		/// <summary>
		/// Java-side entry for addTextDouble; dw and dh go through unchanged.
		/// </summary>
		static void n_AddTextDouble_II (IntPtr jnienv, IntPtr native__this, int dw, int dh)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextDouble (dw, dh);
		}

		/// <summary>
		/// (II)V, with dw first and dh second.
		/// </summary>
		[Register ("addTextDouble", "(II)V", "GetAddTextDouble_IIHandler")]
		public virtual unsafe void AddTextDouble (int dw, int dh)
		{
			const string __id = "addTextDouble.(II)V";
			
			try {
				// Two slots in the order dw, dh.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dw);
				__args [1] = new JniArgumentValue (dh);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the one-int addTextFont callback.
		/// </summary>
		static Delegate GetAddTextFont_IHandler ()
		{
			if (cb_addTextFont_I == null) {
					cb_addTextFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextFont_I);
			}
			return cb_addTextFont_I;
		}

		/// <summary>
		/// Java-side entry for addTextFont.
		/// </summary>
		static void n_AddTextFont_I (IntPtr jnienv, IntPtr native__this, int font)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextFont (font);
		}

		/// <summary>
		/// Registered as addTextFont (I)V.
		/// </summary>
		[Register ("addTextFont", "(I)V", "GetAddTextFont_IHandler")]
		public virtual unsafe void AddTextFont (int font)
		{
			const string __id = "addTextFont.(I)V";
			
			try {
				// One slot for font.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (font);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the one-int addTextLang callback.
		/// </summary>
		static Delegate GetAddTextLang_IHandler ()
		{
			if (cb_addTextLang_I == null) {
					cb_addTextLang_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextLang_I);
			}
			return cb_addTextLang_I;
		}

		/// <summary>
		/// Java-side entry for addTextLang.
		/// </summary>
		static void n_AddTextLang_I (IntPtr jnienv, IntPtr native__this, int lang)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextLang (lang);
		}

		/// <summary>
		/// Registered as addTextLang (I)V; lang is passed on as given.
		/// </summary>
		[Register ("addTextLang", "(I)V", "GetAddTextLang_IHandler")]
		public virtual unsafe void AddTextLang (int lang)
		{
			const string __id = "addTextLang.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the addTextLineSpace callback.
		/// </summary>
		static Delegate GetAddTextLineSpace_IHandler ()
		{
			if (cb_addTextLineSpace_I == null) {
					cb_addTextLineSpace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextLineSpace_I);
			}
			return cb_addTextLineSpace_I;
		}

		/// <summary>
		/// Java-side entry for addTextLineSpace, forwarding linespc.
		/// </summary>
		static void n_AddTextLineSpace_I (IntPtr jnienv, IntPtr native__this, int linespc)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextLineSpace (linespc);
		}

		/// <summary>
		/// (I)V, with linespc as the only argument.
		/// </summary>
		[Register ("addTextLineSpace", "(I)V", "GetAddTextLineSpace_IHandler")]
		public virtual unsafe void AddTextLineSpace (int linespc)
		{
			const string __id = "addTextLineSpace.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (linespc);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the addTextPosition callback.
		/// </summary>
		static Delegate GetAddTextPosition_IHandler ()
		{
			if (cb_addTextPosition_I == null) {
					cb_addTextPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextPosition_I);
			}
			return cb_addTextPosition_I;
		}

		/// <summary>
		/// Java-side entry for addTextPosition with a single x value.
		/// </summary>
		static void n_AddTextPosition_I (IntPtr jnienv, IntPtr native__this, int x)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextPosition (x);
		}

		/// <summary>
		/// (I)V; only the horizontal value is passed, and AddTextVPosition below takes y
		/// separately.
		/// </summary>
		[Register ("addTextPosition", "(I)V", "GetAddTextPosition_IHandler")]
		public virtual unsafe void AddTextPosition (int x)
		{
			const string __id = "addTextPosition.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (x);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the addTextRotate callback.
		/// </summary>
		static Delegate GetAddTextRotate_IHandler ()
		{
			if (cb_addTextRotate_I == null) {
					cb_addTextRotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextRotate_I);
			}
			return cb_addTextRotate_I;
		}

		/// <summary>
		/// Java-side entry for addTextRotate.
		/// </summary>
		static void n_AddTextRotate_I (IntPtr jnienv, IntPtr native__this, int rotate)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextRotate (rotate);
		}

		/// <summary>
		/// Registered as addTextRotate (I)V.
		/// </summary>
		[Register ("addTextRotate", "(I)V", "GetAddTextRotate_IHandler")]
		public virtual unsafe void AddTextRotate (int rotate)
		{
			const string __id = "addTextRotate.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for addTextSize, which takes two ints.
		/// </summary>
		static Delegate GetAddTextSize_IIHandler ()
		{
			if (cb_addTextSize_II == null) {
					cb_addTextSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddTextSize_II);
			}
			return cb_addTextSize_II;
		}

		/// <summary>
		/// Java-side entry for addTextSize, with width first and height second.
		/// </summary>
		static void n_AddTextSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextSize (width, height);
		}

		/// <summary>
		/// (II)V: width in slot 0, height in slot 1.
		/// </summary>
		[Register ("addTextSize", "(II)V", "GetAddTextSize_IIHandler")]
		public virtual unsafe void AddTextSize (int width, int height)
		{
			const string __id = "addTextSize.(II)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the addTextSmooth callback.
		/// </summary>
		static Delegate GetAddTextSmooth_IHandler ()
		{
			if (cb_addTextSmooth_I == null) {
					cb_addTextSmooth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextSmooth_I);
			}
			return cb_addTextSmooth_I;
		}

		/// <summary>
		/// Java-side entry for addTextSmooth.
		/// </summary>
		static void n_AddTextSmooth_I (IntPtr jnienv, IntPtr native__this, int smooth)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextSmooth (smooth);
		}

		/// <summary>
		/// Registered as addTextSmooth (I)V.
		/// </summary>
		[Register ("addTextSmooth", "(I)V", "GetAddTextSmooth_IHandler")]
		public virtual unsafe void AddTextSmooth (int smooth)
		{
			const string __id = "addTextSmooth.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (smooth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPIIII_V fits four int parameters after the environment and object pointers.
		/// </summary>
		static Delegate GetAddTextStyle_IIIIHandler ()
		{
			if (cb_addTextStyle_IIII == null) {
					cb_addTextStyle_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_AddTextStyle_IIII);
			}
			return cb_addTextStyle_IIII;
		}

		/// <summary>
		/// Java-side entry for addTextStyle; reverse, ul, em and color arrive in signature order.
		/// </summary>
		static void n_AddTextStyle_IIII (IntPtr jnienv, IntPtr native__this, int reverse, int ul, int em, int color)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextStyle (reverse, ul, em, color);
		}

		/// <summary>
		/// (IIII)V: four ints and a void return.
		/// </summary>
		[Register ("addTextStyle", "(IIII)V", "GetAddTextStyle_IIIIHandler")]
		public virtual unsafe void AddTextStyle (int reverse, int ul, int em, int color)
		{
			const string __id = "addTextStyle.(IIII)V";
			
			try {
				// Four slots in the order reverse, ul, em, color; reordering them would send the
				// values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reverse);
				__args [1] = new JniArgumentValue (ul);
				__args [2] = new JniArgumentValue (em);
				__args [3] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for addTextVPosition.
		/// </summary>
		static Delegate GetAddTextVPosition_IHandler ()
		{
			if (cb_addTextVPosition_I == null) {
					cb_addTextVPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextVPosition_I);
			}
			return cb_addTextVPosition_I;
		}

		/// <summary>
		/// Java-side entry for addTextVPosition, the vertical counterpart of n_AddTextPosition_I.
		/// </summary>
		static void n_AddTextVPosition_I (IntPtr jnienv, IntPtr native__this, int y)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextVPosition (y);
		}

		/// <summary>
		/// Registered as addTextVPosition (I)V.
		/// </summary>
		[Register ("addTextVPosition", "(I)V", "GetAddTextVPosition_IHandler")]
		public virtual unsafe void AddTextVPosition (int y)
		{
			const string __id = "addTextVPosition.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for addVLineBegin, a callback with two ints.
		/// </summary>
		static Delegate GetAddVLineBegin_IIHandler ()
		{
			if (cb_addVLineBegin_II == null) {
					cb_addVLineBegin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddVLineBegin_II);
			}
			return cb_addVLineBegin_II;
		}

		/// <summary>
		/// Java-side entry for addVLineBegin with x and style.
		/// </summary>
		static void n_AddVLineBegin_II (IntPtr jnienv, IntPtr native__this, int x, int style)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddVLineBegin (x, style);
		}

		/// <summary>
		/// (II)V, with x in slot 0 and style in slot 1.
		/// </summary>
		[Register ("addVLineBegin", "(II)V", "GetAddVLineBegin_IIHandler")]
		public virtual unsafe void AddVLineBegin (int x, int style)
		{
			const string __id = "addVLineBegin.(II)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for addVLineEnd, which has the same shape as addVLineBegin.
		/// </summary>
		static Delegate GetAddVLineEnd_IIHandler ()
		{
			if (cb_addVLineEnd_II == null) {
					cb_addVLineEnd_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddVLineEnd_II);
			}
			return cb_addVLineEnd_II;
		}

		/// <summary>
		/// Java-side entry for addVLineEnd.
		/// </summary>
		static void n_AddVLineEnd_II (IntPtr jnienv, IntPtr native__this, int x, int style)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddVLineEnd (x, style);
		}

		/// <summary>
		/// Registered as addVLineEnd (II)V; its parameters are the same as AddVLineBegin's.
		/// </summary>
		[Register ("addVLineEnd", "(II)V", "GetAddVLineEnd_IIHandler")]
		public virtual unsafe void AddVLineEnd (int x, int style)
		{
			const string __id = "addVLineEnd.(II)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the no-argument checkHandle callback.
		/// </summary>
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null) {
					cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			}
			return cb_checkHandle;
		}

		/// <summary>
		/// Java can reach this callback even though CheckHandle itself is protected on the C# side.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckHandle ();
		}

		/// <summary>
		/// Protected, so C# code outside subclasses cannot call it, while the Register binding
		/// still links it to Java's checkHandle ()V.
		/// </summary>
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			const string __id = "checkHandle.()V";
			
			try {
				// No arguments, so null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for checkPrintJobIdFormat, whose single argument is a string
		/// reference.
		/// </summary>
		static Delegate GetCheckPrintJobIdFormat_Ljava_lang_String_Handler ()
		{
			if (cb_checkPrintJobIdFormat_Ljava_lang_String_ == null) {
					cb_checkPrintJobIdFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckPrintJobIdFormat_Ljava_lang_String_);
			}
			return cb_checkPrintJobIdFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for checkPrintJobIdFormat; the job id is copied into a .NET string
		/// first.
		/// </summary>
		static void n_CheckPrintJobIdFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printJobId)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string printJobId = JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
			__this.CheckPrintJobIdFormat (printJobId);
		}

		/// <summary>
		/// Protected like CheckHandle; its signature is (Ljava/lang/String;)V, one string and a
		/// void return.
		/// </summary>
		[Register ("checkPrintJobIdFormat", "(Ljava/lang/String;)V", "GetCheckPrintJobIdFormat_Ljava_lang_String_Handler")]
		protected virtual unsafe void CheckPrintJobIdFormat (string printJobId)
		{
			const string __id = "checkPrintJobIdFormat.(Ljava/lang/String;)V";
			// Creates a local reference for printJobId, which the finally block below deletes.
			IntPtr native_printJobId = JNIEnv.NewString (printJobId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printJobId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the job-id reference on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_printJobId);
			}
		}

		/// <summary>
		/// Caches the delegate for the no-argument clearCommandBuffer callback.
		/// </summary>
		static Delegate GetClearCommandBufferHandler ()
		{
			if (cb_clearCommandBuffer == null) {
					cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCommandBuffer);
			}
			return cb_clearCommandBuffer;
		}

		/// <summary>
		/// Java-side entry for clearCommandBuffer.
		/// </summary>
		static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCommandBuffer ();
		}

		/// <summary>
		/// Registered as clearCommandBuffer ()V.
		/// </summary>
		[Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
		public virtual unsafe void ClearCommandBuffer ()
		{
			const string __id = "clearCommandBuffer.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for getPrintJobStatus, which takes a single string.
		/// </summary>
		static Delegate GetGetPrintJobStatus_Ljava_lang_String_Handler ()
		{
			if (cb_getPrintJobStatus_Ljava_lang_String_ == null) {
					cb_getPrintJobStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetPrintJobStatus_Ljava_lang_String_);
			}
			return cb_getPrintJobStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getPrintJobStatus with the job id.
		/// </summary>
		static void n_GetPrintJobStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printJobId)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string printJobId = JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
			__this.GetPrintJobStatus (printJobId);
		}

		/// <summary>
		/// Despite the name, the signature ends in V, so this call returns no status value to the
		/// C# caller.
		/// </summary>
		[Register ("getPrintJobStatus", "(Ljava/lang/String;)V", "GetGetPrintJobStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void GetPrintJobStatus (string printJobId)
		{
			const string __id = "getPrintJobStatus.(Ljava/lang/String;)V";
			// Converts printJobId into a local reference for the duration of the call.
			IntPtr native_printJobId = JNIEnv.NewString (printJobId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printJobId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the job-id reference once the Java call has finished or failed.
				JNIEnv.DeleteLocalRef (native_printJobId);
			}
		}

		/// <summary>
		/// Caches the delegate for the no-argument innerDeleteInstance callback.
		/// </summary>
		static Delegate GetInnerDeleteInstanceHandler ()
		{
			if (cb_innerDeleteInstance == null) {
					cb_innerDeleteInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerDeleteInstance);
			}
			return cb_innerDeleteInstance;
		}

		/// <summary>
		/// Java-side entry for innerDeleteInstance; it resolves the peer without taking ownership,
		/// like every other callback.
		/// </summary>
		static void n_InnerDeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual member, so a subclass override receives this call too.
			__this.InnerDeleteInstance ();
		}

	}
}
