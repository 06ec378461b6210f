/*
 * Binds the Java ISamService interface so that .NET code can call it through JNI as an Android
 * IInterface. The slot and timeout values are read and written through separate get and set
 * methods rather than properties. Set_timeout_delay is the only method that returns nothing, and
 * the command methods pass byte arrays paired with int arguments and return an int.
 */
using Android.Runtime;

namespace Melvidor.Common
{
    [Register("device/common/ISamService", "", "Melvidor.Common.ISamServiceInvoker")]
    public interface ISamService : Android.OS.IInterface
    {
        [Register("get_sam_slot", "()I", "GetGet_sam_slotHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        int Get_sam_slot();

        [Register("get_timeout_delay", "()I", "GetGet_timeout_delayHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        int Get_timeout_delay();

        [Register("samClosePort", "()I", "GetSamClosePortHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        int SamClosePort();

        [Register("samGetPowerStatus", "()Z", "GetSamGetPowerStatusHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        bool SamGetPowerStatus();

        [Register("samOpenPort", "()I", "GetSamOpenPortHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        int SamOpenPort();

        /// <summary>
        /// SamSetPowerOn takes a Java boolean (Z), which maps to a C# bool.
        /// </summary>
        [Register("samSetPowerOn", "(Z)I", "GetSamSetPowerOn_ZHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        int SamSetPowerOn(bool p0);

        /// <summary>
        /// Descriptor ([BI[BI)I: two byte arrays, each followed by an int, go in and an int comes
        /// back.
        /// </summary>
        [Register("sam_CommandApdu", "([BI[BI)I", "GetSam_CommandApdu_arrayBIarrayBIHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        int Sam_CommandApdu(byte[] p0, int p1, byte[] p2, int p3);

        [Register("sam_CommandAtr", "()I", "GetSam_CommandAtrHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        int Sam_CommandAtr();

        [Register("sam_CommandPowerdown", "()I", "GetSam_CommandPowerdownHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        int Sam_CommandPowerdown();

        /// <summary>
        /// Java bytes are signed, so the single B argument surfaces here as sbyte, while the byte
        /// arrays ([B) stay byte[]. Passing a value above 127 therefore needs an unchecked cast,
        /// for example unchecked((sbyte)0x80) gives -128.
        /// </summary>
        [Register("sam_direct_command", "(B[BI[BI)I", "GetSam_direct_command_BarrayBIarrayBIHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        int Sam_direct_command(sbyte p0, byte[] p1, int p2, byte[] p3, int p4);

        /// <summary>
        /// Takes one byte array and returns an int.
        /// </summary>
        [Register("sam_get_atr_response", "([B)I", "GetSam_get_atr_response_arrayBHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        int Sam_get_atr_response(byte[] p0);

        [Register("set_sam_slot", "(I)I", "GetSet_sam_slot_IHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        int Set_sam_slot(int p0);

        [Register("set_timeout_delay", "(I)V", "GetSet_timeout_delay_IHandler:Melvidor.Common.ISamServiceInvoker, CysaRio.Android.Bindings")]
        void Set_timeout_delay(int p0);
    }
}
