/*
 * Builds, in code, the controls for one purchase-history row. The row is a three-row grid holding
 * date and store, then quantity, item text and total, then optional colour and size, with a thin
 * separator below, all inside a vertical stack. Data bindings are relative to the row's binding
 * context. Captions and colours instead bind one-time to fixed sources: AppResources strings and
 * the shared AppColors instance. Styles and converters come from FindResource, which searches
 * parentValues in order, then the application's resources, and throws if the key is absent.
 */
namespace CysaRio.Views {
    using CysaRio.Converters;
    using CysaRio.Resources;
    using Xamarin.Forms;
    
    
    [global::Xamarin.Forms.Xaml.XamlFilePathAttribute("Views\\PurchaseHistoryView.xaml")]
    public partial class PurchaseHistoryView : global::Xamarin.Forms.ContentView {

        private sealed partial class ReceiptItemTemplate {

            /// <summary>
            /// Each call creates a new, independent control tree and returns its root StackLayout
            /// as object. Because FindResource runs during construction, a missing resource key
            /// makes this call throw rather than produce a partial row.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // Fetched once and used as the explicit source of every colour binding below.
                // Those bindings are OneTime, so they read the colour values once rather than
                // tracking later changes.
                var colors = global::Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance;

                // The three equal star rows hold, in order, the header, the item line and the
                // details. Children are placed in rows 0, 1 and 2 below.
                var contentGrid = new Grid
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(10, 0, 10, 0),
                    BackgroundColor = Color.Transparent,
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Star }
                    },
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Star },
                        new RowDefinition { Height = GridLength.Star },
                        new RowDefinition { Height = GridLength.Star }
                    }
                };

                // Date and store
                var headerGrid = new Grid
                {
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(20) },
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star }
                    }
                };
                // Column 0 of headerGrid (20 units wide) gets no child, so the date and store
                // start indented by that width. detailsGrid repeats the same layout so both lines
                // align.
                Grid.SetRow(headerGrid, 0);
                Grid.SetColumn(headerGrid, 0);

                var dateLabel = new Label { FontFamily = "RobotoBold" };
                Grid.SetColumn(dateLabel, 1);
                dateLabel.Style = (Style)FindResource("Default");
                // Renders the date as two-digit day, two-digit month and four-digit year separated
                // by dots. This binding uses the default mode, unlike the OneTime item bindings.
                dateLabel.SetBinding(Label.TextProperty, new Binding("Date", stringFormat: "{0:dd.MM.yyyy}"));
                headerGrid.Children.Add(dateLabel);

                var storeLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.End,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                Grid.SetColumn(storeLayout, 2);

                var storeCaptionLabel = new Label
                {
                    Padding = new Thickness(0, 0, 5, 0),
                    FontFamily = "RobotoMedium"
                };
                storeCaptionLabel.Style = (Style)FindResource("Default");
                // Path "." with the resource string as Source yields the string itself, and the
                // format appends a colon. A caption string "X" therefore shows "X:".
                storeCaptionLabel.SetBinding(Label.TextProperty, new Binding(".", BindingMode.OneTime, stringFormat: "{0}:", source: AppResources.Store));
                storeCaptionLabel.SetBinding(Label.TextColorProperty, new Binding("TextMediumLight", BindingMode.OneTime, source: colors));
                storeLayout.Children.Add(storeCaptionLabel);

                var storeLabel = new Label { FontFamily = "RobotoBold" };
                storeLabel.Style = (Style)FindResource("Default");
                // Binds to the row context's Store property with the default mode, so it is not
                // limited to a one-time read like the Item.* bindings.
                storeLabel.SetBinding(Label.TextProperty, new Binding("Store"));
                storeLayout.Children.Add(storeLabel);

                headerGrid.Children.Add(storeLayout);
                contentGrid.Children.Add(headerGrid);

                // Quantity, item text and total
                var itemGrid = new Grid
                {
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Auto },
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Auto }
                    }
                };
                Grid.SetRow(itemGrid, 1);
                Grid.SetColumn(itemGrid, 0);

                var quantityLabel = new Label { HorizontalOptions = LayoutOptions.EndAndExpand };
                Grid.SetColumn(quantityLabel, 0);
                quantityLabel.Style = (Style)FindResource("GrayMedium");
                // Passes the whole Item object through QuantityConverter with IsImageView set to
                // false. The displayed text is whatever that converter returns for it.
                quantityLabel.SetBinding(Label.TextProperty, new Binding("Item", converter: new QuantityConverter { IsImageView = false }));
                itemGrid.Children.Add(quantityLabel);

                var itemTextLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                Grid.SetColumn(itemTextLabel, 1);
                itemTextLabel.Style = (Style)FindResource("GrayMedium");
                // Sits in the star column between two Auto columns, so long text is cut with a
                // trailing ellipsis instead of pushing quantity or total out.
                itemTextLabel.SetBinding(Label.TextProperty, new Binding("Item.Text", BindingMode.OneTime));
                itemGrid.Children.Add(itemTextLabel);

                var totalLabel = new Label { HorizontalOptions = LayoutOptions.EndAndExpand };
                Grid.SetColumn(totalLabel, 2);
                totalLabel.Style = (Style)FindResource("GrayMedium");
                // The "0.00" format always shows two decimals: 12.5 becomes "12.50" and 3 becomes
                // "3.00". The decimal separator follows the current culture.
                totalLabel.SetBinding(Label.TextProperty, new Binding("Item.Total", BindingMode.OneTime, stringFormat: "{0:0.00}"));
                itemGrid.Children.Add(totalLabel);

                contentGrid.Children.Add(itemGrid);

                // Colour and size
                var detailsGrid = new Grid
                {
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(20) },
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star }
                    }
                };
                Grid.SetRow(detailsGrid, 2);
                Grid.SetColumn(detailsGrid, 0);

                var colorLayout = new StackLayout { HorizontalOptions = LayoutOptions.Start };
                Grid.SetColumn(colorLayout, 1);
                // Visibility depends on IsNotNullOrEmptyConverter applied to Item.Color. The
                // trigger below adds a second rule for the placeholder value.
                colorLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("Item.Color", converter: (IValueConverter)FindResource("IsNotNullOrEmptyConverter")));
                colorLayout.Orientation = StackOrientation.Horizontal;
                colorLayout.Spacing = 0;
                // When Item.Color is exactly the string "-", this setter forces IsVisible to
                // false, so a dash placeholder hides the caption too instead of printing "X: -".
                colorLayout.Triggers.Add(new DataTrigger(typeof(StackLayout))
                {
                    Binding = new Binding("Item.Color", BindingMode.OneTime),
                    Value = "-",
                    Setters = { new Setter { Property = VisualElement.IsVisibleProperty, Value = false } }
                });

                var colorCaptionLabel = new Label
                {
                    Padding = new Thickness(0, 0, 5, 0),
                    FontSize = 16
                };
                colorCaptionLabel.SetBinding(Label.TextProperty, new Binding(".", BindingMode.OneTime, stringFormat: "{0}:", source: AppResources.Color));
                colorCaptionLabel.SetBinding(Label.TextColorProperty, new Binding("TextLight", BindingMode.OneTime, source: colors));
                colorLayout.Children.Add(colorCaptionLabel);

                var colorLabel = new Label
                {
                    FontFamily = "Roboto",
                    FontSize = 16,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                colorLabel.SetBinding(Label.TextProperty, new Binding("Item.Color", BindingMode.OneTime));
                colorLabel.SetBinding(Label.TextColorProperty, new Binding("TextDark", BindingMode.OneTime, source: colors));
                colorLayout.Children.Add(colorLabel);

                detailsGrid.Children.Add(colorLayout);

                var sizeLayout = new StackLayout { HorizontalOptions = LayoutOptions.End };
                Grid.SetColumn(sizeLayout, 2);
                // The third positional argument is the converter. Unlike the colour block, this
                // visibility binding is OneTime.
                sizeLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("Item.Size", BindingMode.OneTime, (IValueConverter)FindResource("IsNotNullOrEmptyConverter")));
                sizeLayout.Orientation = StackOrientation.Horizontal;
                sizeLayout.Spacing = 0;
                // Same dash rule as the colour block: a Size of "-" hides the whole size caption
                // and value.
                sizeLayout.Triggers.Add(new DataTrigger(typeof(StackLayout))
                {
                    Binding = new Binding("Item.Size", BindingMode.OneTime),
                    Value = "-",
                    Setters = { new Setter { Property = VisualElement.IsVisibleProperty, Value = false } }
                });

                var sizeCaptionLabel = new Label
                {
                    Padding = new Thickness(0, 0, 5, 0),
                    FontSize = 16
                };
                sizeCaptionLabel.SetBinding(Label.TextProperty, new Binding(".", BindingMode.OneTime, stringFormat: "{0}:", source: AppResources.Size));
                sizeCaptionLabel.SetBinding(Label.TextColorProperty, new Binding("TextLight", BindingMode.OneTime, source: colors));
                sizeLayout.Children.Add(sizeCaptionLabel);

                var sizeLabel = new Label
                {
                    FontFamily = "RobotoMedium",
                    FontSize = 16
                };
                sizeLabel.SetBinding(Label.TextProperty, new Binding("Item.Size", BindingMode.OneTime));
                sizeLabel.SetBinding(Label.TextColorProperty, new Binding("TextMediumLight", BindingMode.OneTime, source: colors));
                sizeLayout.Children.Add(sizeLabel);

                detailsGrid.Children.Add(sizeLayout);
                contentGrid.Children.Add(detailsGrid);

                // The extra stack lets the separator sit directly under the content grid, outside
                // its three rows.
                var root = new StackLayout();
                root.Children.Add(contentGrid);

                // A 0.5-unit hairline. Its colour binding is set locally after the style is
                // applied, so it overrides any colour the "Separator" style sets.
                var separator = new BoxView { HeightRequest = 0.5 };
                separator.Style = (Style)FindResource("Separator");
                separator.SetBinding(BoxView.ColorProperty, new Binding("SeparatorSecondary", BindingMode.OneTime, source: colors));
                root.Children.Add(separator);

                return root;
            }

            /// <summary>
            /// Returns the first resource with the given key. Callers cast the result directly, so
            /// a value of the wrong type throws InvalidCastException at the call site.
            /// </summary>
            private object FindResource(string key)
            {
                // Entries are checked in the order parentValues yields them, so an earlier entry's
                // resource wins over a later one with the same key.
                foreach (var parent in parentValues)
                {
                    // Each entry is tried as a VisualElement, then as an Application. Any other
                    // type, or an element without resources, gives null and is skipped.
                    ResourceDictionary resources = (parent as VisualElement)?.Resources ?? (parent as Application)?.Resources;
                    if (resources != null && resources.TryGetValue(key, out var value))
                        return value;
                }
                // Fallback when no entry in parentValues holds the key. If Application.Current is
                // null, this step is skipped and the method throws.
                var appResources = Application.Current?.Resources;
                if (appResources != null && appResources.TryGetValue(key, out var appValue))
                    return appValue;
                // The message carries the key, e.g. "Default", "GrayMedium", "Separator" or
                // "IsNotNullOrEmptyConverter", to show which lookup failed.
                throw new global::System.InvalidOperationException($"StaticResource not found for key {key}");
            }
        }
    }
}
