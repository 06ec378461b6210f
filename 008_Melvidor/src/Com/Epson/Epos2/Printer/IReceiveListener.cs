using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer
{
    /// <summary>
    /// Receives the result of Printer.SendData.
    /// </summary>
    [Register("com/epson/epos2/printer/ReceiveListener", "", "")]
    public interface IReceiveListener : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// Implementations must derive from Java.Lang.Object so the SDK can hold and call them.
        /// </summary>
        [Register("onPtrReceive", "(Lcom/epson/epos2/printer/Printer;ILcom/epson/epos2/printer/PrinterStatusInfo;Ljava/lang/String;)V", "")]
        void OnPtrReceive(Printer printer, int code, PrinterStatusInfo status, string printJobId);
    }
}
