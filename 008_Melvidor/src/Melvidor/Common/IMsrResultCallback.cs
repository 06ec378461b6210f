/*
 * Binds a Java callback interface to .NET so that Java code can call back into managed code. Each
 * method is tied to its Java name and JNI signature.
 */
using Android.Runtime;
namespace Melvidor.Common
{
    [Register("device/common/IMsrResultCallback", "", "Melvidor.Common.IMsrResultCallbackInvoker")]
    public interface IMsrResultCallback : Android.OS.IInterface
    {
        [Register("onResult", "(II)V", "GetOnResult_IIHandler:Melvidor.Common.IMsrResultCallbackInvoker, CysaRio.Android.Bindings")]
        void OnResult(int p0, int p1);

        /// <summary>
        /// The descriptor (II[B[B[B[B)V means two Java ints, four Java byte arrays and no return
        /// value.
        /// </summary>
        [Register("onResultData", "(II[B[B[B[B)V", "GetOnResultData_IIarrayBarrayBarrayBarrayBHandler:Melvidor.Common.IMsrResultCallbackInvoker, CysaRio.Android.Bindings")]
        void OnResultData(int p0, int p1, byte[] p2, byte[] p3, byte[] p4, byte[] p5);
    }
}
