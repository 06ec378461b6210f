/*
 * Refund statuses 0 to 6, where Refunded is 4, unlike PaymentStatus.Refunded at 9.
 */
namespace MobileBackend.Contracts.PaymentApi
{
    public enum RefundStatus
    {
        None,
        Pending,
        RequiresInput,
        Cancelled,
        Refunded,
        Failed,
        Declined
    }
}
