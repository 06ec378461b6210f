/*
 * Compares a bound int, double, float or decimal with Treshold after converting it to decimal. It
 * returns true only when the value is strictly greater; null and any other type, such as long,
 * give false.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Mobile.Xamarin.Converters;

/// <summary>
/// Derives from BindableObject so that Treshold itself can be bound.
/// </summary>
public class IsGreaterThanConverter : BindableObject, IValueConverter
{
    public static readonly BindableProperty TresholdProperty =
        BindableProperty.Create(nameof(Treshold), typeof(decimal), typeof(IsGreaterThanConverter));

    public decimal Treshold
    {
        get => (decimal)GetValue(TresholdProperty);
        set => SetValue(TresholdProperty, value);
    }

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value == null)
            return false;
        
        if (value is int)
        {
            var val = (decimal)(int)value;
            // For example, 5 against a Treshold of 5 gives false, while 6 gives true.
            return val > Treshold;
        }
        
        if (value is double)
        {
            // new decimal(double) throws OverflowException for NaN, for infinities and for values
            // beyond the decimal range, so such inputs fail here instead of returning false.
            var val = new decimal((double)value);
            return val > Treshold;
        }
        
        if (value is float)
        {
            var val = new decimal((float)value);
            return val > Treshold;
        }

        if (value is decimal)
        {
            var val = (decimal)value;
            return val > Treshold;
        }
        
        return false;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
        throw new NotImplementedException();
}
