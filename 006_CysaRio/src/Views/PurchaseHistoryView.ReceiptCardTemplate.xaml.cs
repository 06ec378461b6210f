/*
 * Builds the card that renders one purchase-history receipt, as a template the view applies to
 * each item. The template binds to each item's Receipt, Expanded and EligibleForReturn properties.
 * Commands and the print flag are read from the view's own BindingContext through bindings sourced
 * on this. Every command receives the item itself as its parameter. Shared helpers format
 * captions, bind colors by name from AppColors.Instance and resolve styles, first from the view
 * and then from the application.
 */
using Xamarin.Forms;
using CysaRio.Infrastructure;
using CysaRio.Models.PosApi;
using CysaRio.Resources;
using Mobile.Xamarin.Infrastructure.AppColors;

namespace CysaRio.Views
{
    public partial class PurchaseHistoryView : ContentView
    {
        /// <summary>
        /// Returns a template whose factory runs once for each item the template is realized for,
        /// so every card gets its own fresh controls and gesture recognizers. The card is a
        /// vertical stack holding the tappable header grid, a return button, a print frame and a
        /// bottom separator.
        /// </summary>
        private DataTemplate CreateReceiptTemplate()
        {
            return new DataTemplate(() =>
            {
                var receiptLayout = new StackLayout();

                // The header grid has two equal columns and four auto-height rows. Row 0 holds the
                // date and total, row 1 the receipt and store numbers, and row 2 the cash register
                // in column 0 only. Row 3 holds the collapsible details spanning both columns.
                var receiptGrid = new Grid
                {
                    Padding = new Thickness(16, 10, 16, 0),
                    BackgroundColor = Color.Transparent,
                    ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star }
                    },
                    RowDefinitions = new RowDefinitionCollection
                    {
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto }
                    }
                };

                var expandTap = new TapGestureRecognizer();
                // Using source: this makes the path resolve against the view's BindingContext
                // rather than the item. The command therefore lives on the page-level model while
                // the card is bound to a single receipt.
                expandTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.ExpandReceiptCommand", BindingMode.OneTime, source: this));
                // The "." path passes the item as the parameter, so the shared command knows which
                // receipt to toggle. Only taps on this grid trigger it; the return button and
                // print frame below sit outside it.
                expandTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding(".", BindingMode.OneTime));
                receiptGrid.GestureRecognizers.Add(expandTap);

                var dateLabel = new Label { FontFamily = "RobotoBold", FontSize = 16 };
                // The value is formatted exactly as stored, with no time-zone conversion in this
                // binding. For example, 5 March 2024 14:07 displays as "05.03.2024 14:07".
                dateLabel.SetBinding(Label.TextProperty, new Binding("Receipt.EndDateTimeUtc", BindingMode.OneTime, stringFormat: "{0:dd.MM.yyyy HH:mm}"));
                Grid.SetRow(dateLabel, 0);
                Grid.SetColumn(dateLabel, 0);
                receiptGrid.Children.Add(dateLabel);

                var totalLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                Grid.SetRow(totalLayout, 0);
                Grid.SetColumn(totalLayout, 1);
                // Passing false leaves the caption regular weight, so the bold value label next to
                // it stands out.
                totalLayout.Children.Add(CreateCaptionLabel(AppResources.Total, false));
                var totalLabel = new Label { FontFamily = "RobotoBold", FontSize = 16 };
                // With "#.00" the integer digit is optional: 12.5 shows "12.50", but 0.5 shows
                // ".50" and zero shows ".00". The details section below formats the same amount
                // with "0.00" and would show "0.50".
                totalLabel.SetBinding(Label.TextProperty, new Binding("Receipt.TotalAmount", BindingMode.OneTime, stringFormat: "{0:#.00}"));
                BindColor(totalLabel, Label.TextColorProperty, "ReceiptTotal");
                totalLayout.Children.Add(totalLabel);
                receiptGrid.Children.Add(totalLayout);

