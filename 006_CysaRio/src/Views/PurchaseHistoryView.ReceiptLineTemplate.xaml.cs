/*
 * Builds in code the visual tree for one receipt line of the purchase history: a three-column grid
 * of quantity, description and total labels above a thin separator. Every label color and the
 * separator color are bound one-time to the shared AppColors instance. The item values are bound
 * one-time to the binding context, so they are read when it is set and later property changes are
 * not shown.
 */
using CysaRio.Converters;
using Xamarin.Forms;

namespace CysaRio.Views
{
    public partial class PurchaseHistoryView
    {
        private object LoadDataTemplate()
        {
            var appColors = global::Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance;

            var quantityLabel = new Label();
            Grid.SetColumn(quantityLabel, 0);
            quantityLabel.SetBinding(Label.TextColorProperty, new Binding("Primary", BindingMode.OneTime, source: appColors));
            // The path "." hands the whole bound item, not one property, to QuantityConverter,
            // which builds the quantity text.
            quantityLabel.SetBinding(Label.TextProperty,
                new Binding(".", converter: new QuantityConverter {IsImageView = false}));

            var textLabel = new Label();
            Grid.SetColumn(textLabel, 1);
            textLabel.SetBinding(Label.TextProperty, new Binding("Text", BindingMode.OneTime));
            textLabel.SetBinding(Label.TextColorProperty, new Binding("Primary", BindingMode.OneTime, source: appColors));

            var totalLabel = new Label {HorizontalOptions = LayoutOptions.EndAndExpand};
            Grid.SetColumn(totalLabel, 2);
            // The format keeps exactly two decimals, so a total of 12.5 shows as "12.50".
            totalLabel.SetBinding(Label.TextProperty, new Binding("Total", BindingMode.OneTime, stringFormat: "{0:0.00}"));
            totalLabel.SetBinding(Label.TextColorProperty, new Binding("Primary", BindingMode.OneTime, source: appColors));

            // The view's own Separator style is looked up first, and the application-wide resource
            // is used only when the view has none.
            var separator = new BoxView
            {
                HeightRequest = 0.3,
                Style = (Style) (Resources.TryGetValue("Separator", out var separatorStyle)
                    ? separatorStyle
                    : Application.Current.Resources["Separator"])
            };
            separator.SetBinding(BoxView.ColorProperty, new Binding("SeparatorSecondary", BindingMode.OneTime, source: appColors));

            return new StackLayout
            {
                Children =
                {
                    new Grid
                    {
                        // Column 0 is as wide as the quantity text, and the rest is split 10:3, so
                        // 260 units left gives 200 to the text and 60 to the total.
                        ColumnDefinitions =
                        {
                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Auto)},
                            new ColumnDefinition {Width = new GridLength(10, GridUnitType.Star)},
                            new ColumnDefinition {Width = new GridLength(3, GridUnitType.Star)}
                        },
                        Children =
                        {
                            quantityLabel,
                            textLabel,
                            totalLabel
                        }
                    },
                    separator
                }
            };
        }
    }
}
