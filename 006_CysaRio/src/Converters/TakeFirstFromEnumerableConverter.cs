using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    /// <summary>
    /// The first values[1] elements of the sequence values[0]; null while the sequence is missing.
    /// </summary>
    public class TakeFirstFromEnumerableConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Bindings may deliver unset values or values of other types. Any such case yields
            // null rather than throwing.
            if (values == null || values.Length < 2 || !(values[0] is IEnumerable enumerable) || !(values[1] is int count))
            {
                return null;
            }

            // Materialised, so the view gets a fixed list. A count of zero or less gives an empty
            // list.
            return enumerable.Cast<object>().Take(count).ToList();
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
