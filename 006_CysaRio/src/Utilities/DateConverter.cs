/*
 * Renders a DateTime or DateTimeOffset as humanized time elapsed up to now, coarsening the
 * smallest unit and adding a second unit as the gap grows.
 */
using Humanizer;
using System;

namespace CysaRio.Utilities
{
    public static class DateConverter
    {
        public static string DateConversion(object value)
        {
            if (value == null)
                return string.Empty;

            // Any other non-null type fails this cast with InvalidCastException.
            var date = value is DateTimeOffset toffset ? toffset.UtcDateTime : ((DateTime)value).ToUniversalTime();

            var gap = DateTimeOffset.UtcNow - date;

            // Under a day shows down to seconds, under two days down to hours, and otherwise down
            // to days. From 8 days on, two units are shown, so 10 days comes out as weeks plus
            // days.
            var minUnit = gap.TotalDays < 1 ? TimeUnit.Second : (gap.TotalDays < 2 ? TimeUnit.Hour : TimeUnit.Day);
            var precision = (gap.TotalDays < 8) ? 1 : 2;

            // Local resource prioritized if fail int culture used
            try
            {
                return gap.Humanize(precision, minUnit: minUnit, maxUnit: TimeUnit.Year);
            }
            catch (ArgumentException)
            {
                return gap.Humanize(precision, System.Globalization.CultureInfo.InvariantCulture, minUnit: minUnit, maxUnit: TimeUnit.Year);
            }
        }
    }
}
