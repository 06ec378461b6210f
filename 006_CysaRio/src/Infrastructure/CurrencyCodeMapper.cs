using System;
using MobileBackend.Contracts.Common;

namespace CysaRio.Infrastructure
{
    public static class CurrencyCodeMapper
    {
        /// <summary>
        /// The currency of an ISO code such as "SEK"; null for an unknown or empty code.
        /// </summary>
        public static CurrencyCode? Map(string currency) =>
            Enum.TryParse(currency, true, out CurrencyCode code) ? code : (CurrencyCode?)null;

        /// <summary>
        /// The symbol shown after amounts: "kr" for the Nordic crowns, the ISO code otherwise.
        /// </summary>
        public static string GetCurrencySymbol(CurrencyCode? currency) => currency switch
        {
            CurrencyCode.SEK or CurrencyCode.NOK or CurrencyCode.DKK or CurrencyCode.ISK => "kr",
            CurrencyCode.EUR => "€",
            CurrencyCode.GBP => "£",
            null => string.Empty,
            _ => currency.ToString()
        };
    }
}
