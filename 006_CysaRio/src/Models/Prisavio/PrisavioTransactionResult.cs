namespace CysaRio.Models.PrisaVio
{
    /// <summary>
    /// Describes one payment or refund outcome; the error fields carry meaning only when Success is
    /// false.
    /// </summary>
    public class PrisavioTransactionResult
    {
        public string RequestId { get; set; }

        public bool Success { get; set; }

        public PrisavioErrorType ErrorType { get; set; }

        public int ErrorCode { get; set; }

        public string DetailedErrorCode { get; set; }

        public string ErrorMessage { get; set; }

        public PrisavioTransactionType PrisavioTransactionType { get; set; }

        public PrisavioTransaction PrisavioTransaction { get; set; }

        public PrisavioPaymentData PrisavioPaymentData { get; set; }
    }
}