                // Start alignment keeps this pair at the left edge of its cell. The right-column
                // stacks use EndAndExpand to push their contents to the right edge.
                var receiptNumberLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.Start,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                Grid.SetRow(receiptNumberLayout, 1);
                Grid.SetColumn(receiptNumberLayout, 0);
                // These captions are bold, like the values in the left-column pairs, while the
                // right-column captions are not.
                receiptNumberLayout.Children.Add(CreateCaptionLabel(AppResources.Receipt, true));
                receiptNumberLayout.Children.Add(CreateHeaderValueLabel("Receipt.SequenceNumber"));
                receiptGrid.Children.Add(receiptNumberLayout);

                var storeLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                Grid.SetRow(storeLayout, 1);
                Grid.SetColumn(storeLayout, 1);
                storeLayout.Children.Add(CreateCaptionLabel(AppResources.Store, false));
                storeLayout.Children.Add(CreateHeaderValueLabel("Receipt.StoreNumber"));
                receiptGrid.Children.Add(storeLayout);

                var cashRegisterLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.Start,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                Grid.SetRow(cashRegisterLayout, 2);
                Grid.SetColumn(cashRegisterLayout, 0);
                cashRegisterLayout.Children.Add(CreateCaptionLabel(AppResources.CashRegister, true));
                cashRegisterLayout.Children.Add(CreateHeaderValueLabel("Receipt.CashRegisterNumber"));
                receiptGrid.Children.Add(cashRegisterLayout);

