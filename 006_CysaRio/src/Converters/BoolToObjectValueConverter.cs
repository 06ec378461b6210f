using System;
using System.Globalization;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    /// <summary>
    /// Picks one of the two values of the parameter "whenTrue;whenFalse" by the bound bool. A value
    /// written as "{StaticResource Key}" is the application resource of that key (null when there
    /// is none), and "{x:Null}" is null.
    /// </summary>
    public class BoolToObjectValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var values = (parameter as string)?.Split(';');
            if (values == null || values.Length != 2)
            {
                return null;
            }

            var chosen = values[value is true ? 0 : 1].Trim();
            if (chosen == "{x:Null}")
            {
                return null;
            }

            const string staticResource = "{StaticResource ";
            if (chosen.StartsWith(staticResource) && chosen.EndsWith("}"))
            {
                var key = chosen.Substring(staticResource.Length, chosen.Length - staticResource.Length - 1).Trim();
                return Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var resource) ? resource : null;
            }

            return chosen;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
