/*
 * Payment statuses 0 to 9, where Accepted aliases Authorized (6) and Completed aliases Captured
 * (7), not Confirmed (8).
 */
namespace MobileBackend.Contracts.PaymentApi
{
    public enum PaymentStatus
    {
        None = 0,
        Pending = 1,
        RequiresInput = 2,
        Cancelled = 3,
        Failed = 4,
        Declined = 5,
        Authorized = 6,
        Captured = 7,
        Confirmed = 8,
        Refunded = 9,
        Accepted = Authorized,
        Completed = Captured
    }
}
