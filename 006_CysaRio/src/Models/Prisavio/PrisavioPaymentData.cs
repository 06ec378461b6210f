namespace CysaRio.Models.PrisaVio
{
    /// <summary>
    /// The card and receipt of a completed card transaction, stored with the payment.
    /// </summary>
    public class PrisavioPaymentData
    {
        public string CardIssuerIdentifier { get; set; }
        public string CardName { get; set; }
        public string PrintText { get; set; }
    }
}
