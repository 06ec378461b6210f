namespace CysaRio.Models.PrisaVio
{
    public class PrisavioAmount
    {
        /// <summary>
        /// Decimal keeps the charged amount exact; no rounding happens here.
        /// </summary>
        public decimal Amount { get; set; }
        public string Currency { get; set; }
        public string CartId { get; set; }
    }

    /// <summary>
    /// Nothing ties Success to the error fields, and PrisaVioAmount and PrisaVioCardType stay null
    /// unless assigned.
    /// </summary>
    public class PrisaVioPaymentResult
    {
        public string RequestId { get; set; }
        public bool Success { get; set; }
        public PrisavioErrortype ErrorType { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        public PrisavioAmount PrisaVioAmount { get; set; }
        public PrisaVioCardType PrisaVioCardType { get; set; }
    }
}
