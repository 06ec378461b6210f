/*
 * Returns true when a bound sequence has more elements than the count given as the parameter.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    public class EnumerableLargerThanValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The pattern relies on interface covariance, so sequences of reference types match,
            // but a List<int> does not and yields false.
            if (value is IEnumerable<object> i)
            {
                int compareValue = 0;

                // A missing or non-numeric parameter becomes int.MaxValue, which no count can
                // exceed, so the result is then false.
                if (!int.TryParse(parameter as string, out compareValue))
                {
                    compareValue = int.MaxValue;
                }

                return i.Count() > compareValue;
            }

            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
