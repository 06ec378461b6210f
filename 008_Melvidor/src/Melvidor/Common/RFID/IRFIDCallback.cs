/*
 * Declares a C# binding of a Java callback interface whose three void methods are mapped by Java
 * name and JNI signature, with calls routed through the named invoker class.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common.RFID;

[global::Android.Runtime.Register ("device/common/rfid/IRFIDCallback", "", "Melvidor.Common.RFID.IRFIDCallbackInvoker")]
public interface IRFIDCallback : global::Android.OS.IInterface {

	/// <summary>
	/// Signature (I)V means one Java int argument and no return value.
	/// </summary>
	[Register ("onNotifyChangedState", "(I)V", "GetOnNotifyChangedState_IHandler:Melvidor.Common.RFID.IRFIDCallbackInvoker, CysaRio.Android.Bindings")]
	void OnNotifyChangedState (int p0);

	[Register ("onNotifyDataWriteFail", "()V", "GetOnNotifyDataWriteFailHandler:Melvidor.Common.RFID.IRFIDCallbackInvoker, CysaRio.Android.Bindings")]
	void OnNotifyDataWriteFail ();

	/// <summary>
	/// The parameter is nullable, so implementations must handle a null packet.
	/// </summary>
	[Register ("onNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", "GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler:Melvidor.Common.RFID.IRFIDCallbackInvoker, CysaRio.Android.Bindings")]
	void OnNotifyReceivedPacket (RecvPacket? p0);

}
