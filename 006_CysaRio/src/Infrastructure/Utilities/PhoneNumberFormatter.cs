using System.Collections.Generic;
using System.Linq;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.MemberApi;
using Mobile.Xamarin.Controls.ContextMenu;
using CysaRio.Models.Member;

namespace CysaRio.Infrastructure.Utilities
{
    /// <summary>
    /// Phone numbers of members in international form, and the country calling codes to choose
    /// from.
    /// </summary>
    public static class PhoneNumberFormatter
    {
        private static readonly (string Code, string Name, CurrencyCode Currency)[] CountryCodes =
        {
            (CountryPhoneCode.SWEDEN, "Sverige", CurrencyCode.SEK),
            (CountryPhoneCode.NORWAY, "Norge", CurrencyCode.NOK),
            (CountryPhoneCode.DENMARK, "Danmark", CurrencyCode.DKK)
        };

        /// <summary>
        /// The number without spaces or dashes, in international form: "070-123 45 67" with "+46"
        /// gives "+46701234567"; a number that starts with + or 00 keeps its own country code.
        /// </summary>
        public static string SanitizePhoneNumber(string phoneNumber, string countryPhoneCode)
        {
            if (string.IsNullOrWhiteSpace(phoneNumber))
                return phoneNumber;

            var digits = new string(phoneNumber.Where(char.IsDigit).ToArray());
            if (phoneNumber.TrimStart().StartsWith("+"))
                return "+" + digits;
            if (digits.StartsWith("00"))
                return "+" + digits.Substring(2);
            if (string.IsNullOrEmpty(countryPhoneCode))
                return digits;
            return countryPhoneCode + digits.TrimStart('0');
        }

        /// <summary>
        /// The countries to choose from; the one of the member's mobile number is selected, else
        /// the one of the currency.
        /// </summary>
        public static List<ContextMenuItem> SetCountryPhoneCode(Member member, CurrencyCode? currency)
        {
            var selected = CountryCodes.FirstOrDefault(c => member?.Mobile?.StartsWith(c.Code) == true).Code
                           ?? CountryCodes.FirstOrDefault(c => c.Currency == currency).Code;
            return CountryCodes.Select(c => new ContextMenuItem
            {
                Id = c.Code,
                Text = c.Name,
                TextRight = c.Code,
                IsSelected = c.Code == selected
            }).ToList();
        }
    }
}
