/*
 * Masks a string with asterisks, leaving only its last characters visible; the parameter, as a
 * string or an int, sets how many stay readable.
 */
using System;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    public class HideStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var s = value as string;

            if (string.IsNullOrEmpty(s))
            {
                return s;
            }

            // With no parameter the whole length stays visible and nothing is masked.
            int length = s.Length;

            if (parameter is string p)
            {
                length = int.Parse(p);
            }

            if (parameter is int)
            {
                length = (int) parameter;
            }

            // Example: "123456789" with parameter "4" gives toRemove 5 and returns "*****6789"; a
            // length at or above the string's length gives 0 and an unchanged string.
            var toRemove = Math.Max(0, s.Length - length);

            return ((string)value).Remove(0, toRemove)
                .Insert(0, string.Concat(Enumerable.Repeat("*", toRemove)));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
