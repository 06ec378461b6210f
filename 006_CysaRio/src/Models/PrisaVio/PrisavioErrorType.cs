namespace CysaRio.Models.PrisaVio
{
    /// <summary>
    /// Reason a Prisavio operation did not complete.
    /// </summary>
    public enum PrisavioErrorType
    {
        Cancelled,
        UnknownError,
        Fatal,
        NotFatal
    }
}
