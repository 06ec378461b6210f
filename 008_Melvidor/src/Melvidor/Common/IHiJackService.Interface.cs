using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Melvidor.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']"
	[Register ("device/common/IHiJackService", "", "Melvidor.Common.IHiJackServiceInvoker")]
	public interface IHiJackService : IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='broadcastKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("broadcastKey", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V", "GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		void BroadcastKey (string p0, string p1, global::Android.Views.KeyEvent p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='changeKCMapFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		int ChangeKCMapFile (string p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='changeKCMapFileToDefault' and count(parameter)=0]"
		[Register ("changeKCMapFileToDefault", "()Z", "GetChangeKCMapFileToDefaultHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool ChangeKCMapFileToDefault ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='changeTrayIcon' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register ("changeTrayIcon", "(Landroid/view/KeyEvent;)V", "GetChangeTrayIcon_Landroid_view_KeyEvent_Handler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		void ChangeTrayIcon (global::Android.Views.KeyEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getAllHiJackData' and count(parameter)=0]"
		[Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		global::Melvidor.Common.HiJackData[] GetAllHiJackData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getCurrentKCMapFile' and count(parameter)=0]"
		string CurrentKCMapFile {
			// Java's getCurrentKCMapFile became a get-only property because it takes no arguments
			// and returns a value; "()Ljava/lang/String;" marks a java.lang.String return, so the
			// C# side sees a string. Keep the JNI name and signature exactly as written, since the
			// runtime resolves the Java method by both.
			[Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getHijackingKeys' and count(parameter)=0]"
		[Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		global::Melvidor.Common.HijackingKeys[] GetHijackingKeys ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getKeypadMode' and count(parameter)=0]"
		int KeypadMode {
			// The getter returns a raw int ("()I"); the binding does not map it to an enum, so
			// callers must compare against whatever values the Java service defines for keypad
			// modes, and SetKeypadMode takes the same int form.
			[Register ("getKeypadMode", "()I", "GetGetKeypadModeHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getSymbolGridArray' and count(parameter)=0]"
		[Register ("getSymbolGridArray", "()[C", "GetGetSymbolGridArrayHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		char[] GetSymbolGridArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getSymbolGridItem' and count(parameter)=0]"
		int SymbolGridItem {
			// Registered as the Java method getSymbolGridItem with signature "()I"; because it has
			// no setter here, writes go through the separate SetSymbolGridItem method, which
			// returns a bool result instead.
			[Register ("getSymbolGridItem", "()I", "GetGetSymbolGridItemHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getTestMode' and count(parameter)=0]"
		int TestMode {
			// Read-only int from getTestMode; no matching setter is declared in this interface, so
			// the value can only be observed through this binding.
			[Register ("getTestMode", "()I", "GetGetTestModeHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='hasHardwareKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasHardwareKey", "(I)Z", "GetHasHardwareKey_IHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool HasHardwareKey (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='hasWakeupRes' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register ("hasWakeupRes", "(Landroid/view/KeyEvent;)Z", "GetHasWakeupRes_Landroid_view_KeyEvent_Handler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool HasWakeupRes (global::Android.Views.KeyEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='hijackingKey' and count(parameter)=2 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='boolean']]"
		[Register ("hijackingKey", "(Landroid/view/KeyEvent;Z)Z", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool HijackingKey (global::Android.Views.KeyEvent p0, bool p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isDirectInputStyle' and count(parameter)=0]"
		bool IsDirectInputStyle {
			// Paired with SetDirectInputStyle, which takes and returns a boolean ("(Z)Z"); reading
			// this property after a set is the way to confirm the current style, since the
			// setter's return value is a separate result.
			[Register ("isDirectInputStyle", "()Z", "GetIsDirectInputStyleHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isFinishedHandle' and count(parameter)=0]"
		bool IsFinishedHandle {
			// The Java getter is named isFinishedHandle; the generator strips the "is" prefix only
			// for Java naming, so the C# property keeps the IsFinishedHandle form, and renaming it
			// would not change the Java method it calls through the Register entry.
			[Register ("isFinishedHandle", "()Z", "GetIsFinishedHandleHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isKeyControlMode' and count(parameter)=0]"
		bool IsKeyControlMode {
			// Mirrors SetKeyControlMode; both the getter and the setter are tied to Java by name
			// plus JNI signature, so changing "()Z" here without changing the Java side would make
			// the call fail to resolve at runtime.
			[Register ("isKeyControlMode", "()Z", "GetIsKeyControlModeHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isUsingUnifiedKeycode' and count(parameter)=0]"
		bool IsUsingUnifiedKeycode {
			// Reflects the state set through UseUnifiedKeycode, which returns void ("(Z)V"), so
			// this property is the only way in this interface to read back whether unified
			// keycodes are in use.
			[Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isWakeupRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isWakeupRes", "(I)Z", "GetIsWakeupRes_IHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool IsWakeupRes (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='performKeyPressFeedback' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register ("performKeyPressFeedback", "(Landroid/view/KeyEvent;)V", "GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		void PerformKeyPressFeedback (global::Android.Views.KeyEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='removeKCMapFile' and count(parameter)=0]"
		[Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool RemoveKCMapFile ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setAllHiJackData' and count(parameter)=1 and parameter[1][@type='device.common.HiJackData[]']]"
		[Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		int SetAllHiJackData (global::Melvidor.Common.HiJackData[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setDirectInputStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDirectInputStyle", "(Z)Z", "GetSetDirectInputStyle_ZHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool SetDirectInputStyle (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setFixedNumberMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFixedNumberMode", "(Z)Z", "GetSetFixedNumberMode_ZHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool SetFixedNumberMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setKeyControlMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setKeyControlMode", "(Z)Z", "GetSetKeyControlMode_ZHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool SetKeyControlMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setKeypadMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setKeypadMode", "(I)Z", "GetSetKeypadMode_IHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool SetKeypadMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setSymbolGridArray' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("setSymbolGridArray", "([C)Z", "GetSetSymbolGridArray_arrayCHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool SetSymbolGridArray (char[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setSymbolGridItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSymbolGridItem", "(I)Z", "GetSetSymbolGridItem_IHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool SetSymbolGridItem (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setWakeupRes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setWakeupRes", "(IZ)Z", "GetSetWakeupRes_IZHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		bool SetWakeupRes (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='updateMetaState' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register ("updateMetaState", "(Landroid/view/KeyEvent;)V", "GetUpdateMetaState_Landroid_view_KeyEvent_Handler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		void UpdateMetaState (global::Android.Views.KeyEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='useUnifiedKeycode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler:Melvidor.Common.IHiJackServiceInvoker, CysaRio.Android.Bindings")]
		void UseUnifiedKeycode (bool p0);
	}

}
