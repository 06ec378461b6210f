namespace CysaRio.Infrastructure.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Fills the one placeholder of a text resource, e.g. "Awaiting confirmation from {0}".
        /// </summary>
        public static string Format(string format, string argument) => string.Format(format, argument);
    }
}
