using CysaRio.Converters;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using Mobile.Xamarin.Controls.PosPage;
using Xamarin.Forms;

namespace CysaRio.Pages
{
    /// <summary>
    /// The templates of the payment page's lists, as PaymentPage.xaml (group header),
    /// PaymentPage.ReceiptLine.xaml (receipt line) and PaymentPage.PaymentRow.xaml (payment row) lay them out.
    /// </summary>
    public partial class PaymentPage : PosContentPage
    {
        private object LoadGroupHeaderTemplate()
        {
            // FindAppStyle may return null, leaving the header with the default label style.
            var title = new Label { Style = FindAppStyle("SectionHeader") };
            title.SetBinding(Label.TextProperty, nameof(ItemGroup.Title));

            return new StackLayout { Spacing = 0, Children = { title, new BoxView { Style = FindAppStyle("Separator") } } };
        }

        /// <summary>
        /// Column widths 1*:4*:Auto give quantity a fifth of the space left after the total; for
        /// example, 300 left splits into 60 and 240.
        /// </summary>
        private object LoadItemTemplate()
        {
            var quantity = new Label { Style = (Style)Resources["ReceiptLine"], HorizontalTextAlignment = TextAlignment.End };
            // Binds the whole item, so the converter receives the item rather than one of its
            // properties.
            quantity.SetBinding(Label.TextProperty, new Binding(".", converter: new QuantityConverter { IsImageView = false }));

            // Long text is cut with an ellipsis so each line stays one row high.
            var text = new Label { LineBreakMode = LineBreakMode.TailTruncation };
            // OneTime, so a later change to Item.Text is not shown, unlike Total.
            text.SetBinding(Label.TextProperty, nameof(Item.Text), BindingMode.OneTime);

            var total = new Label { Style = (Style)Resources["ReceiptLine"], HorizontalOptions = LayoutOptions.End };
            total.SetBinding(Label.TextProperty, nameof(Item.Total), stringFormat: "{0:N2}");

            var grid = new Grid
            {
                Margin = new Thickness(0, 6),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };
            grid.Children.Add(quantity, 0, 0);
            grid.Children.Add(text, 1, 0);
            grid.Children.Add(total, 2, 0);
            return grid;
        }

        private object LoadPaymentRowTemplate()
        {
            var label = new Label { Style = (Style)Resources["AmountLabel"] };
            // The label is read once; the value below keeps updating.
            label.SetBinding(Label.TextProperty, nameof(LabelValue.Label), BindingMode.OneTime);

            var value = new Label { Style = (Style)Resources["AmountValue"] };
            value.SetBinding(Label.TextProperty, nameof(LabelValue.Value));

            var grid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };
            grid.Children.Add(label, 0, 0);
            grid.Children.Add(value, 1, 0);
            return grid;
        }
    }
}
