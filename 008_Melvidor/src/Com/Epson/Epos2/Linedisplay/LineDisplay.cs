/*
 * Exposes a Java LineDisplay object to managed code. Each public method and each protected
 * NativeEpos2 method packs its arguments for the Java method named in its Register attribute. It
 * then calls that method through the static _members table, which resolves it on first use. Every
 * such method also has a static cb_ field, a handler method and an n_ method, which the runtime
 * uses when Java calls that method on a managed subclass that overrides it. Strings and byte
 * arrays become temporary Java objects released in finally blocks, and arrays are copied back
 * after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Linedisplay {
	/// <summary>
	/// <para>The class to control the Line Display.</para>
	/// </summary>
	/// <java-name>
	/// com/epson/epos2/linedisplay/LineDisplay
	/// </java-name>
	[global::Android.Runtime.Register ("com/epson/epos2/linedisplay/LineDisplay", DoNotGenerateAcw=true)]
	public class LineDisplay : global::Java.Lang.Object {

		/// <summary>
		/// AllRows, EvenRows and OddRows are negative (-12, -10 and -11), so they differ from every
		/// non-negative constant below and from the -2 and -4 of the Param values. Each Register
		/// name is the Java static field the constant mirrors.
		/// </summary>
		[Register ("ALL_ROWS")]
		public const int AllRows = -12;

		/// <summary>
		/// The brightness steps run from 0 to 3. For 20, 40 and 60 a value is the percentage
		/// divided by 20 minus 1, for example 60 / 20 - 1 = 2. There is no 80 step, so
		/// Brightness100 is 3, not 4.
		/// </summary>
		[Register ("BRIGHTNESS_100")]
		public const int Brightness100 = 3;

		[Register ("BRIGHTNESS_20")]
		public const int Brightness20 = 0;

		[Register ("BRIGHTNESS_40")]
		public const int Brightness40 = 1;

		[Register ("BRIGHTNESS_60")]
		public const int Brightness60 = 2;

		/// <summary>
		/// CursorNone and CursorUnderline are 0 and 1, values shared with False, True, LangEn,
		/// LangJa and other groups, so the compiler cannot catch a constant taken from the wrong
		/// group.
		/// </summary>
		[Register ("CURSOR_NONE")]
		public const int CursorNone = 0;

		[Register ("CURSOR_UNDERLINE")]
		public const int CursorUnderline = 1;

		/// <summary>
		/// The model constants are 0 to 3 in the order D110, D210, D30, D70, not sorted by model
		/// number. The public constructor takes such an int as displaySeries and hands it to Java
		/// unchanged.
		/// </summary>
		[Register ("DM_D110")]
		public const int DmD110 = 0;

		[Register ("DM_D210")]
		public const int DmD210 = 1;

		[Register ("DM_D30")]
		public const int DmD30 = 2;

		[Register ("DM_D70")]
		public const int DmD70 = 3;

		/// <summary>
		/// EventReconnecting, EventReconnect and EventDisconnect are 0, 1 and 2, declared here in
		/// reverse value order.
		/// </summary>
		[Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = 2;

		[Register ("EVENT_RECONNECT")]
		public const int EventReconnect = 1;

		[Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = 0;

		[Register ("EVEN_ROWS")]
		public const int EvenRows = -10;

		/// <summary>
		/// False and True are the ints 0 and 1 because the Java methods take int parameters.
		/// SetBufferingEnabled, for one, forwards whatever int it gets, not just these two.
		/// </summary>
		[Register ("FALSE")]
		public const int False = 0;

		/// <summary>
		/// The landscape modes continue the numbering at 15 to 19, right after LayoutMode15 = 14,
		/// and the portrait modes then take 20 to 26. All 27 layout values are therefore distinct,
		/// from 0 to 26.
		/// </summary>
		[Register ("LANDSCAPE_LAYOUT_MODE_1")]
		public const int LandscapeLayoutMode1 = 15;

		[Register ("LANDSCAPE_LAYOUT_MODE_2")]
		public const int LandscapeLayoutMode2 = 16;

		[Register ("LANDSCAPE_LAYOUT_MODE_3")]
		public const int LandscapeLayoutMode3 = 17;

		[Register ("LANDSCAPE_LAYOUT_MODE_4")]
		public const int LandscapeLayoutMode4 = 18;

		[Register ("LANDSCAPE_LAYOUT_MODE_5")]
		public const int LandscapeLayoutMode5 = 19;

		/// <summary>
		/// LangEn and LangJa are 0 and 1, while LangMulti is 7; the values between have no constant
		/// in this class.
		/// </summary>
		[Register ("LANG_EN")]
		public const int LangEn = 0;

		[Register ("LANG_JA")]
		public const int LangJa = 1;

		[Register ("LANG_MULTI")]
		public const int LangMulti = 7;

		/// <summary>
		/// Each LayoutModeN equals N - 1, so LayoutMode10 is 9 and LayoutMode15 is 14. They are
		/// declared in text order of their Java names (1, 10 to 15, then 2 to 9), which is why the
		/// values here do not ascend.
		/// </summary>
		[Register ("LAYOUT_MODE_1")]
		public const int LayoutMode1 = 0;

		[Register ("LAYOUT_MODE_10")]
		public const int LayoutMode10 = 9;

		[Register ("LAYOUT_MODE_11")]
		public const int LayoutMode11 = 10;

		[Register ("LAYOUT_MODE_12")]
		public const int LayoutMode12 = 11;

		[Register ("LAYOUT_MODE_13")]
		public const int LayoutMode13 = 12;

		[Register ("LAYOUT_MODE_14")]
		public const int LayoutMode14 = 13;

		[Register ("LAYOUT_MODE_15")]
		public const int LayoutMode15 = 14;

		[Register ("LAYOUT_MODE_2")]
		public const int LayoutMode2 = 1;

		[Register ("LAYOUT_MODE_3")]
		public const int LayoutMode3 = 2;

		[Register ("LAYOUT_MODE_4")]
		public const int LayoutMode4 = 3;

		[Register ("LAYOUT_MODE_5")]
		public const int LayoutMode5 = 4;

		[Register ("LAYOUT_MODE_6")]
		public const int LayoutMode6 = 5;

		[Register ("LAYOUT_MODE_7")]
		public const int LayoutMode7 = 6;

		[Register ("LAYOUT_MODE_8")]
		public const int LayoutMode8 = 7;

		[Register ("LAYOUT_MODE_9")]
		public const int LayoutMode9 = 8;

		/// <summary>
		/// The four levels rise from LevelL = 9 through LevelM = 10 and LevelQ = 11 to LevelH = 12,
		/// although they are declared here in H, L, M, Q order.
		/// </summary>
		[Register ("LEVEL_H")]
		public const int LevelH = 12;

		[Register ("LEVEL_L")]
		public const int LevelL = 9;

		[Register ("LEVEL_M")]
		public const int LevelM = 10;

		[Register ("LEVEL_Q")]
		public const int LevelQ = 11;

		/// <summary>
		/// MarqueeWalk is 0 and MarqueePlace is 1.
		/// </summary>
		[Register ("MARQUEE_PLACE")]
		public const int MarqueePlace = 1;

		[Register ("MARQUEE_WALK")]
		public const int MarqueeWalk = 0;

		/// <summary>
		/// The move targets take 0 to 3: the top corners are 0 and 1, the bottom corners 2 and 3,
		/// with left before right in each pair.
		/// </summary>
		[Register ("MOVE_BOTTOM_LEFT")]
		public const int MoveBottomLeft = 2;

		[Register ("MOVE_BOTTOM_RIGHT")]
		public const int MoveBottomRight = 3;

		[Register ("MOVE_TOP_LEFT")]
		public const int MoveTopLeft = 0;

		[Register ("MOVE_TOP_RIGHT")]
		public const int MoveTopRight = 1;

		[Register ("ODD_ROWS")]
		public const int OddRows = -11;

		/// <summary>
		/// ParamDefault and ParamUnuse are -2 and -4. They are negative like the row selectors, but
		/// equal to none of them.
		/// </summary>
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = -2;

		[Register ("PARAM_UNUSE")]
		public const int ParamUnuse = -4;

		/// <summary>
		/// PortraitLayoutMode7 = 26 is the highest layout value in the class.
		/// </summary>
		[Register ("PORTRAIT_LAYOUT_MODE_1")]
		public const int PortraitLayoutMode1 = 20;

		[Register ("PORTRAIT_LAYOUT_MODE_2")]
		public const int PortraitLayoutMode2 = 21;

		[Register ("PORTRAIT_LAYOUT_MODE_3")]
		public const int PortraitLayoutMode3 = 22;

		[Register ("PORTRAIT_LAYOUT_MODE_4")]
		public const int PortraitLayoutMode4 = 23;

		[Register ("PORTRAIT_LAYOUT_MODE_5")]
		public const int PortraitLayoutMode5 = 24;

		[Register ("PORTRAIT_LAYOUT_MODE_6")]
		public const int PortraitLayoutMode6 = 25;

		[Register ("PORTRAIT_LAYOUT_MODE_7")]
		public const int PortraitLayoutMode7 = 26;

		/// <summary>
		/// ScrollOverwrite, ScrollVertical and ScrollHorizontal are 0, 1 and 2. The scrollMode
		/// parameters of AddCreateTextArea and AddCreateWindow forward any int without checking it
		/// against these.
		/// </summary>
		[Register ("SCROLL_HORIZONTAL")]
		public const int ScrollHorizontal = 2;

		[Register ("SCROLL_OVERWRITE")]
		public const int ScrollOverwrite = 0;

		[Register ("SCROLL_VERTICAL")]
		public const int ScrollVertical = 1;

		/// <summary>
		/// The QR code model constants are 2 and 3 rather than starting at 0.
		/// </summary>
		[Register ("SYMBOL_QRCODE_MODEL_1")]
		public const int SymbolQrcodeModel1 = 2;

		[Register ("SYMBOL_QRCODE_MODEL_2")]
		public const int SymbolQrcodeModel2 = 3;

		[Register ("TRUE")]
		public const int True = 1;

		/// <summary>
		/// Raw JNI handle of the Java LineDisplay class, read from _members so it is the same class
		/// reference the method lookups use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the shared member table; every InvokeVirtual call in this class
		/// finds its Java method through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// declares, which lets the runtime tell a plain LineDisplay from a managed subclass.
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
		/// The runtime calls this to wrap a Java LineDisplay that already exists, for example from
		/// GetObject in the receive-listener callback; transfer says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected LineDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so all instances share one table. The class name here and every signature string
		/// below must match the Java class exactly, because lookups happen lazily, at the first
		/// call of each method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/epson/epos2/linedisplay/LineDisplay", typeof (LineDisplay));

		/// <summary>
		/// Each static cb_ field keeps the delegate its handler builds, so one delegate serves
		/// every instance once it exists.
		/// </summary>
		static Delegate cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Admin getter names this method. The runtime asks it for a
		/// delegate when registering a managed subclass with Java, and CreateDelegate wraps
		/// n_GetAdmin so that managed exceptions are handled before control returns to Java.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// When Java calls getAdmin on an overriding subclass, control lands here. The managed
		/// string is turned into a new Java string reference, which becomes the Java method's
		/// return value.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Handles getLocation the same way n_GetAdmin handles getAdmin: the peer is found without
		/// owning the receiver reference, and Location's string goes back to Java as a fresh Java
		/// string.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// The result is already a Java-backed object, so ToLocalJniHandle gives Java a local
		/// reference to the DisplayStatusInfo peer's own Java object instead of copying its
		/// contents.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		static Delegate cb_addBackgroundColor_IIII;
#pragma warning disable 0169
		static Delegate GetAddBackgroundColor_IIIIHandler ()
		{
			if (cb_addBackgroundColor_IIII == null)
				cb_addBackgroundColor_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_AddBackgroundColor_IIII);
			return cb_addBackgroundColor_IIII;
		}

		/// <summary>
		/// The four Java ints arrive as row, r, g and b and are passed to AddBackgroundColor in
		/// that same order; Java int and C# int are both 32-bit, so no conversion is needed.
		/// </summary>
		static void n_AddBackgroundColor_IIII (IntPtr jnienv, IntPtr native__this, int row, int r, int g, int b)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddBackgroundColor (row, r, g, b);
		}
#pragma warning restore 0169

		static Delegate cb_addClearCurrentTextArea;
#pragma warning disable 0169
		static Delegate GetAddClearCurrentTextAreaHandler ()
		{
			if (cb_addClearCurrentTextArea == null)
				cb_addClearCurrentTextArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddClearCurrentTextArea);
			return cb_addClearCurrentTextArea;
		}

		/// <summary>
		/// Apart from the JNI environment and the receiver, no arguments arrive, so the only work
		/// is finding the managed peer and calling AddClearCurrentTextArea.
		/// </summary>
		static void n_AddClearCurrentTextArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddClearCurrentTextArea ();
		}
#pragma warning restore 0169

		static Delegate cb_addClearCurrentWindow;
#pragma warning disable 0169
		static Delegate GetAddClearCurrentWindowHandler ()
		{
			if (cb_addClearCurrentWindow == null)
				cb_addClearCurrentWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddClearCurrentWindow);
			return cb_addClearCurrentWindow;
		}

		/// <summary>
		/// jnienv identifies the calling thread's JNI environment, which GetObject uses to look up
		/// the managed peer before AddClearCurrentWindow runs.
		/// </summary>
		static void n_AddClearCurrentWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddClearCurrentWindow ();
		}
#pragma warning restore 0169

		static Delegate cb_addClearImage;
#pragma warning disable 0169
		static Delegate GetAddClearImageHandler ()
		{
			if (cb_addClearImage == null)
				cb_addClearImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddClearImage);
			return cb_addClearImage;
		}

		/// <summary>
		/// AddClearImage returns nothing, so nothing is handed back to Java once the managed
		/// override finishes.
		/// </summary>
		static void n_AddClearImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddClearImage ();
		}
#pragma warning restore 0169

		static Delegate cb_addClearSymbol;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V describes two pointers in and nothing out, the shape shared by every
		/// argument-free void callback in this class.
		/// </summary>
		static Delegate GetAddClearSymbolHandler ()
		{
			if (cb_addClearSymbol == null)
				cb_addClearSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddClearSymbol);
			return cb_addClearSymbol;
		}

		/// <summary>
		/// Reaches AddClearSymbol on the managed peer; an override that throws is handled by the
		/// wrapper delegate rather than unwinding into Java.
		/// </summary>
		static void n_AddClearSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddClearSymbol ();
		}
#pragma warning restore 0169

		static Delegate cb_addCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetAddCommand_arrayBHandler ()
		{
			if (cb_addCommand_arrayB == null)
				cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCommand_arrayB);
			return cb_addCommand_arrayB;
		}

		/// <summary>
		/// GetArray copies the Java bytes into a new managed array for AddCommand. Afterwards
		/// CopyArray writes that array back into the Java one, so bytes an override changes reach
		/// the Java caller. If GetArray yielded null, the copy-back is skipped.
		/// </summary>
		static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCommand (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static Delegate cb_addCreateScreen_I;
#pragma warning disable 0169
		static Delegate GetAddCreateScreen_IHandler ()
		{
			if (cb_addCreateScreen_I == null)
				cb_addCreateScreen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddCreateScreen_I);
			return cb_addCreateScreen_I;
		}

		/// <summary>
		/// mode arrives as a Java int and reaches AddCreateScreen unchanged.
		/// </summary>
		static void n_AddCreateScreen_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCreateScreen (mode);
		}
#pragma warning restore 0169

		static Delegate cb_addCreateScreenCustom_III;
#pragma warning disable 0169
		static Delegate GetAddCreateScreenCustom_IIIHandler ()
		{
			if (cb_addCreateScreenCustom_III == null)
				cb_addCreateScreenCustom_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AddCreateScreenCustom_III);
			return cb_addCreateScreenCustom_III;
		}

		/// <summary>
		/// mode, column and row are forwarded in the (III) order. Because all three are int,
		/// swapping column and row would still compile.
		/// </summary>
		static void n_AddCreateScreenCustom_III (IntPtr jnienv, IntPtr native__this, int mode, int column, int row)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCreateScreenCustom (mode, column, row);
		}
#pragma warning restore 0169

		static Delegate cb_addCreateTextArea_IIIIII;
#pragma warning disable 0169
		static Delegate GetAddCreateTextArea_IIIIIIHandler ()
		{
			if (cb_addCreateTextArea_IIIIII == null)
				cb_addCreateTextArea_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_AddCreateTextArea_IIIIII);
			return cb_addCreateTextArea_IIIIII;
		}

		/// <summary>
		/// The six ints match (IIIIII) in order: number, x, y, width, height, scrollMode. The
		/// delegate type _JniMarshal_PPIIIIII_V must list the same six ints, or the call would read
		/// the wrong arguments.
		/// </summary>
		static void n_AddCreateTextArea_IIIIII (IntPtr jnienv, IntPtr native__this, int number, int x, int y, int width, int height, int scrollMode)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCreateTextArea (number, x, y, width, height, scrollMode);
		}
#pragma warning restore 0169

		static Delegate cb_addCreateWindow_IIIIII;
#pragma warning disable 0169
		static Delegate GetAddCreateWindow_IIIIIIHandler ()
		{
			if (cb_addCreateWindow_IIIIII == null)
				cb_addCreateWindow_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_AddCreateWindow_IIIIII);
			return cb_addCreateWindow_IIIIII;
		}

		/// <summary>
		/// Has the same six-int shape and delegate type as the text-area callback, but calls
		/// AddCreateWindow.
		/// </summary>
		static void n_AddCreateWindow_IIIIII (IntPtr jnienv, IntPtr native__this, int number, int x, int y, int width, int height, int scrollMode)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCreateWindow (number, x, y, width, height, scrollMode);
		}
#pragma warning restore 0169

		static Delegate cb_addDestroyTextArea_I;
#pragma warning disable 0169
		static Delegate GetAddDestroyTextArea_IHandler ()
		{
			if (cb_addDestroyTextArea_I == null)
				cb_addDestroyTextArea_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddDestroyTextArea_I);
			return cb_addDestroyTextArea_I;
		}

		/// <summary>
		/// The single int number is forwarded to AddDestroyTextArea.
		/// </summary>
		static void n_AddDestroyTextArea_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddDestroyTextArea (number);
		}
#pragma warning restore 0169

		static Delegate cb_addDestroyWindow_I;
#pragma warning disable 0169
		static Delegate GetAddDestroyWindow_IHandler ()
		{
			if (cb_addDestroyWindow_I == null)
				cb_addDestroyWindow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddDestroyWindow_I);
			return cb_addDestroyWindow_I;
		}

		/// <summary>
		/// The single int number is forwarded to AddDestroyWindow; it shares its delegate type with
		/// the other one-int void callbacks.
		/// </summary>
		static void n_AddDestroyWindow_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddDestroyWindow (number);
		}
#pragma warning restore 0169

		static Delegate cb_addDownloadImage_IIIIII;
#pragma warning disable 0169
		static Delegate GetAddDownloadImage_IIIIIIHandler ()
		{
			if (cb_addDownloadImage_IIIIII == null)
				cb_addDownloadImage_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_AddDownloadImage_IIIIII);
			return cb_addDownloadImage_IIIIII;
		}

		/// <summary>
		/// key1, key2, dotX, dotY, width and height pass straight through to AddDownloadImage in
		/// signature order.
		/// </summary>
		static void n_AddDownloadImage_IIIIII (IntPtr jnienv, IntPtr native__this, int key1, int key2, int dotX, int dotY, int width, int height)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadImage (key1, key2, dotX, dotY, width, height);
		}
#pragma warning restore 0169

		static Delegate cb_addInitialize;
#pragma warning disable 0169
		static Delegate GetAddInitializeHandler ()
		{
			if (cb_addInitialize == null)
				cb_addInitialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddInitialize);
			return cb_addInitialize;
		}

		/// <summary>
		/// Argument-free entry for addInitialize; it finds the peer and calls AddInitialize.
		/// </summary>
		static void n_AddInitialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddInitialize ();
		}
#pragma warning restore 0169

		static Delegate cb_addMarqueeText_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetAddMarqueeText_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addMarqueeText_Ljava_lang_String_IIIII == null)
				cb_addMarqueeText_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_AddMarqueeText_Ljava_lang_String_IIIII);
			return cb_addMarqueeText_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// The Java string is copied into a managed string without releasing Java's reference,
		/// which belongs to the JNI frame. The five ints follow in signature order.
		/// </summary>
		static void n_AddMarqueeText_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int format, int unitWait, int repeatWait, int repeatCount, int lang)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddMarqueeText (data, format, unitWait, repeatWait, repeatCount, lang);
		}
#pragma warning restore 0169

		static Delegate cb_addMoveCursorPosition_I;
#pragma warning disable 0169
		static Delegate GetAddMoveCursorPosition_IHandler ()
		{
			if (cb_addMoveCursorPosition_I == null)
				cb_addMoveCursorPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddMoveCursorPosition_I);
			return cb_addMoveCursorPosition_I;
		}

		/// <summary>
		/// position passes through to AddMoveCursorPosition unchanged.
		/// </summary>
		static void n_AddMoveCursorPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddMoveCursorPosition (position);
		}
#pragma warning restore 0169

		static Delegate cb_addNVImage_IIIIII;
#pragma warning disable 0169
		static Delegate GetAddNVImage_IIIIIIHandler ()
		{
			if (cb_addNVImage_IIIIII == null)
				cb_addNVImage_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_AddNVImage_IIIIII);
			return cb_addNVImage_IIIIII;
		}

		/// <summary>
		/// Same parameter layout as the download-image callback, but calls AddNVImage.
		/// </summary>
		static void n_AddNVImage_IIIIII (IntPtr jnienv, IntPtr native__this, int key1, int key2, int dotX, int dotY, int width, int height)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddNVImage (key1, key2, dotX, dotY, width, height);
		}
#pragma warning restore 0169

		static Delegate cb_addRegisterDownloadImage_arrayBII;
#pragma warning disable 0169
		static Delegate GetAddRegisterDownloadImage_arrayBIIHandler ()
		{
			if (cb_addRegisterDownloadImage_arrayBII == null)
				cb_addRegisterDownloadImage_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_AddRegisterDownloadImage_arrayBII);
			return cb_addRegisterDownloadImage_arrayBII;
		}

		/// <summary>
		/// The array travels as in the addCommand callback: it is copied into managed memory,
		/// passed with key1 and key2, and written back to the Java array afterwards unless GetArray
		/// produced null.
		/// </summary>
		static void n_AddRegisterDownloadImage_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int key1, int key2)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddRegisterDownloadImage (data, key1, key2);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static Delegate cb_addReverseText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddReverseText_Ljava_lang_String_Handler ()
		{
			if (cb_addReverseText_Ljava_lang_String_ == null)
				cb_addReverseText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReverseText_Ljava_lang_String_);
			return cb_addReverseText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java overloads of addReverseText differ only by signature, so each one has its own cb_
		/// field, handler and n_ method; this one carries just the string.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data);
		}
#pragma warning restore 0169

		static Delegate cb_addReverseText_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAddReverseText_Ljava_lang_String_IHandler ()
		{
			if (cb_addReverseText_Ljava_lang_String_I == null)
				cb_addReverseText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddReverseText_Ljava_lang_String_I);
			return cb_addReverseText_Ljava_lang_String_I;
		}

		/// <summary>
		/// The two-argument addReverseText overload: a string and a lang int, which select
		/// AddReverseText(string, int).
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lang)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data, lang);
		}
#pragma warning restore 0169

		static Delegate cb_addReverseText_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetAddReverseText_Ljava_lang_String_IIHandler ()
		{
			if (cb_addReverseText_Ljava_lang_String_II == null)
				cb_addReverseText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_AddReverseText_Ljava_lang_String_II);
			return cb_addReverseText_Ljava_lang_String_II;
		}

		/// <summary>
		/// The (String;II) overload also takes two ints after the string, but its Register
		/// signature sends them as x and y to AddReverseText(string, int, int).
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data, x, y);
		}
#pragma warning restore 0169

		static Delegate cb_addReverseText_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetAddReverseText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_addReverseText_Ljava_lang_String_III == null)
				cb_addReverseText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_AddReverseText_Ljava_lang_String_III);
			return cb_addReverseText_Ljava_lang_String_III;
		}

		/// <summary>
		/// The four-argument overload forwards the string, x, y and lang to AddReverseText in that
		/// order.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int lang)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data, x, y, lang);
		}
#pragma warning restore 0169

		static Delegate cb_addSetBlink_I;
#pragma warning disable 0169
		static Delegate GetAddSetBlink_IHandler ()
		{
			if (cb_addSetBlink_I == null)
				cb_addSetBlink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddSetBlink_I);
			return cb_addSetBlink_I;
		}

		/// <summary>
		/// interval arrives as a Java int and reaches AddSetBlink unchanged.
		/// </summary>
		static void n_AddSetBlink_I (IntPtr jnienv, IntPtr native__this, int interval)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetBlink (interval);
		}
#pragma warning restore 0169

		static Delegate cb_addSetBrightness_I;
#pragma warning disable 0169
		static Delegate GetAddSetBrightness_IHandler ()
		{
			if (cb_addSetBrightness_I == null)
				cb_addSetBrightness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddSetBrightness_I);
			return cb_addSetBrightness_I;
		}

		/// <summary>
		/// brightness is forwarded as is; nothing here limits it to the Brightness constants.
		/// </summary>
		static void n_AddSetBrightness_I (IntPtr jnienv, IntPtr native__this, int brightness)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetBrightness (brightness);
		}
#pragma warning restore 0169

		static Delegate cb_addSetCurrentTextArea_I;
#pragma warning disable 0169
		static Delegate GetAddSetCurrentTextArea_IHandler ()
		{
			if (cb_addSetCurrentTextArea_I == null)
				cb_addSetCurrentTextArea_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddSetCurrentTextArea_I);
			return cb_addSetCurrentTextArea_I;
		}

		/// <summary>
		/// number is forwarded to AddSetCurrentTextArea.
		/// </summary>
		static void n_AddSetCurrentTextArea_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetCurrentTextArea (number);
		}
#pragma warning restore 0169

		static Delegate cb_addSetCurrentWindow_I;
#pragma warning disable 0169
		static Delegate GetAddSetCurrentWindow_IHandler ()
		{
			if (cb_addSetCurrentWindow_I == null)
				cb_addSetCurrentWindow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddSetCurrentWindow_I);
			return cb_addSetCurrentWindow_I;
		}

		/// <summary>
		/// number is forwarded to AddSetCurrentWindow.
		/// </summary>
		static void n_AddSetCurrentWindow_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetCurrentWindow (number);
		}
#pragma warning restore 0169

		static Delegate cb_addSetCursorPosition_II;
#pragma warning disable 0169
		static Delegate GetAddSetCursorPosition_IIHandler ()
		{
			if (cb_addSetCursorPosition_II == null)
				cb_addSetCursorPosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddSetCursorPosition_II);
			return cb_addSetCursorPosition_II;
		}

		/// <summary>
		/// x and y pass through in signature order to AddSetCursorPosition.
		/// </summary>
		static void n_AddSetCursorPosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetCursorPosition (x, y);
		}
#pragma warning restore 0169

		static Delegate cb_addSetCursorType_I;
#pragma warning disable 0169
		static Delegate GetAddSetCursorType_IHandler ()
		{
			if (cb_addSetCursorType_I == null)
				cb_addSetCursorType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddSetCursorType_I);
			return cb_addSetCursorType_I;
		}

		/// <summary>
		/// type is forwarded as is; nothing checks it against CursorNone or CursorUnderline.
		/// </summary>
		static void n_AddSetCursorType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetCursorType (type);
		}
#pragma warning restore 0169

		static Delegate cb_addShowClock;
#pragma warning disable 0169
		static Delegate GetAddShowClockHandler ()
		{
			if (cb_addShowClock == null)
				cb_addShowClock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddShowClock);
			return cb_addShowClock;
		}

		/// <summary>
		/// Argument-free entry for addShowClock.
		/// </summary>
		static void n_AddShowClock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddShowClock ();
		}
#pragma warning restore 0169

		static Delegate cb_addStartSlideShow_I;
#pragma warning disable 0169
		static Delegate GetAddStartSlideShow_IHandler ()
		{
			if (cb_addStartSlideShow_I == null)
				cb_addStartSlideShow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddStartSlideShow_I);
			return cb_addStartSlideShow_I;
		}

		/// <summary>
		/// interval is forwarded to AddStartSlideShow.
		/// </summary>
		static void n_AddStartSlideShow_I (IntPtr jnienv, IntPtr native__this, int interval)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddStartSlideShow (interval);
		}
#pragma warning restore 0169

		static Delegate cb_addStopSlideShow;
#pragma warning disable 0169
		static Delegate GetAddStopSlideShowHandler ()
		{
			if (cb_addStopSlideShow == null)
				cb_addStopSlideShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddStopSlideShow);
			return cb_addStopSlideShow;
		}

		/// <summary>
		/// Argument-free entry for addStopSlideShow.
		/// </summary>
		static void n_AddStopSlideShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddStopSlideShow ();
		}
#pragma warning restore 0169

		static Delegate cb_addSymbol_Ljava_lang_String_IIIIIII;
#pragma warning disable 0169
		static Delegate GetAddSymbol_Ljava_lang_String_IIIIIIIHandler ()
		{
			if (cb_addSymbol_Ljava_lang_String_IIIIIII == null)
				cb_addSymbol_Ljava_lang_String_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIII_V) n_AddSymbol_Ljava_lang_String_IIIIIII);
			return cb_addSymbol_Ljava_lang_String_IIIIIII;
		}

		/// <summary>
		/// The widest callback: the string is copied, then seven ints (type, level, width, height,
		/// dotX, dotY, quietZone) follow in signature order into AddSymbol.
		/// </summary>
		static void n_AddSymbol_Ljava_lang_String_IIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int type, int level, int width, int height, int dotX, int dotY, int quietZone)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddSymbol (data, type, level, width, height, dotX, dotY, quietZone);
		}
#pragma warning restore 0169

		static Delegate cb_addText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_Handler ()
		{
			if (cb_addText_Ljava_lang_String_ == null)
				cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddText_Ljava_lang_String_);
			return cb_addText_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string addText overload; the copied string goes to AddText(string).
		/// </summary>
		static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data);
		}
#pragma warning restore 0169

		static Delegate cb_addText_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_IHandler ()
		{
			if (cb_addText_Ljava_lang_String_I == null)
				cb_addText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddText_Ljava_lang_String_I);
			return cb_addText_Ljava_lang_String_I;
		}

		/// <summary>
		/// The (String;I) overload; its int is named lang and selects AddText(string, int).
		/// </summary>
		static void n_AddText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lang)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data, lang);
		}
#pragma warning restore 0169

		static Delegate cb_addText_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_IIHandler ()
		{
			if (cb_addText_Ljava_lang_String_II == null)
				cb_addText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_AddText_Ljava_lang_String_II);
			return cb_addText_Ljava_lang_String_II;
		}

		/// <summary>
		/// The (String;II) overload sends its two ints as x and y.
		/// </summary>
		static void n_AddText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data, x, y);
		}
#pragma warning restore 0169

		static Delegate cb_addText_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_addText_Ljava_lang_String_III == null)
				cb_addText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_AddText_Ljava_lang_String_III);
			return cb_addText_Ljava_lang_String_III;
		}

		/// <summary>
		/// The (String;III) overload passes x, y and lang in that order.
		/// </summary>
		static void n_AddText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int lang)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data, x, y, lang);
		}
#pragma warning restore 0169

		static Delegate cb_addText_Ljava_lang_String_IIIIII;
#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_IIIIIIHandler ()
		{
			if (cb_addText_Ljava_lang_String_IIIIII == null)
				cb_addText_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_V) n_AddText_Ljava_lang_String_IIIIII);
			return cb_addText_Ljava_lang_String_IIIIII;
		}

		/// <summary>
		/// The seven-argument overload forwards the string, x, y, lang and then r, g, b, the same
		/// order as the Java signature.
		/// </summary>
		static void n_AddText_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int lang, int r, int g, int b)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data, x, y, lang, r, g, b);
		}
#pragma warning restore 0169

		static Delegate cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// checkHandle is protected, so only a subclass override is reached from Java this way.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		static Delegate cb_clearCommandBuffer;
#pragma warning disable 0169
		static Delegate GetClearCommandBufferHandler ()
		{
			if (cb_clearCommandBuffer == null)
				cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCommandBuffer);
			return cb_clearCommandBuffer;
		}

		/// <summary>
		/// Argument-free entry for clearCommandBuffer.
		/// </summary>
		static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCommandBuffer ();
		}
#pragma warning restore 0169

		static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// target is copied from the Java string and timeout passes as an int to Connect.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Argument-free entry for disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static Delegate cb_initializeDisplayInstance_I;
#pragma warning disable 0169
		static Delegate GetInitializeDisplayInstance_IHandler ()
		{
			if (cb_initializeDisplayInstance_I == null)
				cb_initializeDisplayInstance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InitializeDisplayInstance_I);
			return cb_initializeDisplayInstance_I;
		}

		/// <summary>
		/// displaySeries arrives as an int and reaches the protected InitializeDisplayInstance
		/// unchanged.
		/// </summary>
		static void n_InitializeDisplayInstance_I (IntPtr jnienv, IntPtr native__this, int displaySeries)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeDisplayInstance (displaySeries);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddBackgroundColor_JJJJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddBackgroundColor_JJJJJHandler ()
		{
			if (cb_nativeEpos2AddBackgroundColor_JJJJJ == null)
				cb_nativeEpos2AddBackgroundColor_JJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJ_I) n_NativeEpos2AddBackgroundColor_JJJJJ);
			return cb_nativeEpos2AddBackgroundColor_JJJJJ;
		}

		/// <summary>
		/// The five Java longs arrive as C# longs, both 64-bit, and the override's int result goes
		/// back to Java as the jint return.
		/// </summary>
		static int n_NativeEpos2AddBackgroundColor_JJJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddBackgroundColor (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddClearCurrentTextArea_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddClearCurrentTextArea_JHandler ()
		{
			if (cb_nativeEpos2AddClearCurrentTextArea_J == null)
				cb_nativeEpos2AddClearCurrentTextArea_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2AddClearCurrentTextArea_J);
			return cb_nativeEpos2AddClearCurrentTextArea_J;
		}

		/// <summary>
		/// One long in and one int out; _JniMarshal_PPJ_I is the delegate shape for each
		/// single-long native method that returns int.
		/// </summary>
		static int n_NativeEpos2AddClearCurrentTextArea_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddClearCurrentTextArea (p0);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddClearCurrentWindow_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddClearCurrentWindow_JHandler ()
		{
			if (cb_nativeEpos2AddClearCurrentWindow_J == null)
				cb_nativeEpos2AddClearCurrentWindow_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2AddClearCurrentWindow_J);
			return cb_nativeEpos2AddClearCurrentWindow_J;
		}

		/// <summary>
		/// Forwards p0 to NativeEpos2AddClearCurrentWindow and returns its int to Java.
		/// </summary>
		static int n_NativeEpos2AddClearCurrentWindow_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddClearCurrentWindow (p0);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddCommand_JarrayB;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddCommand_JarrayBHandler ()
		{
			if (cb_nativeEpos2AddCommand_JarrayB == null)
				cb_nativeEpos2AddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeEpos2AddCommand_JarrayB);
			return cb_nativeEpos2AddCommand_JarrayB;
		}

		/// <summary>
		/// p1 is copied from the Java byte array; after the call the managed bytes are written back
		/// before the int result is returned, so changes by the override reach Java first.
		/// </summary>
		static int n_NativeEpos2AddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2AddCommand (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddCreateScreen_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddCreateScreen_JIHandler ()
		{
			if (cb_nativeEpos2AddCreateScreen_JI == null)
				cb_nativeEpos2AddCreateScreen_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddCreateScreen_JI);
			return cb_nativeEpos2AddCreateScreen_JI;
		}

		/// <summary>
		/// p0 is a long and p1 an int, matching (JI)I; both are forwarded and the int result
		/// returned.
		/// </summary>
		static int n_NativeEpos2AddCreateScreen_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddCreateScreen (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddCreateScreenCustom_JIJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddCreateScreenCustom_JIJJHandler ()
		{
			if (cb_nativeEpos2AddCreateScreenCustom_JIJJ == null)
				cb_nativeEpos2AddCreateScreenCustom_JIJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJ_I) n_NativeEpos2AddCreateScreenCustom_JIJJ);
			return cb_nativeEpos2AddCreateScreenCustom_JIJJ;
		}

		/// <summary>
		/// The mixed (JIJJ) shape: p1 is an int, while p0, p2 and p3 are longs, and the delegate
		/// type lists them in that order.
		/// </summary>
		static int n_NativeEpos2AddCreateScreenCustom_JIJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddCreateScreenCustom (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddCreateTextArea_JJJJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddCreateTextArea_JJJJJJIHandler ()
		{
			if (cb_nativeEpos2AddCreateTextArea_JJJJJJI == null)
				cb_nativeEpos2AddCreateTextArea_JJJJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJJI_I) n_NativeEpos2AddCreateTextArea_JJJJJJI);
			return cb_nativeEpos2AddCreateTextArea_JJJJJJI;
		}

		/// <summary>
		/// Six longs and one trailing int, as (JJJJJJI) describes, are forwarded to
		/// NativeEpos2AddCreateTextArea.
		/// </summary>
		static int n_NativeEpos2AddCreateTextArea_JJJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, long p5, int p6)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddCreateTextArea (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddCreateWindow_JJJJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddCreateWindow_JJJJJJIHandler ()
		{
			if (cb_nativeEpos2AddCreateWindow_JJJJJJI == null)
				cb_nativeEpos2AddCreateWindow_JJJJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJJI_I) n_NativeEpos2AddCreateWindow_JJJJJJI);
			return cb_nativeEpos2AddCreateWindow_JJJJJJI;
		}

		/// <summary>
		/// Same (JJJJJJI) shape and delegate type as the text-area native callback, routed to
		/// NativeEpos2AddCreateWindow.
		/// </summary>
		static int n_NativeEpos2AddCreateWindow_JJJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, long p5, int p6)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddCreateWindow (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddDestroyTextArea_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddDestroyTextArea_JJHandler ()
		{
			if (cb_nativeEpos2AddDestroyTextArea_JJ == null)
				cb_nativeEpos2AddDestroyTextArea_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2AddDestroyTextArea_JJ);
			return cb_nativeEpos2AddDestroyTextArea_JJ;
		}

		/// <summary>
		/// Two longs in, int out, for NativeEpos2AddDestroyTextArea.
		/// </summary>
		static int n_NativeEpos2AddDestroyTextArea_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddDestroyTextArea (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddDestroyWindow_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddDestroyWindow_JJHandler ()
		{
			if (cb_nativeEpos2AddDestroyWindow_JJ == null)
				cb_nativeEpos2AddDestroyWindow_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2AddDestroyWindow_JJ);
			return cb_nativeEpos2AddDestroyWindow_JJ;
		}

		/// <summary>
		/// Two longs in, int out, for NativeEpos2AddDestroyWindow.
		/// </summary>
		static int n_NativeEpos2AddDestroyWindow_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddDestroyWindow (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddDspClearImage_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddDspClearImage_JHandler ()
		{
			if (cb_nativeEpos2AddDspClearImage_J == null)
				cb_nativeEpos2AddDspClearImage_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2AddDspClearImage_J);
			return cb_nativeEpos2AddDspClearImage_J;
		}

		/// <summary>
		/// Single-long callback returning NativeEpos2AddDspClearImage's int.
		/// </summary>
		static int n_NativeEpos2AddDspClearImage_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddDspClearImage (p0);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddDspClearSymbol_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddDspClearSymbol_JHandler ()
		{
			if (cb_nativeEpos2AddDspClearSymbol_J == null)
				cb_nativeEpos2AddDspClearSymbol_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2AddDspClearSymbol_J);
			return cb_nativeEpos2AddDspClearSymbol_J;
		}

		/// <summary>
		/// Single-long callback returning NativeEpos2AddDspClearSymbol's int.
		/// </summary>
		static int n_NativeEpos2AddDspClearSymbol_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddDspClearSymbol (p0);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddDspDownloadImage_JJJJJJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddDspDownloadImage_JJJJJJJHandler ()
		{
			if (cb_nativeEpos2AddDspDownloadImage_JJJJJJJ == null)
				cb_nativeEpos2AddDspDownloadImage_JJJJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJJJ_I) n_NativeEpos2AddDspDownloadImage_JJJJJJJ);
			return cb_nativeEpos2AddDspDownloadImage_JJJJJJJ;
		}

		/// <summary>
		/// Seven longs pass straight through to NativeEpos2AddDspDownloadImage.
		/// </summary>
		static int n_NativeEpos2AddDspDownloadImage_JJJJJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, long p5, long p6)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddDspDownloadImage (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddDspNVImage_JJJJJJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddDspNVImage_JJJJJJJHandler ()
		{
			if (cb_nativeEpos2AddDspNVImage_JJJJJJJ == null)
				cb_nativeEpos2AddDspNVImage_JJJJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJJJ_I) n_NativeEpos2AddDspNVImage_JJJJJJJ);
			return cb_nativeEpos2AddDspNVImage_JJJJJJJ;
		}

		/// <summary>
		/// Seven longs pass straight through to NativeEpos2AddDspNVImage.
		/// </summary>
		static int n_NativeEpos2AddDspNVImage_JJJJJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, long p5, long p6)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddDspNVImage (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddDspRegisterDownloadImage_JarrayBJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddDspRegisterDownloadImage_JarrayBJJHandler ()
		{
			if (cb_nativeEpos2AddDspRegisterDownloadImage_JarrayBJJ == null)
				cb_nativeEpos2AddDspRegisterDownloadImage_JarrayBJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJJ_I) n_NativeEpos2AddDspRegisterDownloadImage_JarrayBJJ);
			return cb_nativeEpos2AddDspRegisterDownloadImage_JarrayBJJ;
		}

		/// <summary>
		/// The byte array sits between longs in (J[BJJ); it is copied in, and after the call it is
		/// copied back unless null, then the int result is returned.
		/// </summary>
		static int n_NativeEpos2AddDspRegisterDownloadImage_JarrayBJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2AddDspRegisterDownloadImage (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddDspSymbol_JLjava_lang_String_IIJJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddDspSymbol_JLjava_lang_String_IIJJJJIHandler ()
		{
			if (cb_nativeEpos2AddDspSymbol_JLjava_lang_String_IIJJJJI == null)
				cb_nativeEpos2AddDspSymbol_JLjava_lang_String_IIJJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIIJJJJI_I) n_NativeEpos2AddDspSymbol_JLjava_lang_String_IIJJJJI);
			return cb_nativeEpos2AddDspSymbol_JLjava_lang_String_IIJJJJI;
		}

		/// <summary>
		/// Nine arguments in (JLjava/lang/String;IIJJJJI) order: a long, the copied string, two
		/// ints, four longs and a final int.
		/// </summary>
		static int n_NativeEpos2AddDspSymbol_JLjava_lang_String_IIJJJJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, long p4, long p5, long p6, long p7, int p8)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddDspSymbol (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddInitialize_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddInitialize_JHandler ()
		{
			if (cb_nativeEpos2AddInitialize_J == null)
				cb_nativeEpos2AddInitialize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2AddInitialize_J);
			return cb_nativeEpos2AddInitialize_J;
		}

		/// <summary>
		/// Single-long callback returning NativeEpos2AddInitialize's int.
		/// </summary>
		static int n_NativeEpos2AddInitialize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddInitialize (p0);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddMarqueeText_JLjava_lang_String_IJJJIHandler ()
		{
			if (cb_nativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI == null)
				cb_nativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIJJJI_I) n_NativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI);
			return cb_nativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI;
		}

		/// <summary>
		/// The string is copied after the leading long; then an int, three longs and an int follow,
		/// as the (JLjava/lang/String;IJJJI) signature lists.
		/// </summary>
		static int n_NativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, long p3, long p4, long p5, int p6)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddMarqueeText (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddMoveCursorPosition_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddMoveCursorPosition_JIHandler ()
		{
			if (cb_nativeEpos2AddMoveCursorPosition_JI == null)
				cb_nativeEpos2AddMoveCursorPosition_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddMoveCursorPosition_JI);
			return cb_nativeEpos2AddMoveCursorPosition_JI;
		}

		static int n_NativeEpos2AddMoveCursorPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddMoveCursorPosition (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddReverseText_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddReverseText_JLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AddReverseText_JLjava_lang_String_ == null)
				cb_nativeEpos2AddReverseText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeEpos2AddReverseText_JLjava_lang_String_);
			return cb_nativeEpos2AddReverseText_JLjava_lang_String_;
		}

		/// <summary>
		/// A long and a copied string go to NativeEpos2AddReverseText.
		/// </summary>
		static int n_NativeEpos2AddReverseText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddReverseText (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddReverseTextLang_JLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddReverseTextLang_JLjava_lang_String_IHandler ()
		{
			if (cb_nativeEpos2AddReverseTextLang_JLjava_lang_String_I == null)
				cb_nativeEpos2AddReverseTextLang_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLI_I) n_NativeEpos2AddReverseTextLang_JLjava_lang_String_I);
			return cb_nativeEpos2AddReverseTextLang_JLjava_lang_String_I;
		}

		/// <summary>
		/// Adds a trailing int to the string case and calls NativeEpos2AddReverseTextLang.
		/// </summary>
		static int n_NativeEpos2AddReverseTextLang_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddReverseTextLang (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddReverseTextPosition_JLjava_lang_String_JJHandler ()
		{
			if (cb_nativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ == null)
				cb_nativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJJ_I) n_NativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ);
			return cb_nativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ;
		}

		/// <summary>
		/// The string is followed by two longs here, not ints, matching (JLjava/lang/String;JJ)I.
		/// </summary>
		static int n_NativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddReverseTextPosition (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJIHandler ()
		{
			if (cb_nativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI == null)
				cb_nativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJJI_I) n_NativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI);
			return cb_nativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI;
		}

		/// <summary>
		/// A long, the string, two longs and a final int reach
		/// NativeEpos2AddReverseTextPositionLang.
		/// </summary>
		static int n_NativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, int p4)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddReverseTextPositionLang (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddSetBlink_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSetBlink_JJHandler ()
		{
			if (cb_nativeEpos2AddSetBlink_JJ == null)
				cb_nativeEpos2AddSetBlink_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2AddSetBlink_JJ);
			return cb_nativeEpos2AddSetBlink_JJ;
		}

		/// <summary>
		/// Two longs in, int out, for NativeEpos2AddSetBlink.
		/// </summary>
		static int n_NativeEpos2AddSetBlink_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetBlink (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddSetBrightness_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSetBrightness_JIHandler ()
		{
			if (cb_nativeEpos2AddSetBrightness_JI == null)
				cb_nativeEpos2AddSetBrightness_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddSetBrightness_JI);
			return cb_nativeEpos2AddSetBrightness_JI;
		}

		static int n_NativeEpos2AddSetBrightness_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetBrightness (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddSetCurrentTextArea_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSetCurrentTextArea_JJHandler ()
		{
			if (cb_nativeEpos2AddSetCurrentTextArea_JJ == null)
				cb_nativeEpos2AddSetCurrentTextArea_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2AddSetCurrentTextArea_JJ);
			return cb_nativeEpos2AddSetCurrentTextArea_JJ;
		}

		/// <summary>
		/// Two longs in, int out, for NativeEpos2AddSetCurrentTextArea.
		/// </summary>
		static int n_NativeEpos2AddSetCurrentTextArea_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetCurrentTextArea (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddSetCurrentWindow_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSetCurrentWindow_JJHandler ()
		{
			if (cb_nativeEpos2AddSetCurrentWindow_JJ == null)
				cb_nativeEpos2AddSetCurrentWindow_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2AddSetCurrentWindow_JJ);
			return cb_nativeEpos2AddSetCurrentWindow_JJ;
		}

		/// <summary>
		/// Two longs in, int out, for NativeEpos2AddSetCurrentWindow.
		/// </summary>
		static int n_NativeEpos2AddSetCurrentWindow_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetCurrentWindow (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddSetCursorPosition_JJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSetCursorPosition_JJJHandler ()
		{
			if (cb_nativeEpos2AddSetCursorPosition_JJJ == null)
				cb_nativeEpos2AddSetCursorPosition_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_I) n_NativeEpos2AddSetCursorPosition_JJJ);
			return cb_nativeEpos2AddSetCursorPosition_JJJ;
		}

		/// <summary>
		/// Three longs in, int out, for NativeEpos2AddSetCursorPosition.
		/// </summary>
		static int n_NativeEpos2AddSetCursorPosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetCursorPosition (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddSetCursorType_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSetCursorType_JIHandler ()
		{
			if (cb_nativeEpos2AddSetCursorType_JI == null)
				cb_nativeEpos2AddSetCursorType_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2AddSetCursorType_JI);
			return cb_nativeEpos2AddSetCursorType_JI;
		}

		static int n_NativeEpos2AddSetCursorType_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetCursorType (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddShowClock_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddShowClock_JHandler ()
		{
			if (cb_nativeEpos2AddShowClock_J == null)
				cb_nativeEpos2AddShowClock_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2AddShowClock_J);
			return cb_nativeEpos2AddShowClock_J;
		}

		/// <summary>
		/// Single-long callback returning NativeEpos2AddShowClock's int.
		/// </summary>
		static int n_NativeEpos2AddShowClock_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddShowClock (p0);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddStartSlideShow_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddStartSlideShow_JJHandler ()
		{
			if (cb_nativeEpos2AddStartSlideShow_JJ == null)
				cb_nativeEpos2AddStartSlideShow_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2AddStartSlideShow_JJ);
			return cb_nativeEpos2AddStartSlideShow_JJ;
		}

		/// <summary>
		/// Two longs in, int out, for NativeEpos2AddStartSlideShow.
		/// </summary>
		static int n_NativeEpos2AddStartSlideShow_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddStartSlideShow (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2AddStopSlideShow_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddStopSlideShow_JHandler ()
		{
			if (cb_nativeEpos2AddStopSlideShow_J == null)
				cb_nativeEpos2AddStopSlideShow_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2AddStopSlideShow_J);
			return cb_nativeEpos2AddStopSlideShow_J;
		}

		/// <summary>
		/// Single-long callback returning NativeEpos2AddStopSlideShow's int.
		/// </summary>
		static int n_NativeEpos2AddStopSlideShow_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddStopSlideShow (p0);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2ClearCommandBuffer_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2ClearCommandBuffer_JHandler ()
		{
			if (cb_nativeEpos2ClearCommandBuffer_J == null)
				cb_nativeEpos2ClearCommandBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2ClearCommandBuffer_J);
			return cb_nativeEpos2ClearCommandBuffer_J;
		}

		/// <summary>
		/// Single-long callback returning NativeEpos2ClearCommandBuffer's int.
		/// </summary>
		static int n_NativeEpos2ClearCommandBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2ClearCommandBuffer (p0);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2DspAddText_JLjava_lang_String_JJIJJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2DspAddText_JLjava_lang_String_JJIJJJHandler ()
		{
			if (cb_nativeEpos2DspAddText_JLjava_lang_String_JJIJJJ == null)
				cb_nativeEpos2DspAddText_JLjava_lang_String_JJIJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJJIJJJ_I) n_NativeEpos2DspAddText_JLjava_lang_String_JJIJJJ);
			return cb_nativeEpos2DspAddText_JLjava_lang_String_JJIJJJ;
		}

		/// <summary>
		/// Eight arguments: a long, the copied string, two longs, an int and three more longs,
		/// matching (JLjava/lang/String;JJIJJJ)I.
		/// </summary>
		static int n_NativeEpos2DspAddText_JLjava_lang_String_JJIJJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, int p4, long p5, long p6, long p7)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2DspAddText (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// The override's managed string becomes a new Java string, which is returned to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the admin native callback, this returns a fresh Java string built from the
			// managed result of NativeEpos2GetLocation.
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the DisplayStatusInfo the
			// override produced, instead of a copy.
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		static Delegate cb_nativeEpos2SendData_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SendData_JHandler ()
		{
			if (cb_nativeEpos2SendData_J == null)
				cb_nativeEpos2SendData_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2SendData_J);
			return cb_nativeEpos2SendData_J;
		}

		static int n_NativeEpos2SendData_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Single-long callback returning NativeEpos2SendData's int.
			return __this.NativeEpos2SendData (p0);
		}
#pragma warning restore 0169

		static Delegate cb_sendData;
#pragma warning disable 0169
		static Delegate GetSendDataHandler ()
		{
			if (cb_sendData == null)
				cb_sendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendData);
			return cb_sendData;
		}

		static void n_SendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument-free entry for sendData.
			__this.SendData ();
		}
#pragma warning restore 0169

		static Delegate cb_setBufferingEnabled_I;
#pragma warning disable 0169
		static Delegate GetSetBufferingEnabled_IHandler ()
		{
			if (cb_setBufferingEnabled_I == null)
				cb_setBufferingEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBufferingEnabled_I);
			return cb_setBufferingEnabled_I;
		}

		static void n_SetBufferingEnabled_I (IntPtr jnienv, IntPtr native__this, int enabled)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// enabled arrives as an int, so any value, not only False or True, reaches
			// SetBufferingEnabled.
			__this.SetBufferingEnabled (enabled);
		}
#pragma warning restore 0169

		static Delegate cb_setConnectionEventListener_Lcom_epson_epos2_ConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionEventListener_Lcom_epson_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_epson_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_epson_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionEventListener_Lcom_epson_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_epson_epos2_ConnectionListener_;
		}

		static void n_SetConnectionEventListener_Lcom_epson_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject gives the managed object itself when the listener was made in managed
			// code. For a listener made in Java, it gives an IConnectionListenerInvoker wrapper,
			// the type named in the interface's Register attribute.
			global::Com.Epson.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_setReceiveEventListener_Lcom_epson_epos2_linedisplay_ReceiveListener_;
#pragma warning disable 0169
		static Delegate GetSetReceiveEventListener_Lcom_epson_epos2_linedisplay_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventListener_Lcom_epson_epos2_linedisplay_ReceiveListener_ == null)
				cb_setReceiveEventListener_Lcom_epson_epos2_linedisplay_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceiveEventListener_Lcom_epson_epos2_linedisplay_ReceiveListener_);
			return cb_setReceiveEventListener_Lcom_epson_epos2_linedisplay_ReceiveListener_;
		}

		static void n_SetReceiveEventListener_Lcom_epson_epos2_linedisplay_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Epson.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves target to a managed IReceiveListener, directly or through
			// IReceiveListenerInvoker, before calling SetReceiveEventListener.
			global::Com.Epson.Epos2.Linedisplay.IReceiveListener target = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.IReceiveListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetReceiveEventListener (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/constructor[@name='LineDisplay' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(ILandroid/content/Context;)V", "")]
		public unsafe LineDisplay (int displaySeries, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java created this object first and is now activating its
			// managed side, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots for (ILandroid/content/Context;)V: displaySeries first, then the
				// context's handle, or a zero handle when context is null so that Java receives
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (displaySeries);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is used instead of typeof(LineDisplay) so that a managed subclass
				// instantiates its own Java class and Java calls reach its overrides through the
				// n_ methods. TransferLocalRef hands the new reference to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has finished with its handle,
				// even though nothing reads context afterwards.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='getAdmin' and count(parameter)=0]"
		public virtual unsafe string Admin {
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				// GetString copies the returned Java string and, because of TransferLocalRef,
				// deletes its local reference, so each read costs one JNI call and leaves no
				// reference behind.
				const string __id = "getAdmin.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='getLocation' and count(parameter)=0]"
		public virtual unsafe string Location {
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				// Calls Java on every read, like Admin; nothing is cached in this wrapper, so two
				// reads can differ if the Java side changed in between.
				const string __id = "getLocation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Epson.Epos2.Linedisplay.DisplayStatusInfo Status {
			[Register ("getStatus", "()Lcom/epson/epos2/linedisplay/DisplayStatusInfo;", "GetGetStatusHandler")]
			get {
				// GetObject reuses the DisplayStatusInfo already bound to the returned Java object
				// if there is one, or else builds one through its internal handle constructor;
				// TransferLocalRef passes ownership of the returned reference to that call.
				const string __id = "getStatus.()Lcom/epson/epos2/linedisplay/DisplayStatusInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.DisplayStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addBackgroundColor' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addBackgroundColor", "(IIII)V", "GetAddBackgroundColor_IIIIHandler")]
		public virtual unsafe void AddBackgroundColor (int row, int r, int g, int b)
		{
			// Four slots are filled in the (IIII) order row, r, g, b. The stackalloc array lives
			// until this method returns, after Java has read it.
			const string __id = "addBackgroundColor.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (row);
				__args [1] = new JniArgumentValue (r);
				__args [2] = new JniArgumentValue (g);
				__args [3] = new JniArgumentValue (b);
				// InvokeVirtualVoidMethod makes a virtual Java call when the object's type is
				// LineDisplay itself. For a managed subclass it calls LineDisplay's Java method
				// non-virtually, so an override that calls base ends up in Java's code rather than
				// looping back through n_AddBackgroundColor_IIII.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addClearCurrentTextArea' and count(parameter)=0]"
		[Register ("addClearCurrentTextArea", "()V", "GetAddClearCurrentTextAreaHandler")]
		public virtual unsafe void AddClearCurrentTextArea ()
		{
			// ()V takes no parameters, so null is passed as the argument pointer and no local
			// reference is created.
			const string __id = "addClearCurrentTextArea.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addClearCurrentWindow' and count(parameter)=0]"
		[Register ("addClearCurrentWindow", "()V", "GetAddClearCurrentWindowHandler")]
		public virtual unsafe void AddClearCurrentWindow ()
		{
			// Argument-free call to addClearCurrentWindow; any Java exception comes back as a
			// managed exception from the invoke.
			const string __id = "addClearCurrentWindow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addClearImage' and count(parameter)=0]"
		[Register ("addClearImage", "()V", "GetAddClearImageHandler")]
		public virtual unsafe void AddClearImage ()
		{
			// Argument-free call to addClearImage, resolved by its name and signature on first
			// use.
			const string __id = "addClearImage.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addClearSymbol' and count(parameter)=0]"
		[Register ("addClearSymbol", "()V", "GetAddClearSymbolHandler")]
		public virtual unsafe void AddClearSymbol ()
		{
			// Argument-free call to addClearSymbol.
			const string __id = "addClearSymbol.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
		public virtual unsafe void AddCommand (byte[] data)
		{
			const string __id = "addCommand.([B)V";
			// NewArray copies data into a new Java byte array. The finally block copies that array
			// back into data, so changes made by Java reach the caller, and then deletes the local
			// reference. For null data neither step runs, and KeepAlive holds data until the call
			// ends.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addCreateScreen' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addCreateScreen", "(I)V", "GetAddCreateScreen_IHandler")]
		public virtual unsafe void AddCreateScreen (int mode)
		{
			// One int slot for mode; no local references are involved.
			const string __id = "addCreateScreen.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addCreateScreenCustom' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addCreateScreenCustom", "(III)V", "GetAddCreateScreenCustom_IIIHandler")]
		public virtual unsafe void AddCreateScreenCustom (int mode, int column, int row)
		{
			// column and row keep their (III) positions after mode, and Java reads them by
			// position, not by name.
			const string __id = "addCreateScreenCustom.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (column);
				__args [2] = new JniArgumentValue (row);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addCreateTextArea' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("addCreateTextArea", "(IIIIII)V", "GetAddCreateTextArea_IIIIIIHandler")]
		public virtual unsafe void AddCreateTextArea (int number, int x, int y, int width, int height, int scrollMode)
		{
			// Six int slots in signature order; a slot count other than the signature's six would
			// leave Java reading past the array.
			const string __id = "addCreateTextArea.(IIIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (scrollMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addCreateWindow' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("addCreateWindow", "(IIIIII)V", "GetAddCreateWindow_IIIIIIHandler")]
		public virtual unsafe void AddCreateWindow (int number, int x, int y, int width, int height, int scrollMode)
		{
			// Same six-slot layout as AddCreateTextArea, sent to addCreateWindow.
			const string __id = "addCreateWindow.(IIIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (scrollMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addDestroyTextArea' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addDestroyTextArea", "(I)V", "GetAddDestroyTextArea_IHandler")]
		public virtual unsafe void AddDestroyTextArea (int number)
		{
			// One int slot carrying number to addDestroyTextArea.
			const string __id = "addDestroyTextArea.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addDestroyWindow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addDestroyWindow", "(I)V", "GetAddDestroyWindow_IHandler")]
		public virtual unsafe void AddDestroyWindow (int number)
		{
			// One int slot carrying number to addDestroyWindow.
			const string __id = "addDestroyWindow.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addDownloadImage' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("addDownloadImage", "(IIIIII)V", "GetAddDownloadImage_IIIIIIHandler")]
		public virtual unsafe void AddDownloadImage (int key1, int key2, int dotX, int dotY, int width, int height)
		{
			// key1, key2, dotX, dotY, width and height fill slots 0 to 5 in the order of the
			// (IIIIII) signature.
			const string __id = "addDownloadImage.(IIIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (key1);
				__args [1] = new JniArgumentValue (key2);
				__args [2] = new JniArgumentValue (dotX);
				__args [3] = new JniArgumentValue (dotY);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addInitialize' and count(parameter)=0]"
		[Register ("addInitialize", "()V", "GetAddInitializeHandler")]
		public virtual unsafe void AddInitialize ()
		{
			// Argument-free call to addInitialize.
			const string __id = "addInitialize.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addMarqueeText' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("addMarqueeText", "(Ljava/lang/String;IIIII)V", "GetAddMarqueeText_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddMarqueeText (string data, int format, int unitWait, int repeatWait, int repeatCount, int lang)
		{
			const string __id = "addMarqueeText.(Ljava/lang/String;IIIII)V";
			// The string's local reference is deleted in finally, so it is released even when the
			// Java call throws. The five ints fill slots 1 to 5.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (format);
				__args [2] = new JniArgumentValue (unitWait);
				__args [3] = new JniArgumentValue (repeatWait);
				__args [4] = new JniArgumentValue (repeatCount);
				__args [5] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addMoveCursorPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addMoveCursorPosition", "(I)V", "GetAddMoveCursorPosition_IHandler")]
		public virtual unsafe void AddMoveCursorPosition (int position)
		{
			// One int slot carrying position.
			const string __id = "addMoveCursorPosition.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addNVImage' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("addNVImage", "(IIIIII)V", "GetAddNVImage_IIIIIIHandler")]
		public virtual unsafe void AddNVImage (int key1, int key2, int dotX, int dotY, int width, int height)
		{
			// Same six-int layout as AddDownloadImage, sent to addNVImage.
			const string __id = "addNVImage.(IIIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (key1);
				__args [1] = new JniArgumentValue (key2);
				__args [2] = new JniArgumentValue (dotX);
				__args [3] = new JniArgumentValue (dotY);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addRegisterDownloadImage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addRegisterDownloadImage", "([BII)V", "GetAddRegisterDownloadImage_arrayBIIHandler")]
		public virtual unsafe void AddRegisterDownloadImage (byte[] data, int key1, int key2)
		{
			const string __id = "addRegisterDownloadImage.([BII)V";
			// As in AddCommand, the bytes are copied into a Java array and copied back into data
			// afterwards. key1 and key2 take slots 1 and 2, and a null data skips both the
			// copy-back and the delete.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (key1);
				__args [2] = new JniArgumentValue (key2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addReverseText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addReverseText", "(Ljava/lang/String;)V", "GetAddReverseText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddReverseText (string data)
		{
			const string __id = "addReverseText.(Ljava/lang/String;)V";
			// The single-string overload builds one slot holding the new Java string and deletes
			// it in finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addReverseText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addReverseText", "(Ljava/lang/String;I)V", "GetAddReverseText_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddReverseText (string data, int lang)
		{
			const string __id = "addReverseText.(Ljava/lang/String;I)V";
			// The (Ljava/lang/String;I)V overload: the string in slot 0 and lang in slot 1.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addReverseText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addReverseText", "(Ljava/lang/String;II)V", "GetAddReverseText_Ljava_lang_String_IIHandler")]
		public virtual unsafe void AddReverseText (string data, int x, int y)
		{
			const string __id = "addReverseText.(Ljava/lang/String;II)V";
			// The (Ljava/lang/String;II)V overload: x and y follow the string.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addReverseText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addReverseText", "(Ljava/lang/String;III)V", "GetAddReverseText_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void AddReverseText (string data, int x, int y, int lang)
		{
			const string __id = "addReverseText.(Ljava/lang/String;III)V";
			// The four-slot overload: string, x, y, lang.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addSetBlink' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSetBlink", "(I)V", "GetAddSetBlink_IHandler")]
		public virtual unsafe void AddSetBlink (int interval)
		{
			// One int slot carrying interval.
			const string __id = "addSetBlink.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (interval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addSetBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSetBrightness", "(I)V", "GetAddSetBrightness_IHandler")]
		public virtual unsafe void AddSetBrightness (int brightness)
		{
			// One int slot; brightness goes to Java without range checking.
			const string __id = "addSetBrightness.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (brightness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addSetCurrentTextArea' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSetCurrentTextArea", "(I)V", "GetAddSetCurrentTextArea_IHandler")]
		public virtual unsafe void AddSetCurrentTextArea (int number)
		{
			// One int slot carrying number to addSetCurrentTextArea.
			const string __id = "addSetCurrentTextArea.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addSetCurrentWindow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSetCurrentWindow", "(I)V", "GetAddSetCurrentWindow_IHandler")]
		public virtual unsafe void AddSetCurrentWindow (int number)
		{
			// One int slot carrying number to addSetCurrentWindow.
			const string __id = "addSetCurrentWindow.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addSetCursorPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addSetCursorPosition", "(II)V", "GetAddSetCursorPosition_IIHandler")]
		public virtual unsafe void AddSetCursorPosition (int x, int y)
		{
			// x and y fill two int slots in that order.
			const string __id = "addSetCursorPosition.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addSetCursorType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSetCursorType", "(I)V", "GetAddSetCursorType_IHandler")]
		public virtual unsafe void AddSetCursorType (int type)
		{
			// One int slot carrying type.
			const string __id = "addSetCursorType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addShowClock' and count(parameter)=0]"
		[Register ("addShowClock", "()V", "GetAddShowClockHandler")]
		public virtual unsafe void AddShowClock ()
		{
			// Argument-free call to addShowClock.
			const string __id = "addShowClock.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addStartSlideShow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addStartSlideShow", "(I)V", "GetAddStartSlideShow_IHandler")]
		public virtual unsafe void AddStartSlideShow (int interval)
		{
			// One int slot carrying interval to addStartSlideShow.
			const string __id = "addStartSlideShow.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (interval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addStopSlideShow' and count(parameter)=0]"
		[Register ("addStopSlideShow", "()V", "GetAddStopSlideShowHandler")]
		public virtual unsafe void AddStopSlideShow ()
		{
			// Argument-free call to addStopSlideShow.
			const string __id = "addStopSlideShow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addSymbol' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("addSymbol", "(Ljava/lang/String;IIIIIII)V", "GetAddSymbol_Ljava_lang_String_IIIIIIIHandler")]
		public virtual unsafe void AddSymbol (string data, int type, int level, int width, int height, int dotX, int dotY, int quietZone)
		{
			const string __id = "addSymbol.(Ljava/lang/String;IIIIIII)V";
			// Eight slots, the largest call in this class: the string reference followed by seven
			// ints. Only the string needs releasing in finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (level);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (dotX);
				__args [6] = new JniArgumentValue (dotY);
				__args [7] = new JniArgumentValue (quietZone);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddText (string data)
		{
			const string __id = "addText.(Ljava/lang/String;)V";
			// The simplest text call: one string slot, freed in finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addText", "(Ljava/lang/String;I)V", "GetAddText_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddText (string data, int lang)
		{
			const string __id = "addText.(Ljava/lang/String;I)V";
			// The string plus lang in two slots.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addText", "(Ljava/lang/String;II)V", "GetAddText_Ljava_lang_String_IIHandler")]
		public virtual unsafe void AddText (string data, int x, int y)
		{
			const string __id = "addText.(Ljava/lang/String;II)V";
			// The string plus x and y in three slots.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addText", "(Ljava/lang/String;III)V", "GetAddText_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void AddText (string data, int x, int y, int lang)
		{
			const string __id = "addText.(Ljava/lang/String;III)V";
			// The string, x, y and lang in four slots.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addText' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("addText", "(Ljava/lang/String;IIIIII)V", "GetAddText_Ljava_lang_String_IIIIIIHandler")]
		public virtual unsafe void AddText (string data, int x, int y, int lang, int r, int g, int b)
		{
			const string __id = "addText.(Ljava/lang/String;IIIIII)V";
			// Seven slots: the string, x, y, lang, then r, g and b. The colour ints come after
			// lang, not before it.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (lang);
				__args [4] = new JniArgumentValue (r);
				__args [5] = new JniArgumentValue (g);
				__args [6] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			// Protected, so only subclasses can call it. Whatever checkHandle throws in Java
			// reaches the caller as a managed exception.
			const string __id = "checkHandle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='clearCommandBuffer' and count(parameter)=0]"
		[Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
		public virtual unsafe void ClearCommandBuffer ()
		{
			// Argument-free call to clearCommandBuffer.
			const string __id = "clearCommandBuffer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			const string __id = "connect.(Ljava/lang/String;I)V";
			// The Java copy of target is released in finally even if connect throws; timeout
			// passes as a plain int.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Argument-free call to disconnect.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='initializeDisplayInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("initializeDisplayInstance", "(I)V", "GetInitializeDisplayInstance_IHandler")]
		protected virtual unsafe void InitializeDisplayInstance (int displaySeries)
		{
			// Protected call that forwards displaySeries as a single int slot.
			const string __id = "initializeDisplayInstance.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (displaySeries);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddBackgroundColor' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("nativeEpos2AddBackgroundColor", "(JJJJJ)I", "GetNativeEpos2AddBackgroundColor_JJJJJHandler")]
		protected virtual unsafe int NativeEpos2AddBackgroundColor (long p0, long p1, long p2, long p3, long p4)
		{
			// Five long slots. The JniArgumentValue constructor is chosen by the C# parameter
			// type, so each slot's type must keep matching its letter in the signature string.
			const string __id = "nativeEpos2AddBackgroundColor.(JJJJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddClearCurrentTextArea' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2AddClearCurrentTextArea", "(J)I", "GetNativeEpos2AddClearCurrentTextArea_JHandler")]
		protected virtual unsafe int NativeEpos2AddClearCurrentTextArea (long p0)
		{
			// One long slot; the Java int result is returned directly.
			const string __id = "nativeEpos2AddClearCurrentTextArea.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddClearCurrentWindow' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2AddClearCurrentWindow", "(J)I", "GetNativeEpos2AddClearCurrentWindow_JHandler")]
		protected virtual unsafe int NativeEpos2AddClearCurrentWindow (long p0)
		{
			// One long slot; returns Java's int.
			const string __id = "nativeEpos2AddClearCurrentWindow.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddCommand' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[Register ("nativeEpos2AddCommand", "(J[B)I", "GetNativeEpos2AddCommand_JarrayBHandler")]
		protected virtual unsafe int NativeEpos2AddCommand (long p0, byte[] p1)
		{
			const string __id = "nativeEpos2AddCommand.(J[B)I";
			// The array is copied in before the call and, unless p1 is null, copied back and
			// released in finally. That happens after the int result has been taken but before the
			// method actually returns.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddCreateScreen' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2AddCreateScreen", "(JI)I", "GetNativeEpos2AddCreateScreen_JIHandler")]
		protected virtual unsafe int NativeEpos2AddCreateScreen (long p0, int p1)
		{
			// A long then an int, matching (JI)I.
			const string __id = "nativeEpos2AddCreateScreen.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddCreateScreenCustom' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("nativeEpos2AddCreateScreenCustom", "(JIJJ)I", "GetNativeEpos2AddCreateScreenCustom_JIJJHandler")]
		protected virtual unsafe int NativeEpos2AddCreateScreenCustom (long p0, int p1, long p2, long p3)
		{
			// Slot 1 is an int and slots 0, 2 and 3 are longs, following (JIJJ)I.
			const string __id = "nativeEpos2AddCreateScreenCustom.(JIJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddCreateTextArea' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int']]"
		[Register ("nativeEpos2AddCreateTextArea", "(JJJJJJI)I", "GetNativeEpos2AddCreateTextArea_JJJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddCreateTextArea (long p0, long p1, long p2, long p3, long p4, long p5, int p6)
		{
			// Six long slots and a final int slot, following (JJJJJJI)I.
			const string __id = "nativeEpos2AddCreateTextArea.(JJJJJJI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddCreateWindow' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int']]"
		[Register ("nativeEpos2AddCreateWindow", "(JJJJJJI)I", "GetNativeEpos2AddCreateWindow_JJJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddCreateWindow (long p0, long p1, long p2, long p3, long p4, long p5, int p6)
		{
			// Same seven-slot layout as NativeEpos2AddCreateTextArea.
			const string __id = "nativeEpos2AddCreateWindow.(JJJJJJI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddDestroyTextArea' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeEpos2AddDestroyTextArea", "(JJ)I", "GetNativeEpos2AddDestroyTextArea_JJHandler")]
		protected virtual unsafe int NativeEpos2AddDestroyTextArea (long p0, long p1)
		{
			// Two long slots; returns Java's int.
			const string __id = "nativeEpos2AddDestroyTextArea.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddDestroyWindow' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeEpos2AddDestroyWindow", "(JJ)I", "GetNativeEpos2AddDestroyWindow_JJHandler")]
		protected virtual unsafe int NativeEpos2AddDestroyWindow (long p0, long p1)
		{
			// Two long slots; returns Java's int.
			const string __id = "nativeEpos2AddDestroyWindow.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddDspClearImage' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2AddDspClearImage", "(J)I", "GetNativeEpos2AddDspClearImage_JHandler")]
		protected virtual unsafe int NativeEpos2AddDspClearImage (long p0)
		{
			// One long slot; returns Java's int.
			const string __id = "nativeEpos2AddDspClearImage.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddDspClearSymbol' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2AddDspClearSymbol", "(J)I", "GetNativeEpos2AddDspClearSymbol_JHandler")]
		protected virtual unsafe int NativeEpos2AddDspClearSymbol (long p0)
		{
			// One long slot; returns Java's int.
			const string __id = "nativeEpos2AddDspClearSymbol.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddDspDownloadImage' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[Register ("nativeEpos2AddDspDownloadImage", "(JJJJJJJ)I", "GetNativeEpos2AddDspDownloadImage_JJJJJJJHandler")]
		protected virtual unsafe int NativeEpos2AddDspDownloadImage (long p0, long p1, long p2, long p3, long p4, long p5, long p6)
		{
			// Seven long slots in signature order.
			const string __id = "nativeEpos2AddDspDownloadImage.(JJJJJJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddDspNVImage' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[Register ("nativeEpos2AddDspNVImage", "(JJJJJJJ)I", "GetNativeEpos2AddDspNVImage_JJJJJJJHandler")]
		protected virtual unsafe int NativeEpos2AddDspNVImage (long p0, long p1, long p2, long p3, long p4, long p5, long p6)
		{
			// Seven long slots, the same layout as NativeEpos2AddDspDownloadImage.
			const string __id = "nativeEpos2AddDspNVImage.(JJJJJJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddDspRegisterDownloadImage' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("nativeEpos2AddDspRegisterDownloadImage", "(J[BJJ)I", "GetNativeEpos2AddDspRegisterDownloadImage_JarrayBJJHandler")]
		protected virtual unsafe int NativeEpos2AddDspRegisterDownloadImage (long p0, byte[] p1, long p2, long p3)
		{
			const string __id = "nativeEpos2AddDspRegisterDownloadImage.(J[BJJ)I";
			// The byte array sits in slot 1 between longs. It is copied back into p1 and released
			// in finally, and KeepAlive holds p1 until then.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddDspSymbol' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='int']]"
		[Register ("nativeEpos2AddDspSymbol", "(JLjava/lang/String;IIJJJJI)I", "GetNativeEpos2AddDspSymbol_JLjava_lang_String_IIJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddDspSymbol (long p0, string p1, int p2, int p3, long p4, long p5, long p6, long p7, int p8)
		{
			const string __id = "nativeEpos2AddDspSymbol.(JLjava/lang/String;IIJJJJI)I";
			// Nine slots; only slot 1 holds a reference, the temporary Java string deleted in
			// finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddInitialize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2AddInitialize", "(J)I", "GetNativeEpos2AddInitialize_JHandler")]
		protected virtual unsafe int NativeEpos2AddInitialize (long p0)
		{
			// One long slot; returns Java's int.
			const string __id = "nativeEpos2AddInitialize.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddMarqueeText' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int']]"
		[Register ("nativeEpos2AddMarqueeText", "(JLjava/lang/String;IJJJI)I", "GetNativeEpos2AddMarqueeText_JLjava_lang_String_IJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddMarqueeText (long p0, string p1, int p2, long p3, long p4, long p5, int p6)
		{
			const string __id = "nativeEpos2AddMarqueeText.(JLjava/lang/String;IJJJI)I";
			// Seven slots: a long, the string, an int, three longs and an int. The string is freed
			// in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddMoveCursorPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2AddMoveCursorPosition", "(JI)I", "GetNativeEpos2AddMoveCursorPosition_JIHandler")]
		protected virtual unsafe int NativeEpos2AddMoveCursorPosition (long p0, int p1)
		{
			// A long then an int, matching (JI)I.
			const string __id = "nativeEpos2AddMoveCursorPosition.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddReverseText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeEpos2AddReverseText", "(JLjava/lang/String;)I", "GetNativeEpos2AddReverseText_JLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AddReverseText (long p0, string p1)
		{
			const string __id = "nativeEpos2AddReverseText.(JLjava/lang/String;)I";
			// Two slots, the long and the string reference, which is freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddReverseTextLang' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("nativeEpos2AddReverseTextLang", "(JLjava/lang/String;I)I", "GetNativeEpos2AddReverseTextLang_JLjava_lang_String_IHandler")]
		protected virtual unsafe int NativeEpos2AddReverseTextLang (long p0, string p1, int p2)
		{
			const string __id = "nativeEpos2AddReverseTextLang.(JLjava/lang/String;I)I";
			// Adds an int slot after the string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddReverseTextPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("nativeEpos2AddReverseTextPosition", "(JLjava/lang/String;JJ)I", "GetNativeEpos2AddReverseTextPosition_JLjava_lang_String_JJHandler")]
		protected virtual unsafe int NativeEpos2AddReverseTextPosition (long p0, string p1, long p2, long p3)
		{
			const string __id = "nativeEpos2AddReverseTextPosition.(JLjava/lang/String;JJ)I";
			// The two values after the string are longs here, so the slots use the long
			// constructor.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddReverseTextPositionLang' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[Register ("nativeEpos2AddReverseTextPositionLang", "(JLjava/lang/String;JJI)I", "GetNativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJIHandler")]
		protected virtual unsafe int NativeEpos2AddReverseTextPositionLang (long p0, string p1, long p2, long p3, int p4)
		{
			const string __id = "nativeEpos2AddReverseTextPositionLang.(JLjava/lang/String;JJI)I";
			// Five slots: a long, the string, two longs and a final int.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddSetBlink' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeEpos2AddSetBlink", "(JJ)I", "GetNativeEpos2AddSetBlink_JJHandler")]
		protected virtual unsafe int NativeEpos2AddSetBlink (long p0, long p1)
		{
			// Two long slots; returns Java's int.
			const string __id = "nativeEpos2AddSetBlink.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddSetBrightness' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2AddSetBrightness", "(JI)I", "GetNativeEpos2AddSetBrightness_JIHandler")]
		protected virtual unsafe int NativeEpos2AddSetBrightness (long p0, int p1)
		{
			// A long then an int, matching (JI)I.
			const string __id = "nativeEpos2AddSetBrightness.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddSetCurrentTextArea' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeEpos2AddSetCurrentTextArea", "(JJ)I", "GetNativeEpos2AddSetCurrentTextArea_JJHandler")]
		protected virtual unsafe int NativeEpos2AddSetCurrentTextArea (long p0, long p1)
		{
			// Two long slots; returns Java's int.
			const string __id = "nativeEpos2AddSetCurrentTextArea.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddSetCurrentWindow' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeEpos2AddSetCurrentWindow", "(JJ)I", "GetNativeEpos2AddSetCurrentWindow_JJHandler")]
		protected virtual unsafe int NativeEpos2AddSetCurrentWindow (long p0, long p1)
		{
			// Two long slots; returns Java's int.
			const string __id = "nativeEpos2AddSetCurrentWindow.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddSetCursorPosition' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("nativeEpos2AddSetCursorPosition", "(JJJ)I", "GetNativeEpos2AddSetCursorPosition_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddSetCursorPosition (long p0, long p1, long p2)
		{
			// Three long slots; returns Java's int.
			const string __id = "nativeEpos2AddSetCursorPosition.(JJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddSetCursorType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2AddSetCursorType", "(JI)I", "GetNativeEpos2AddSetCursorType_JIHandler")]
		protected virtual unsafe int NativeEpos2AddSetCursorType (long p0, int p1)
		{
			// A long then an int, matching (JI)I.
			const string __id = "nativeEpos2AddSetCursorType.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddShowClock' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2AddShowClock", "(J)I", "GetNativeEpos2AddShowClock_JHandler")]
		protected virtual unsafe int NativeEpos2AddShowClock (long p0)
		{
			// One long slot; returns Java's int.
			const string __id = "nativeEpos2AddShowClock.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddStartSlideShow' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeEpos2AddStartSlideShow", "(JJ)I", "GetNativeEpos2AddStartSlideShow_JJHandler")]
		protected virtual unsafe int NativeEpos2AddStartSlideShow (long p0, long p1)
		{
			// Two long slots; returns Java's int.
			const string __id = "nativeEpos2AddStartSlideShow.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddStopSlideShow' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2AddStopSlideShow", "(J)I", "GetNativeEpos2AddStopSlideShow_JHandler")]
		protected virtual unsafe int NativeEpos2AddStopSlideShow (long p0)
		{
			// One long slot; returns Java's int.
			const string __id = "nativeEpos2AddStopSlideShow.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2ClearCommandBuffer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2ClearCommandBuffer", "(J)I", "GetNativeEpos2ClearCommandBuffer_JHandler")]
		protected virtual unsafe int NativeEpos2ClearCommandBuffer (long p0)
		{
			// One long slot; returns Java's int.
			const string __id = "nativeEpos2ClearCommandBuffer.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2DspAddText' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='long']]"
		[Register ("nativeEpos2DspAddText", "(JLjava/lang/String;JJIJJJ)I", "GetNativeEpos2DspAddText_JLjava_lang_String_JJIJJJHandler")]
		protected virtual unsafe int NativeEpos2DspAddText (long p0, string p1, long p2, long p3, int p4, long p5, long p6, long p7)
		{
			const string __id = "nativeEpos2DspAddText.(JLjava/lang/String;JJIJJJ)I";
			// Eight slots in the order long, string, long, long, int, long, long, long. The string
			// reference is the only one released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string NativeEpos2GetAdmin (long p0)
		{
			// The Java string result is copied into a managed string, and TransferLocalRef frees
			// its reference.
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string NativeEpos2GetLocation (long p0)
		{
			// Returns a managed copy of the Java string and frees the returned reference.
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetStatus", "(J)Lcom/epson/epos2/linedisplay/DisplayStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Epson.Epos2.Linedisplay.DisplayStatusInfo NativeEpos2GetStatus (long p0)
		{
			// GetObject reuses or creates the DisplayStatusInfo wrapper for the returned object
			// and takes over the returned local reference.
			const string __id = "nativeEpos2GetStatus.(J)Lcom/epson/epos2/linedisplay/DisplayStatusInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Linedisplay.DisplayStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2SendData' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2SendData", "(J)I", "GetNativeEpos2SendData_JHandler")]
		protected virtual unsafe int NativeEpos2SendData (long p0)
		{
			// One long slot; returns Java's int.
			const string __id = "nativeEpos2SendData.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='sendData' and count(parameter)=0]"
		[Register ("sendData", "()V", "GetSendDataHandler")]
		public virtual unsafe void SendData ()
		{
			// Argument-free call to sendData.
			const string __id = "sendData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='setBufferingEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBufferingEnabled", "(I)V", "GetSetBufferingEnabled_IHandler")]
		public virtual unsafe void SetBufferingEnabled (int enabled)
		{
			// One int slot. SetBufferingEnabled takes an int rather than a bool, so False and
			// True, or any other int, are what callers pass.
			const string __id = "setBufferingEnabled.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/epson/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_epson_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Epson.Epos2.IConnectionListener listener)
		{
			const string __id = "setConnectionEventListener.(Lcom/epson/epos2/ConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires listener to derive from Java.Lang.Object; an object that only
				// implements the interface throws InvalidCastException here. A null listener
				// becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener alive until Java has received its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='setReceiveEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.linedisplay.ReceiveListener']]"
		[Register ("setReceiveEventListener", "(Lcom/epson/epos2/linedisplay/ReceiveListener;)V", "GetSetReceiveEventListener_Lcom_epson_epos2_linedisplay_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventListener (global::Com.Epson.Epos2.Linedisplay.IReceiveListener target)
		{
			const string __id = "setReceiveEventListener.(Lcom/epson/epos2/linedisplay/ReceiveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null target is sent as a zero handle, and a non-null one must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds target reachable until setReceiveEventListener has returned.
				global::System.GC.KeepAlive (target);
			}
		}
	}
}
