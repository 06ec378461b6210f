/*
 * Exposes a Java service interface to .NET as an Android IInterface, so each member call goes
 * through JNI to the Java method named in its Register attribute. Results come back in two ways:
 * most calls return an int, bool, string or byte array directly, while Msr_Open hands over an
 * IMsrResultCallback that the Java side can later call into. Nothing here enforces an order
 * between the open, read, close, rdi or firmware calls, so any required sequence rests with the
 * Java implementation.
 */
using Android.Runtime;

namespace Melvidor.Common
{
    [Register("device/common/IMsrService", "", "Melvidor.Common.IMsrServiceInvoker")]
    public interface IMsrService : Android.OS.IInterface
    {
        /// <summary>
        /// FirmwareVersion is read-only: only its getter is registered, bound to
        /// getFirmwareVersion, which returns a java.lang.String.
        /// </summary>
        string FirmwareVersion { [Register("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")] get; }

        /// <summary>
        /// TxMode has no setter. Writing goes through SetTxMode, which takes three ints and returns
        /// an int, so it cannot serve as this property's setter.
        /// </summary>
        int TxMode { [Register("getTxMode", "()I", "GetGetTxModeHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")] get; }

        [Register("msr_Close", "()I", "GetMsr_CloseHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_Close();

        [Register("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        byte[] Msr_Command(byte[] p0);

        /// <summary>
        /// Returns the bound MsrResult wrapper for the device/common/MsrResult object that the Java
        /// call yields, selected by the single int argument.
        /// </summary>
        [Register("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        MsrResult Msr_GetData(int p0);

        /// <summary>
        /// The descriptor types the argument as device/common/IMsrResultCallback, so the object
        /// passed must implement the callback interface from this namespace.
        /// </summary>
        [Register("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_Open(IMsrResultCallback p0);

        [Register("msr_StartRead", "()I", "GetMsr_StartReadHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_StartRead();

        [Register("msr_StopRead", "()I", "GetMsr_StopReadHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_StopRead();

        /// <summary>
        /// Descriptor ([B[B)Z: two Java byte arrays go in and a Java boolean comes back.
        /// </summary>
        [Register("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        bool Msr_UseEncryption(byte[] p0, byte[] p1);

        [Register("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        bool Msr_endFirmwareUpdate();

        /// <summary>
        /// Takes no arguments and returns a Java byte array.
        /// </summary>
        [Register("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        byte[] Msr_getEncryptionData();

        [Register("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_rdi_clear();

        [Register("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_rdi_close();

        /// <summary>
        /// Each rdi method returns an int. This one and msr_rdi_open_with_timeout are the only rdi
        /// methods that take a single int argument.
        /// </summary>
        [Register("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_rdi_enable(int p0);

        [Register("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_rdi_is_enabled();

        [Register("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_rdi_nelem();

        [Register("msr_rdi_open", "()I", "GetMsr_rdi_openHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_rdi_open();

        [Register("msr_rdi_open_with_timeout", "(I)I", "GetMsr_rdi_open_with_timeout_IHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_rdi_open_with_timeout(int p0);

        /// <summary>
        /// Descriptor ([BI)I: a byte array and an int go in, and an int comes back. Msr_rdi_write
        /// below has the same shape.
        /// </summary>
        [Register("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_rdi_read(byte[] p0, int p1);

        [Register("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_rdi_write(byte[] p0, int p1);

        [Register("msr_reset", "(I)I", "GetMsr_reset_IHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int Msr_reset(int p0);

        /// <summary>
        /// The start, send and end firmware methods each return a Java boolean. Only send takes
        /// data, as a byte array plus an int.
        /// </summary>
        [Register("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        bool Msr_sendFirmwareData(byte[] p0, int p1);

        [Register("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        bool Msr_startFirmwareUpdate();

        /// <summary>
        /// SetPublicKey takes the key as a java.lang.String rather than as a byte array.
        /// </summary>
        [Register("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        bool SetPublicKey(string p0);

        /// <summary>
        /// Descriptor (III)I: three ints go in and an int comes back.
        /// </summary>
        [Register("setTxMode", "(III)I", "GetSetTxMode_IIIHandler:Melvidor.Common.IMsrServiceInvoker, CysaRio.Android.Bindings")]
        int SetTxMode(int p0, int p1, int p2);
    }
}
