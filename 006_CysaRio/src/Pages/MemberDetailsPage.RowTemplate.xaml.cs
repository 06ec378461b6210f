/*
 * Builds in code a row template that shows a label beside its value, with a thin separator line
 * above each row. Both texts bind one-time to a LabelValue item, and the label colour binds to a
 * shared AppColors instance. The separator's style is looked up by key in the page's resources
 * first, then in the application's.
 */
namespace CysaRio.Pages
{
    using Mobile.Xamarin.Controls.PosPage;
    using Models;
    using global::Xamarin.Forms;

    public partial class MemberDetailsPage : PosContentPage
    {
        /// <summary>
        /// Each read of this property creates a new DataTemplate, and the template calls
        /// CreateLabelValueRow for every row it builds.
        /// </summary>
        private DataTemplate LabelValueRowTemplate => new DataTemplate(CreateLabelValueRow);

        private View CreateLabelValueRow()
        {
            // Row 0 is one unit high and holds the separator. The star column gives the label the
            // leftover width, and the auto column fits the value.
            var grid = new Grid
            {
                RowSpacing = 0D,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                },
                RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(1D) },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };

            var separator = new BoxView
            {
                Style = FindStyle("Separator")
            };
            Grid.SetRow(separator, 0);
            Grid.SetColumnSpan(separator, 2);
            grid.Children.Add(separator);

            var labelText = new Label
            {
                Padding = new Thickness(25D, 10D, 0D, 10D),
                FontSize = 16D
            };
            Grid.SetRow(labelText, 1);
            Grid.SetColumn(labelText, 0);
            // OneTime binding reads the text once, so later changes to the item do not update the
            // row.
            labelText.SetBinding(Label.TextProperty, new Binding(nameof(LabelValue.Label), BindingMode.OneTime));
            // The explicit source makes this binding read from AppColors instead of the row's
            // LabelValue context.
            labelText.SetBinding(Label.TextColorProperty, new Binding("TextLight", BindingMode.OneTime, source: Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance));
            grid.Children.Add(labelText);

            var valueText = new Label
            {
                Padding = new Thickness(25D, 10D, 0D, 10D),
                FontSize = 16D
            };
            Grid.SetRow(valueText, 1);
            Grid.SetColumn(valueText, 1);
            valueText.SetBinding(Label.TextProperty, new Binding(nameof(LabelValue.Value), BindingMode.OneTime));
            grid.Children.Add(valueText);

            return grid;
        }

        private Style FindStyle(string key)
        {
            // Page resources take precedence. If the key holds something other than a Style, the
            // "as" cast yields null and the application resources are not checked.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value as Style;
            }

            var appResources = Application.Current?.Resources;
            if (appResources != null && appResources.TryGetValue(key, out value))
            {
                return value as Style;
            }

            // A null result sets the separator's Style to null.
            return null;
        }
    }
}
