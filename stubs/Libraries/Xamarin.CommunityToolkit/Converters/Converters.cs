// Stand-in for Xamarin.CommunityToolkit's converters that the app uses.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Converters
{
    /// <summary>true becomes false and false becomes true, both ways.</summary>
    public class InvertedBoolConverter : IValueConverter
    {
        /// <summary>
        /// A non-bool value gives true here, while the toolkit's converter throws an
        /// ArgumentException.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);
    }

    /// <summary>True for null, an empty or white-space string and an empty collection.</summary>
    public class IsNullOrEmptyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => IsNullOrEmpty(value);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();

        internal static bool IsNullOrEmpty(object value) => value switch
        {
            null => true,
            string text => string.IsNullOrWhiteSpace(text),
            IEnumerable collection => !collection.GetEnumerator().MoveNext(),
            _ => false
        };
    }

    public class IsNotNullOrEmptyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !IsNullOrEmptyConverter.IsNullOrEmpty(value);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    /// <summary>True when the value equals the converter parameter.</summary>
    public class EqualConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            => (value != null && value.Equals(parameter)) || (value == null && parameter == null);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    public enum TextCaseType
    {
        None,
        Upper,
        Lower
    }

    /// <summary>Changes the case of a text by Type (or by a TextCaseType parameter).</summary>
    public class TextCaseConverter : IValueConverter
    {
        public TextCaseType Type { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var text = value?.ToString();
            var type = parameter is TextCaseType parameterType ? parameterType : Type;
            return type switch
            {
                TextCaseType.Upper => text?.ToUpper(culture ?? CultureInfo.CurrentCulture),
                TextCaseType.Lower => text?.ToLower(culture ?? CultureInfo.CurrentCulture),
                _ => text
            };
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    /// <summary>
    /// Only None, All and Any exist here; the toolkit also has Exact, GreaterThan and LessThan.
    /// </summary>
    public enum MultiBindingCondition
    {
        None,
        All,
        Any
    }

    /// <summary>Counts the values that are true: All needs every one, Any at least one, None none.</summary>
    public class VariableMultiValueConverter : IMultiValueConverter
    {
        public MultiBindingCondition ConditionType { get; set; }

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length == 0)
            {
                return false;
            }

            var trueCount = values.Count(x => x is bool b && b);
            return ConditionType switch
            {
                MultiBindingCondition.All => trueCount == values.Length,
                MultiBindingCondition.Any => trueCount > 0,
                _ => trueCount == 0
            };
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }
}
