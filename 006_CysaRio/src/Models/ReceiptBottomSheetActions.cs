/*
 * Defines four receipt options: none, send, print, or send and print.
 */
namespace CysaRio.Models
{
    public enum ReceiptBottomSheetActions
    {
        NoReceipt,
        SendReceipt,
        PrintReceipt,
        SendAndPrint
    }
}
