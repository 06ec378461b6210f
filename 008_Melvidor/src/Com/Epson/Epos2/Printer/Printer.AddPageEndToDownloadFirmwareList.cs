/*
 * Exposes a Java printer class's command methods to managed code, and lets Java call back into
 * managed overrides of them. Each Java method has three members that work together. A static
 * Get…Handler lazily builds and caches a delegate. A static n_… method takes the raw JNI pointers
 * from Java, finds the managed peer, converts the arguments and calls the public virtual method.
 * The public virtual method packs its arguments into a JNI argument buffer and invokes the Java
 * method by its name and descriptor. Java strings and arrays are created as JNI local references
 * and released in finally blocks. Array and listener arguments are held alive until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer
{
	public partial class Printer : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddPageEnd names this method as its connector, so the runtime
		/// asks it for the delegate that routes Java's addPageEnd to a managed override.
		/// </summary>
		static Delegate GetAddPageEndHandler ()
		{
			// The delegate is stored in a static field, so it is built on the first request and
			// every later request from any Printer instance gets the same object.
			if (cb_addPageEnd == null)
				cb_addPageEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddPageEnd);
			return cb_addPageEnd;
		}

		/// <summary>
		/// This is the entry point from Java. DoNotTransfer leaves ownership of the JNI handle with
		/// the caller, so no reference is released here. The call goes through the virtual
		/// AddPageEnd, which means a subclass override runs.
		/// </summary>
		static void n_AddPageEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddPageEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()V" means no parameters and a void return. It must match the Java
		/// method exactly or the method lookup fails.
		/// </summary>
		[Register ("addPageEnd", "()V", "GetAddPageEndHandler")]
		public unsafe virtual void AddPageEnd ()
		{
			// With no parameters there is nothing to pack, so null is passed in place of an
			// argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageEnd.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addPageLine. The cast fixes its shape as environment,
		/// this, then five ints, matching n_AddPageLine_IIIII.
		/// </summary>
		static Delegate GetAddPageLine_IIIIIHandler ()
		{
			if (cb_addPageLine_IIIII == null)
				cb_addPageLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_AddPageLine_IIIII);
			return cb_addPageLine_IIIII;
		}

		/// <summary>
		/// Forwards the five ints from Java unchanged and in the same order to the managed virtual
		/// AddPageLine.
		/// </summary>
		static void n_AddPageLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddPageLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(IIIII)V" means five int parameters and a void return.
		/// </summary>
		[Register ("addPageLine", "(IIIII)V", "GetAddPageLine_IIIIIHandler")]
		public unsafe virtual void AddPageLine (int p0, int p1, int p2, int p3, int p4)
		{
			// The id joins the Java name and descriptor with a dot, and this pair is the key used
			// to find the Java method.
			const string __id = "addPageLine.(IIIII)V";
			// The stack buffer is released when the method returns, so there is no heap
			// allocation. Its length must equal the parameter count, here 5.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Slot order is parameter order: p0 goes in slot 0 and p4 in slot 4. Swapping two
			// slots would silently send the values to the wrong Java parameters.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addPagePosition, which takes two ints after the
		/// environment and this pointers.
		/// </summary>
		static Delegate GetAddPagePosition_IIHandler ()
		{
			if (cb_addPagePosition_II == null)
				cb_addPagePosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddPagePosition_II);
			return cb_addPagePosition_II;
		}

		/// <summary>
		/// Passes the two ints from Java straight through to the managed virtual AddPagePosition.
		/// </summary>
		static void n_AddPagePosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddPagePosition (p0, p1);
		}
#pragma warning restore 0169

		[Register ("addPagePosition", "(II)V", "GetAddPagePosition_IIHandler")]
		public unsafe virtual void AddPagePosition (int p0, int p1)
		{
			// "(II)V" means two int parameters and no return value.
			const string __id = "addPagePosition.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addPageRectangle. Its shape is the same five-int shape
		/// used by addPageLine.
		/// </summary>
		static Delegate GetAddPageRectangle_IIIIIHandler ()
		{
			if (cb_addPageRectangle_IIIII == null)
				cb_addPageRectangle_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_AddPageRectangle_IIIII);
			return cb_addPageRectangle_IIIII;
		}

		/// <summary>
		/// Forwards the five ints from Java to the managed virtual AddPageRectangle in the order
		/// received.
		/// </summary>
		static void n_AddPageRectangle_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddPageRectangle (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[Register ("addPageRectangle", "(IIIII)V", "GetAddPageRectangle_IIIIIHandler")]
		public unsafe virtual void AddPageRectangle (int p0, int p1, int p2, int p3, int p4)
		{
			// The descriptor matches addPageLine's, so only the method name tells the two ids
			// apart.
			const string __id = "addPageRectangle.(IIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addPulse, which takes two ints.
		/// </summary>
		static Delegate GetAddPulse_IIHandler ()
		{
			if (cb_addPulse_II == null)
				cb_addPulse_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddPulse_II);
			return cb_addPulse_II;
		}

		/// <summary>
		/// Passes Java's two ints to the managed virtual AddPulse.
		/// </summary>
		static void n_AddPulse_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddPulse (p0, p1);
		}
#pragma warning restore 0169

		[Register ("addPulse", "(II)V", "GetAddPulse_IIHandler")]
		public unsafe virtual void AddPulse (int p0, int p1)
		{
			// "(II)V" means two ints and void. Slots 0 and 1 receive p0 and p1 in that order.
			const string __id = "addPulse.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addRotateBegin, which takes no arguments beyond the
		/// environment and this.
		/// </summary>
		static Delegate GetAddRotateBeginHandler ()
		{
			if (cb_addRotateBegin == null)
				cb_addRotateBegin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddRotateBegin);
			return cb_addRotateBegin;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual AddRotateBegin.
		/// </summary>
		static void n_AddRotateBegin (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddRotateBegin ();
		}
#pragma warning restore 0169

		[Register ("addRotateBegin", "()V", "GetAddRotateBeginHandler")]
		public unsafe virtual void AddRotateBegin ()
		{
			// Invokes addRotateBegin with no argument buffer, because its descriptor declares no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addRotateBegin.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addRotateEnd, which has the same empty parameter list
		/// as addRotateBegin.
		/// </summary>
		static Delegate GetAddRotateEndHandler ()
		{
			if (cb_addRotateEnd == null)
				cb_addRotateEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddRotateEnd);
			return cb_addRotateEnd;
		}

		static void n_AddRotateEnd (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java call to the managed virtual AddRotateEnd.
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddRotateEnd ();
		}
#pragma warning restore 0169

		[Register ("addRotateEnd", "()V", "GetAddRotateEndHandler")]
		public unsafe virtual void AddRotateEnd ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addRotateEnd.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addSound, which takes three ints.
		/// </summary>
		static Delegate GetAddSound_IIIHandler ()
		{
			if (cb_addSound_III == null)
				cb_addSound_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AddSound_III);
			return cb_addSound_III;
		}

		/// <summary>
		/// Passes Java's three ints unchanged to the managed virtual AddSound.
		/// </summary>
		static void n_AddSound_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddSound (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("addSound", "(III)V", "GetAddSound_IIIHandler")]
		public unsafe virtual void AddSound (int p0, int p1, int p2)
		{
			// "(III)V" means three ints and void, so the buffer below has three slots.
			const string __id = "addSound.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addSymbol. The string parameter arrives as a raw
		/// IntPtr, followed by five ints.
		/// </summary>
		static Delegate GetAddSymbol_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addSymbol_Ljava_lang_String_IIIII == null)
				cb_addSymbol_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_AddSymbol_Ljava_lang_String_IIIII);
			return cb_addSymbol_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// The string comes from Java as a JNI handle, native_p0, and has to be converted before
		/// the managed method can use it.
		/// </summary>
		static void n_AddSymbol_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed string from the Java string. DoNotTransfer leaves the Java caller's
			// reference open.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSymbol (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		[Register ("addSymbol", "(Ljava/lang/String;IIIII)V", "GetAddSymbol_Ljava_lang_String_IIIIIHandler")]
		public unsafe virtual void AddSymbol (string p0, int p1, int p2, int p3, int p4, int p5)
		{
			// "Ljava/lang/String;" in the descriptor is the JNI form of a Java String parameter,
			// followed here by five ints.
			const string __id = "addSymbol.(Ljava/lang/String;IIIII)V";
			// NewString creates a Java string as a local reference, and that reference is what
			// goes into slot 0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted in finally, so it is freed even if the Java call
				// throws. Otherwise repeated calls would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addText, whose only parameter is a Java string handle.
		/// </summary>
		static Delegate GetAddText_Ljava_lang_String_Handler ()
		{
			if (cb_addText_Ljava_lang_String_ == null)
				cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddText_Ljava_lang_String_);
			return cb_addText_Ljava_lang_String_;
		}

		static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to a managed string before the managed virtual
			// AddText is called.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddText (p0);
		}
#pragma warning restore 0169

		[Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public unsafe virtual void AddText (string p0)
		{
			const string __id = "addText.(Ljava/lang/String;)V";
			// Creates the Java string for the one argument. It is released in the finally block
			// once the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addTextAlign, which takes one int.
		/// </summary>
		static Delegate GetAddTextAlign_IHandler ()
		{
			if (cb_addTextAlign_I == null)
				cb_addTextAlign_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextAlign_I);
			return cb_addTextAlign_I;
		}

		/// <summary>
		/// Forwards the single int from Java to the managed virtual AddTextAlign.
		/// </summary>
		static void n_AddTextAlign_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddTextAlign (p0);
		}
#pragma warning restore 0169

		[Register ("addTextAlign", "(I)V", "GetAddTextAlign_IHandler")]
		public unsafe virtual void AddTextAlign (int p0)
		{
			// "(I)V" means one int parameter and a void return.
			const string __id = "addTextAlign.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addTextFont. It has the same single-int shape as
		/// addTextAlign.
		/// </summary>
		static Delegate GetAddTextFont_IHandler ()
		{
			if (cb_addTextFont_I == null)
				cb_addTextFont_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextFont_I);
			return cb_addTextFont_I;
		}

		static void n_AddTextFont_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards Java's int to the managed virtual AddTextFont.
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddTextFont (p0);
		}
#pragma warning restore 0169

		[Register ("addTextFont", "(I)V", "GetAddTextFont_IHandler")]
		public unsafe virtual void AddTextFont (int p0)
		{
			const string __id = "addTextFont.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addTextLang, which takes one int.
		/// </summary>
		static Delegate GetAddTextLang_IHandler ()
		{
			if (cb_addTextLang_I == null)
				cb_addTextLang_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextLang_I);
			return cb_addTextLang_I;
		}

		static void n_AddTextLang_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Passes Java's int to the managed virtual AddTextLang.
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddTextLang (p0);
		}
#pragma warning restore 0169

		[Register ("addTextLang", "(I)V", "GetAddTextLang_IHandler")]
		public unsafe virtual void AddTextLang (int p0)
		{
			const string __id = "addTextLang.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addTextRotate, which takes one int.
		/// </summary>
		static Delegate GetAddTextRotate_IHandler ()
		{
			if (cb_addTextRotate_I == null)
				cb_addTextRotate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextRotate_I);
			return cb_addTextRotate_I;
		}

		static void n_AddTextRotate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Passes Java's int to the managed virtual AddTextRotate.
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddTextRotate (p0);
		}
#pragma warning restore 0169

		[Register ("addTextRotate", "(I)V", "GetAddTextRotate_IHandler")]
		public unsafe virtual void AddTextRotate (int p0)
		{
			const string __id = "addTextRotate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addTextSize, which takes two ints.
		/// </summary>
		static Delegate GetAddTextSize_IIHandler ()
		{
			if (cb_addTextSize_II == null)
				cb_addTextSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddTextSize_II);
			return cb_addTextSize_II;
		}

		/// <summary>
		/// Forwards both ints from Java, in order, to the managed virtual AddTextSize.
		/// </summary>
		static void n_AddTextSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddTextSize (p0, p1);
		}
#pragma warning restore 0169

		[Register ("addTextSize", "(II)V", "GetAddTextSize_IIHandler")]
		public unsafe virtual void AddTextSize (int p0, int p1)
		{
			const string __id = "addTextSize.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addTextSmooth, which takes one int.
		/// </summary>
		static Delegate GetAddTextSmooth_IHandler ()
		{
			if (cb_addTextSmooth_I == null)
				cb_addTextSmooth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextSmooth_I);
			return cb_addTextSmooth_I;
		}

		/// <summary>
		/// Passes Java's int to the managed virtual AddTextSmooth.
		/// </summary>
		static void n_AddTextSmooth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddTextSmooth (p0);
		}
#pragma warning restore 0169

		[Register ("addTextSmooth", "(I)V", "GetAddTextSmooth_IHandler")]
		public unsafe virtual void AddTextSmooth (int p0)
		{
			const string __id = "addTextSmooth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addTextStyle, which takes four ints.
		/// </summary>
		static Delegate GetAddTextStyle_IIIIHandler ()
		{
			if (cb_addTextStyle_IIII == null)
				cb_addTextStyle_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_AddTextStyle_IIII);
			return cb_addTextStyle_IIII;
		}

		/// <summary>
		/// Forwards the four ints from Java unchanged to the managed virtual AddTextStyle.
		/// </summary>
		static void n_AddTextStyle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddTextStyle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("addTextStyle", "(IIII)V", "GetAddTextStyle_IIIIHandler")]
		public unsafe virtual void AddTextStyle (int p0, int p1, int p2, int p3)
		{
			// "(IIII)V" means four ints and void, so the buffer below has four slots filled in
			// parameter order.
			const string __id = "addTextStyle.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addVLineBegin. The int array parameter arrives as a
		/// raw IntPtr after the two ints.
		/// </summary>
		static Delegate GetAddVLineBegin_IIarrayIHandler ()
		{
			if (cb_addVLineBegin_IIarrayI == null)
				cb_addVLineBegin_IIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AddVLineBegin_IIarrayI);
			return cb_addVLineBegin_IIarrayI;
		}

		/// <summary>
		/// The array is passed in both directions. Values written into it by the managed method are
		/// copied back to the Java array after the call.
		/// </summary>
		static void n_AddVLineBegin_IIarrayI (IntPtr jnienv, IntPtr native__this, int x, int style, IntPtr native_lineId)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a new managed int[]. Changes to the managed copy do not
			// reach Java until the copy back below.
			int[] lineId = (int[]) JNIEnv.GetArray (native_lineId, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.AddVLineBegin (x, style, lineId);
				// After the managed call, the managed array's contents are written back into
				// Java's array, so the Java caller sees any element the override set. The null
				// check skips this when no array was passed.
				if (lineId != null)
					JNIEnv.CopyArray (lineId, native_lineId);
		}
#pragma warning restore 0169

		[Register ("addVLineBegin", "(II[I)V", "GetAddVLineBegin_IIarrayIHandler")]
		public unsafe virtual void AddVLineBegin (int x, int style, int[] lineId)
		{
			// "[I" in the descriptor is the JNI form of an int[] parameter.
			const string __id = "addVLineBegin.(II[I)V";
			// Creates a Java int[] holding a copy of lineId's elements. That Java copy, not the
			// managed array, is what the Java method sees.
			IntPtr native_lineId = JNIEnv.NewArray (lineId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (style);
				__args [2] = new JniArgumentValue (native_lineId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into lineId, which acts as an out parameter. For
				// example, if Java stores 3 in element 0, then lineId[0] reads 3 after this method
				// returns.
				if (lineId != null) {
					JNIEnv.CopyArray (native_lineId, lineId);
					JNIEnv.DeleteLocalRef (native_lineId);
				}
				// Keeps lineId reachable until the Java call and the copy back have both finished.
				GC.KeepAlive (lineId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for addVLineEnd, which takes a single int rather than an
		/// array.
		/// </summary>
		static Delegate GetAddVLineEnd_IHandler ()
		{
			if (cb_addVLineEnd_I == null)
				cb_addVLineEnd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddVLineEnd_I);
			return cb_addVLineEnd_I;
		}

		/// <summary>
		/// Java passes the line id as a plain int value. There is nothing to copy back, unlike
		/// addVLineBegin.
		/// </summary>
		static void n_AddVLineEnd_I (IntPtr jnienv, IntPtr native__this, int lineId)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddVLineEnd (lineId);
		}
#pragma warning restore 0169

		[Register ("addVLineEnd", "(I)V", "GetAddVLineEnd_IHandler")]
		public unsafe virtual void AddVLineEnd (int lineId)
		{
			// "(I)V" means one int and void.
			const string __id = "addVLineEnd.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lineId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for beginTransaction, which takes no arguments.
		/// </summary>
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginTransaction);
			return cb_beginTransaction;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual BeginTransaction.
		/// </summary>
		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginTransaction ();
		}
#pragma warning restore 0169

		[Register ("beginTransaction", "()V", "GetBeginTransactionHandler")]
		public unsafe virtual void BeginTransaction ()
		{
			// Invokes beginTransaction with a null argument buffer, because it has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("beginTransaction.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for clearCommandBuffer, which takes no arguments.
		/// </summary>
		static Delegate GetClearCommandBufferHandler ()
		{
			if (cb_clearCommandBuffer == null)
				cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCommandBuffer);
			return cb_clearCommandBuffer;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual ClearCommandBuffer.
		/// </summary>
		static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearCommandBuffer ();
		}
#pragma warning restore 0169

		[Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
		public unsafe virtual void ClearCommandBuffer ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCommandBuffer.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for connect. Its shape is a Java string handle followed by
		/// an int.
		/// </summary>
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// The target arrives as a Java string handle and the timeout as a plain int.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the target handle to a managed string. Ownership of the handle stays with
			// the Java caller.
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public unsafe virtual void Connect (string target, int timeout)
		{
			// "(Ljava/lang/String;I)V" means a String followed by an int, with a void return.
			const string __id = "connect.(Ljava/lang/String;I)V";
			// Creates a local reference for the target string, which is released in finally after
			// the call.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for disconnect, which takes no arguments.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disconnect ();
		}
#pragma warning restore 0169

		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public unsafe virtual void Disconnect ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for the two-argument downloadFirmwareList. It receives a
		/// string handle and a listener handle.
		/// </summary>
		static Delegate GetDownloadFirmwareList_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			if (cb_downloadFirmwareList_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_ == null)
				cb_downloadFirmwareList_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFirmwareList_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_);
			return cb_downloadFirmwareList_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_;
		}

		/// <summary>
		/// Both arguments come from Java as handles. One is converted to a string and the other is
		/// resolved to a managed listener.
		/// </summary>
		static void n_DownloadFirmwareList_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string printerModel = JNIEnv.GetString (native_printerModel, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener handle to the managed object for that Java listener, typed as
			// IFirmwareUpdateListener, without taking ownership of the handle.
			global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DownloadFirmwareList (printerModel, listener);
		}
#pragma warning restore 0169

		[Register ("downloadFirmwareList", "(Ljava/lang/String;Lcom/epson/epos2/printer/FirmwareUpdateListener;)V", "GetDownloadFirmwareList_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_Handler")]
		public unsafe virtual void DownloadFirmwareList (string printerModel, global::Com.Epson.Epos2.Printer.IFirmwareUpdateListener listener)
		{
			// The descriptor lists a String and the listener interface type by their JNI names,
			// with a void return.
			const string __id = "downloadFirmwareList.(Ljava/lang/String;Lcom/epson/epos2/printer/FirmwareUpdateListener;)V";
			IntPtr native_printerModel = JNIEnv.NewString (printerModel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_printerModel);
				// A null listener is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// listener is cast to Java.Lang.Object to read its handle, so an implementation
				// that does not derive from that class fails the cast.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string is a local reference created here, so it is the only reference
				// deleted. The listener's handle belongs to the listener object.
				JNIEnv.DeleteLocalRef (native_printerModel);
				// Keeps the listener reachable until the Java call returns, so the handle sent in
				// slot 1 stays valid throughout.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for the three-argument downloadFirmwareList. After the
		/// environment and this, its shape has three IntPtr handles: two strings and a listener.
		/// </summary>
		static Delegate GetDownloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			// This overload uses a separate static field from the two-argument form, so each
			// overload keeps its own cached delegate.
			if (cb_downloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_ == null)
				cb_downloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_);
			return cb_downloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_;
		}
#pragma warning restore 0169
	}
}
