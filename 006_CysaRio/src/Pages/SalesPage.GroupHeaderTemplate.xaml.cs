/*
 * Builds, in code, the header shown above each group in the sales list. CreateGroupHeaderTemplate
 * wraps CreateGroupHeader in a DataTemplate, and each header stacks the group title, a sale note,
 * an order note and a thin separator. The notes are read from the SalesView's binding context,
 * while the title comes from the group itself. Styles and converters are looked up by key through
 * FindResource.
 */
using System.ComponentModel;
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.Resources;
using Xamarin.CommunityToolkit.Converters;
using Xamarin.CommunityToolkit.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [DesignTimeVisible(false)]
    public partial class SalesPage : PosContentPage
    {
        private DataTemplate CreateGroupHeaderTemplate()
        {
            // The template calls CreateGroupHeader once per header it creates, so no two headers
            // share controls or triggers.
            return new DataTemplate(CreateGroupHeader);
        }

        private Grid CreateGroupHeader()
        {
            var header = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star }
                }
            };

            // When GroupItemsByCartType on the SalesView context is false, only the header's
            // height request drops to 0; its children stay in place.
            var hideWhenNotGrouped = new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("BindingContext.GroupItemsByCartType", source: SalesView),
                Value = false
            };
            hideWhenNotGrouped.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 0d });
            header.Triggers.Add(hideWhenNotGrouped);

            var content = new Grid
            {
                Padding = new Thickness(42, 0, 0, 0),
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = new GridLength(1) }
                }
            };
            Grid.SetRow(content, 0);

            var title = new Label { Style = FindResource<Style>("SectionHeader") };
            // No source is given, so this binds to the group object's Title, not to the SalesView.
            title.SetBinding(Label.TextProperty, new Binding("Title"));
            Grid.SetRow(title, 0);
            content.Children.Add(title);

            content.Children.Add(CreateNoteLabel(1, "BindingContext.CartNote", AppResources.Sale));
            content.Children.Add(CreateNoteLabel(2, "BindingContext.OrderNote", AppResources.Order));

            var separator = new BoxView
            {
                Style = FindResource<Style>("Separator"),
                Margin = new Thickness(0, 0, 42, 0)
            };
            // Row 3 has a fixed height of 1, which sizes the separator.
            Grid.SetRow(separator, 3);
            content.Children.Add(separator);

            header.Children.Add(content);
            return header;
        }

        private Label CreateNoteLabel(int row, string notePath, string groupTitle)
        {
            var label = new Label
            {
                Style = FindResource<Style>("LabelPrimary"),
                FontSize = 15
            };
            Grid.SetRow(label, row);
            label.SetBinding(Label.TextProperty, new Binding(notePath, source: SalesView));
            // Both conditions must hold: the group Title equals groupTitle, and the note is not
            // null or empty. For example, in a group titled AppResources.Sale, the order-note
            // label stays hidden even when OrderNote has text.
            label.SetBinding(VisualElement.IsVisibleProperty, new MultiBinding
            {
                Converter = new VariableMultiValueConverter { ConditionType = MultiBindingCondition.All },
                Bindings =
                {
                    new Binding("Title", converter: FindResource<IValueConverter>("EqualConverter"), converterParameter: groupTitle),
                    new Binding(notePath, converter: FindResource<IValueConverter>("IsNotNullOrEmptyConverter"), source: SalesView)
                }
            });
            return label;
        }

        private T FindResource<T>(string key) where T : class
        {
            // Page resources take precedence over application resources. A missing key, or a value
            // of another type, returns null rather than throwing.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value as T;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value as T;
            return null;
        }
    }
}
