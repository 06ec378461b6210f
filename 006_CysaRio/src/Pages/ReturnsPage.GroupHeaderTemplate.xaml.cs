/*
 * Builds in code the group header for the returns list: a title, an optional subtitle, a one-unit
 * separator and an empty-state message with an illustration, stacked in a four-row grid. The
 * labels bind to the group's ItemGroup binding context. Styles and converters come from
 * LookupResource, which checks the page's resources before the application's. The message also
 * reads state from the ReturnsView element, so it shows only when nothing is pending return and
 * this group is the items-to-return group.
 */
using Mobile.Xamarin.Controls.PosPage;
using Xamarin.Forms;
using FFImageLoading.Forms;
using CysaRio.Models;
using CysaRio.Resources;

namespace CysaRio.Pages
{
    public partial class ReturnsPage : PosContentPage
    {
        /// <summary>
        /// Each call returns a fresh view tree, so every group gets its own controls; the bindings
        /// resolve against whatever ItemGroup becomes its binding context.
        /// </summary>
        private View CreateItemGroupHeader()
        {
            var title = new Label
            {
                Style = (Style)LookupResource("SectionHeader")
            };
            title.SetBinding(Label.TextProperty, nameof(ItemGroup.Title));
            Grid.SetRow(title, 0);

            var subTitle = new Label
            {
                Style = (Style)LookupResource("LabelPrimary"),
                FontSize = 15
            };
            // Visibility comes from the same SubTitle value as the text, so a null or empty
            // subtitle hides the label instead of showing a blank line.
            subTitle.SetBinding(IsVisibleProperty, nameof(ItemGroup.SubTitle),
                converter: (IValueConverter)LookupResource("IsNotNullOrEmptyConverter"));
            subTitle.SetBinding(Label.TextProperty, nameof(ItemGroup.SubTitle));
            Grid.SetRow(subTitle, 1);

            var separator = new BoxView
            {
                Style = (Style)LookupResource("Separator")
            };
            Grid.SetRow(separator, 2);

            var message = new StackLayout
            {
                Padding = 20,
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                MinimumHeightRequest = 150,
                MinimumWidthRequest = 150,
                Children =
                {
                    new Label
                    {
                        Text = AppResources.ScanOrMarkItemForReturn,
                        LineBreakMode = LineBreakMode.WordWrap,
                        WidthRequest = 225,
                        MinimumHeightRequest = 150,
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalTextAlignment = new TextAlignmentConverter().ConvertFromInvariantString("Center") as TextAlignment? ?? default,
                        VerticalTextAlignment = new TextAlignmentConverter().ConvertFromInvariantString("Center") as TextAlignment? ?? default
                    },
                    new CachedImage
                    {
                        Aspect = Aspect.AspectFill,
                        WidthRequest = 150,
                        HeightRequest = 150,
                        HorizontalOptions = LayoutOptions.Center,
                        VerticalOptions = LayoutOptions.Center,
                        Source = ImageSource.FromFile("returns_illustration.png")
                    }
                }
            };
            Grid.SetRow(message, 3);
            // AllTrueConverter combines two checks. For example, HasItemsToReturn false inverts to
            // true, and a Title equal to AppResources.ItemsToReturn gives true, so the message
            // shows. If the view model has items, or the group has any other title, it stays
            // hidden.
            message.SetBinding(IsVisibleProperty, new MultiBinding
            {
                Converter = (IMultiValueConverter)LookupResource("AllTrueConverter"),
                Bindings =
                {
                    new Binding("BindingContext.HasItemsToReturn",
                        converter: (IValueConverter)LookupResource("InvertedBoolConverter"),
                        source: FindByName("ReturnsView")),
                    new Binding(nameof(ItemGroup.Title),
                        converter: (IValueConverter)LookupResource("EqualConverter"),
                        converterParameter: AppResources.ItemsToReturn)
                }
            });

            // Rows are Auto, Auto, an absolute 1-unit row for the separator, and Auto. Each
            // child's row was set through Grid.SetRow before it was added here, so the order of
            // Children does not decide placement.
            var header = new Grid
            {
                Padding = new Thickness(20, 5, 20, 5),
                RowDefinitions =
                {
                    new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") },
                    new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") },
                    new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("1") },
                    new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") }
                },
                Children =
                {
                    title,
                    subTitle,
                    separator,
                    message
                }
            };

            return header;
        }

        /// <summary>
        /// Page-level resources override application ones with the same key. A key found in neither
        /// dictionary makes the application dictionary indexer throw rather than return null.
        /// </summary>
        private object LookupResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            return Application.Current.Resources[key];
        }
    }
}
