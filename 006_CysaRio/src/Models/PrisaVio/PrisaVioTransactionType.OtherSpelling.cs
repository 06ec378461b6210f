/*
 * Distinguishes the two transaction kinds: payments and refunds.
 */
namespace CysaRio.Models.PrisaVio
{
    public enum PrisaVioTransactionType
    {
        Payment,
        Refund
    }
}
