/*
 * Reports whether a bound number exceeds a threshold; because the converter is a BindableObject,
 * Treshold can itself be set or bound from XAML.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    public class IsGreaterThanConverter : BindableObject, IValueConverter
    {
        /// <summary>
        /// Backing store that lets Treshold take part in data binding.
        /// </summary>
        public static readonly BindableProperty TresholdProperty = BindableProperty.Create(nameof(Treshold), typeof(decimal), typeof(IsGreaterThanConverter));
        public decimal Treshold
        {
            get => (decimal)GetValue(TresholdProperty);
            set => SetValue(TresholdProperty, value);
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null value gives false rather than a comparison.
            if (value == null)
            {
                return false;
            }

            // Each supported numeric type is widened to decimal so it can be compared with the
            // decimal threshold.
            if (value is int i)
            {
                return (decimal)i > Treshold;
            }

            // Casting a double or float that is NaN, infinite or outside the decimal range throws
            // OverflowException.
            if (value is double d)
            {
                return (decimal)d > Treshold;
            }

            if (value is float f)
            {
                return (decimal)f > Treshold;
            }

            if (value is decimal a)
            {
                return a > Treshold;
            }

            // Any other type, such as long or a numeric string, returns false.
            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
