using System;
using System.Globalization;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    /// <summary>
    /// Picks one of the two colours of the parameter "whenTrue,whenFalse" by the bound bool. A colour
    /// written as "Application.Current.Resources.Key" is the application resource of that key
    /// (Color.Default when there is none); any other is read as a colour name or hex value.
    /// </summary>
    public class BoolToColorConverter : IValueConverter
    {
        private const string ApplicationResource = "Application.Current.Resources.";

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var values = (parameter as string)?.Split(',');
            if (values == null || values.Length != 2)
            {
                return Color.Default;
            }

            var chosen = values[value is true ? 0 : 1].Trim();
            if (chosen.StartsWith(ApplicationResource))
            {
                return Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(chosen.Substring(ApplicationResource.Length), out var resource) && resource is Color color
                    ? color
                    : Color.Default;
            }

            return new ColorTypeConverter().ConvertFromInvariantString(chosen);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
