/*
 * Maps one of eight exact layout option names to the matching LayoutOptions value for one-way
 * bindings; ConvertBack throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Mobile.Xamarin.Converters;

internal class StringToLayoutOptionsConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Matching is exact and case-sensitive, so "center" or " Center" falls through and returns
        // null, as null and non-string input do.
        if (value is string str)
            switch (str)
            {
                case "Start":
                    return LayoutOptions.Start;
                case "Center":
                    return LayoutOptions.Center;
                case "End":
                    return LayoutOptions.End;
                case "Fill":
                    return LayoutOptions.Fill;
                case "StartAndExpand":
                    return LayoutOptions.StartAndExpand;
                case "CenterAndExpand":
                    return LayoutOptions.CenterAndExpand;
                case "EndAndExpand":
                    return LayoutOptions.EndAndExpand;
                case "FillAndExpand":
                    return LayoutOptions.FillAndExpand;
            }

        // No default option is substituted: any unmatched input reaches this line and yields null.
        return null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
        throw new NotImplementedException();
}
