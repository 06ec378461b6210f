namespace CysaRio.Models.PrisaVio
{
    /// <summary>
    /// One card payment or refund: a negative amount is a refund.
    /// </summary>
    public class PrisavioTransaction
    {
        public decimal Amount { get; set; }
        public string Currency { get; set; }
        public string CartId { get; set; }
    }
}
