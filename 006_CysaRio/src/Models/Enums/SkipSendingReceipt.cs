/*
 * Receipt-sending skip policy: always skip, or ask the cashier.
 */
namespace CysaRio.Models.Enums
{
    public enum SkipSendingReceipt
    {
        Always,
        AskCashier
    }
}
