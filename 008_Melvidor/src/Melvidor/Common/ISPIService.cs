/*
 * Binds the Java ISPIService interface for .NET through JNI. Every method takes a Java String as
 * its first argument, which each call uses to name its target. Open, Close and Write report their
 * outcome as a bool, while Read returns an int.
 */
using Android.Runtime;

namespace Melvidor.Common
{
    [Register("device/common/ISPIService", "", "Melvidor.Common.ISPIServiceInvoker")]
    public interface ISPIService : Android.OS.IInterface
    {
        [Register("close", "(Ljava/lang/String;)Z", "GetClose_Ljava_lang_String_Handler:Melvidor.Common.ISPIServiceInvoker, CysaRio.Android.Bindings")]
        bool Close(string p0);

        [Register("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler:Melvidor.Common.ISPIServiceInvoker, CysaRio.Android.Bindings")]
        bool Open(string p0, int p1);

        [Register("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler:Melvidor.Common.ISPIServiceInvoker, CysaRio.Android.Bindings")]
        int Read(string p0, byte[] p1, int p2);

        /// <summary>
        /// Descriptor (Ljava/lang/String;[BII)Z: a string, a byte array and two ints go in, and a
        /// boolean comes back.
        /// </summary>
        [Register("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler:Melvidor.Common.ISPIServiceInvoker, CysaRio.Android.Bindings")]
        bool Write(string p0, byte[] p1, int p2, int p3);
    }
}
