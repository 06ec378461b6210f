// Stand-in for the Personnummer package (not served here): the Swedish personal identity number
// check the app calls, Personnummer.Valid(string[, options]).
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Personnummer
{
    /// <summary>Options of the check; none are read by the callers.</summary>
    public class Options
    {
    }

    public static class Personnummer
    {
        // [CC]YYMMDD[-+]NNNC; a coordination number adds 60 to the day.
        private static readonly Regex Format = new Regex(@"^(\d{2})?(\d{2})(\d{2})(\d{2})([-+]?)(\d{3})(\d)$");

        /// <summary>
        /// True when the text is a personal identity number or coordination number whose date
        /// exists and whose last digit is the Luhn check digit of the other nine.
        /// </summary>
        public static bool Valid(string ssn, Options options = null)
        {
            if (string.IsNullOrWhiteSpace(ssn))
            {
                return false;
            }

            var match = Format.Match(ssn.Trim());
            if (!match.Success)
            {
                return false;
            }

            var century = match.Groups[1].Value;
            var year = match.Groups[2].Value;
            var month = match.Groups[3].Value;
            var day = int.Parse(match.Groups[4].Value, CultureInfo.InvariantCulture);
            if (day > 60)
            {
                day -= 60;
            }

            var fullYear = century.Length == 2
                ? int.Parse(century + year, CultureInfo.InvariantCulture)
                : CultureInfo.InvariantCulture.Calendar.ToFourDigitYear(int.Parse(year, CultureInfo.InvariantCulture));
            if (!DateTime.TryParseExact($"{fullYear:0000}{month}{day:00}", "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out _))
            {
                return false;
            }

            var digits = year + month + match.Groups[4].Value + match.Groups[6].Value;
            return LuhnCheckDigit(digits) == match.Groups[7].Value[0] - '0';
        }

        private static int LuhnCheckDigit(string digits)
        {
            var sum = 0;
            for (var i = 0; i < digits.Length; i++)
            {
                var value = (digits[i] - '0') * (i % 2 == 0 ? 2 : 1);
                sum += value > 9 ? value - 9 : value;
            }

            return (10 - sum % 10) % 10;
        }
    }
}