                // These are the expanded details: a separator, the item list and three
                // caption/value rows for total, discount and quantity. Both columns are equal
                // width, with captions on the left and values aligned right.
                var detailsGrid = new Grid
                {
                    RowSpacing = 0,
                    RowDefinitions = new RowDefinitionCollection
                    {
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto }
                    },
                    ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star }
                    }
                };
                Grid.SetRow(detailsGrid, 3);
                Grid.SetColumn(detailsGrid, 0);
                Grid.SetColumnSpan(detailsGrid, 2);
                // This binding uses the default mode rather than OneTime. If the item raises
                // change notifications for Expanded, toggling it shows or hides the whole section
                // without rebuilding the card.
                detailsGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("Expanded"));

                // The fixed 0.5 height draws a hairline. Its color comes from the bound
                // SeparatorSecondary value, applied after the style.
                var detailsSeparator = new BoxView
                {
                    HeightRequest = 0.5,
                    Margin = new Thickness(0, 10, 0, 5),
                    Style = GetStyle("Separator")
                };
                Grid.SetRow(detailsSeparator, 0);
                Grid.SetColumn(detailsSeparator, 0);
                Grid.SetColumnSpan(detailsSeparator, 2);
                BindColor(detailsSeparator, BoxView.ColorProperty, "SeparatorSecondary");
                detailsGrid.Children.Add(detailsSeparator);

                var itemsLayout = new StackLayout();
                Grid.SetRow(itemsLayout, 1);
                Grid.SetColumn(itemsLayout, 0);
                Grid.SetColumnSpan(itemsLayout, 2);
                // Receipt.Items is read once when the binding applies. Each element is then
                // rendered through the per-item template into this stack, so every line item
                // becomes a child view rather than a virtualized row.
                itemsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Receipt.Items", BindingMode.OneTime));
                BindableLayout.SetItemTemplate(itemsLayout, CreateReceiptItemTemplate());
                detailsGrid.Children.Add(itemsLayout);

                var totalAmountCaption = new Label
                {
                    Padding = new Thickness(0, 10, 0, 0),
                    Text = AppResources.TotalAmount
                };
                Grid.SetRow(totalAmountCaption, 2);
                Grid.SetColumn(totalAmountCaption, 0);
                detailsGrid.Children.Add(totalAmountCaption);

                var totalAmountLabel = new Label
                {
                    Padding = new Thickness(0, 10, 0, 0),
                    HorizontalOptions = LayoutOptions.EndAndExpand
                };
                Grid.SetRow(totalAmountLabel, 2);
                Grid.SetColumn(totalAmountLabel, 1);
                // Here "0.00" always prints at least one integer digit. A total of 0.5 shows
                // "0.50" and zero shows "0.00".
                totalAmountLabel.SetBinding(Label.TextProperty, new Binding("Receipt.TotalAmount", BindingMode.OneTime, stringFormat: "{0:0.00}"));
                BindColor(totalAmountLabel, Label.TextColorProperty, "Primary");
                detailsGrid.Children.Add(totalAmountLabel);

                var discountCaption = new Label { Text = AppResources.Discount };
                Grid.SetRow(discountCaption, 3);
                Grid.SetColumn(discountCaption, 0);
                BindColor(discountCaption, Label.TextColorProperty, "Primary");
                detailsGrid.Children.Add(discountCaption);

                var discountLabel = new Label { HorizontalOptions = LayoutOptions.EndAndExpand };
                Grid.SetRow(discountLabel, 3);
                Grid.SetColumn(discountLabel, 1);
                // This uses the same two-decimal format as the total, so a discount of 3 displays
                // "3.00".
                discountLabel.SetBinding(Label.TextProperty, new Binding("Receipt.TotalDiscount", BindingMode.OneTime, stringFormat: "{0:0.00}"));
                BindColor(discountLabel, Label.TextColorProperty, "Primary");
                detailsGrid.Children.Add(discountLabel);

                var quantityCaption = new Label { Text = AppResources.Quantity };
                Grid.SetRow(quantityCaption, 4);
                Grid.SetColumn(quantityCaption, 0);
                BindColor(quantityCaption, Label.TextColorProperty, "Primary");
                detailsGrid.Children.Add(quantityCaption);

                var quantityLabel = new Label { HorizontalOptions = LayoutOptions.EndAndExpand };
                Grid.SetRow(quantityLabel, 4);
                Grid.SetColumn(quantityLabel, 1);
                // N0 rounds to a whole number and inserts the current culture's group separator.
                // For example, 1234 shows "1,234 pcs" in a culture that groups with commas.
                quantityLabel.SetBinding(Label.TextProperty, new Binding("Receipt.TotalQuantity", BindingMode.OneTime, stringFormat: "{0:N0} pcs"));
                BindColor(quantityLabel, Label.TextColorProperty, "Primary");
                detailsGrid.Children.Add(quantityLabel);

                receiptGrid.Children.Add(detailsGrid);
                receiptLayout.Children.Add(receiptGrid);

                // The same button instance is built per card. CenterAndExpand centers it
                // horizontally in the card's stack.
                var returnButton = new Button
                {
                    FontFamily = "Roboto",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Text = AppResources.Return,
                    Style = GetStyle("ReceiptActionButton"),
                    CornerRadius = 8
                };
                // Visibility follows each item's EligibleForReturn property, so only some cards
                // show the button.
                returnButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("EligibleForReturn"));
                BindColor(returnButton, VisualElement.BackgroundColorProperty, "Secondary");
                // Like the expand command, this resolves on the view's BindingContext. The item is
                // passed as the parameter on the next line so the shared command knows which
                // receipt to return.
                returnButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.PerformReturnCommand", BindingMode.OneTime, source: this));
                returnButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
                var returnIcon = new FontImageSource
                {
                    FontFamily = "MaterialIconsFont",
                    Glyph = "\uDB81\uDE6B",
                    Size = 20
                };
                BindColor(returnIcon, FontImageSource.ColorProperty, "Icon");
                returnButton.ImageSource = returnIcon;
                receiptLayout.Children.Add(returnButton);

                // Printing uses a styled Frame with a tap recognizer instead of a Button, so the
                // icon and text are laid out in a custom grid.
                var printFrame = new Frame
                {
                    Padding = new Thickness(15),
                    CornerRadius = 8f,
                    HorizontalOptions = LayoutOptions.Center,
                    HasShadow = false
                };
                BindColor(printFrame, VisualElement.BackgroundColorProperty, "Secondary");
                // Unlike the return button, visibility here comes from the view-level PrintEnabled
                // flag. It is the same for every card, and the default binding mode lets it follow
                // changes on that model.
                printFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.PrintEnabled", source: this));

                var printTap = new TapGestureRecognizer();
                printTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.PrintReceiptCommand", BindingMode.OneTime, source: this));
                printTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                printFrame.GestureRecognizers.Add(printTap);

                // Two auto-width columns keep the icon and the caption side by side at their
                // natural widths.
                var printGrid = new Grid
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(0),
                    ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width = GridLength.Auto },
                        new ColumnDefinition { Width = GridLength.Auto }
                    }
                };

                // The icon is rendered as a text glyph in the icon font, so its color is set
                // through TextColor like ordinary text.
                var printIcon = new Label
                {
                    FontFamily = "MaterialIconsFont",
                    FontSize = 20,
                    Text = IconsFactory.Printer
                };
                Grid.SetColumn(printIcon, 0);
                BindColor(printIcon, Label.TextColorProperty, "Icon");
                printGrid.Children.Add(printIcon);

                var printLabel = new Label
                {
                    FontFamily = "Roboto",
                    FontSize = 16,
                    Text = AppResources.Print
                };
                Grid.SetColumn(printLabel, 1);
                BindColor(printLabel, Label.TextColorProperty, "TextDark");
                printGrid.Children.Add(printLabel);

                printFrame.Content = printGrid;
                receiptLayout.Children.Add(printFrame);

                // The BoxView draws its bound Color, and the transparent background leaves only
                // that 0.5 line visible beneath the card.
                var bottomSeparator = new BoxView
                {
                    Margin = new Thickness(0, 5, 0, 0),
                    HeightRequest = 0.5,
                    Style = GetStyle("Separator"),
                    BackgroundColor = Color.Transparent
                };
                BindColor(bottomSeparator, BoxView.ColorProperty, "SeparatorSecondary");
                receiptLayout.Children.Add(bottomSeparator);

                return receiptLayout;
            });
        }

        /// <summary>
        /// Builds the caption half of a caption/value pair. The right padding of 5 separates the
        /// caption from the value that follows it in the horizontal stack.
        /// </summary>
        private static Label CreateCaptionLabel(string caption, bool bold)
        {
            var label = new Label
            {
                Padding = new Thickness(0, 0, 5, 0),
                FontSize = 16
            };
            if (bold)
            {
                label.FontAttributes = FontAttributes.Bold;
            }
            // The caption is bound to itself with source: caption so that StringFormat can append
            // the colon. For example, a caption of "Store" displays as "Store:".
            label.SetBinding(Label.TextProperty, new Binding(".", BindingMode.OneTime, stringFormat: "{0}:", source: caption));
            BindColor(label, Label.TextColorProperty, "Primary");
            return label;
        }

        /// <summary>
        /// The path is resolved against the item, for example "Receipt.StoreNumber". The value is
        /// read once because of OneTime and is shown bold at the caption's font size.
        /// </summary>
        private static Label CreateHeaderValueLabel(string path)
        {
            var label = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = 16
            };
            label.SetBinding(Label.TextProperty, new Binding(path, BindingMode.OneTime));
            BindColor(label, Label.TextColorProperty, "Primary");
            return label;
        }

        private static void BindColor(BindableObject target, BindableProperty property, string colorName)
        {
            // The color name is used as a property path on the AppColors.Instance singleton.
            // Because the binding is OneTime, the color is read once when the binding applies, and
            // later changes on that object do not repaint existing cards.
            target.SetBinding(property, new Binding(colorName, BindingMode.OneTime, source: AppColors.Instance));
        }

        /// <summary>
        /// Called from inside the template factory, so the lookup happens each time a card is
        /// created, not when the template is defined.
        /// </summary>
        private Style GetStyle(string key)
        {
            // A key found in the view's own resources takes precedence over an application-wide
            // style with the same key.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return (Style)value;
            }
            // If the key is missing from both dictionaries, the application indexer fails. The
            // cast throws if the stored value is not a Style.
            return (Style)Application.Current.Resources[key];
        }
    }
}
