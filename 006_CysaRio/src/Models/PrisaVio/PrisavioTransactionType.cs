namespace CysaRio.Models.PrisaVio
{
    /// <summary>
    /// Direction of a Prisavio transaction.
    /// </summary>
    public enum PrisavioTransactionType
    {
        Payment,
        Refund
    }
}
