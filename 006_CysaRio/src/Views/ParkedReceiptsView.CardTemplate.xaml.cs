/*
 * Builds, entirely in code, the visual tree of one parked-receipt card: a tappable header grid
 * with time, subtotal, operator, register, member and reference code, and a nested receipt section
 * with items, totals and a retrieve button. LoadDataTemplate first resolves the page element and
 * shared resources through FindReference and GetStaticResource, which both walk parentValues in
 * order. Bindings without a source read the card's own BindingContext, while commands and page
 * settings are read from the page's BindingContext. Item rows come from a second DataTemplate
 * whose loader receives the card's new elements ahead of parentValues.
 */
using System;
using System.Linq;
using CysaRio.Converters;
using CysaRio.Infrastructure;
using CysaRio.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CysaRio.Views
{
    public partial class ParkedReceiptsView : Xamarin.Forms.ContentView
    {
        private sealed partial class ah
        {
            /// <summary>
            /// Each call creates a fresh, independent element tree and returns its root as object.
            /// Bindings without an explicit source resolve against whatever BindingContext the
            /// returned container receives later, so nothing here reads receipt data directly.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // Color bindings use this singleton as their source in OneTime mode, so each color
                // is read once when the binding applies and later changes to the singleton do not
                // repaint existing cards.
                var colors = Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance;
                // The element named "This" is the source for every "BindingContext.…" path below.
                // FindReference throws if no entry of parentValues can resolve the name, so the
                // card cannot be built without it.
                var page = FindReference("This");
                // Both casts throw InvalidCastException if the key resolves to an object of
                // another type; a key found nowhere ends in the application dictionary lookup in
                // GetStaticResource.
                var isNotNullOrEmptyConverter = (IValueConverter)GetStaticResource("IsNotNullOrEmptyConverter");
                var separatorStyle = (Style)GetStaticResource("Separator");

                var container = new StackLayout();

                // Six auto-height rows over two equal star columns: rows 0–2 hold left/right pairs
                // of details, the reference block spans rows 3–4 and the receipt section sits in
                // row 5.
                var headerGrid = new Grid
                {
                    Padding = new Thickness(16, 10, 16, 10),
                    BackgroundColor = Color.Transparent,
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star }
                    }
                };

                // The recognizer is on headerGrid, which also contains the nested receipt section,
                // so a tap anywhere in the card outside the buttons runs the page's
                // ExpandReceiptCommand.
                var expandGesture = new TapGestureRecognizer();
                expandGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.ExpandReceiptCommand", BindingMode.OneTime, source: page));
                // The "." path passes the card's own BindingContext as the parameter, so the page
                // command learns which receipt was tapped; OneTime captures it when the binding
                // first applies.
                expandGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding(".", BindingMode.OneTime));
                headerGrid.GestureRecognizers.Add(expandGesture);

                var createdLabel = new Label
                {
                    FontSize = 16,
                    FontFamily = "RobotoBold"
                };
                Grid.SetRow(createdLabel, 0);
                Grid.SetColumn(createdLabel, 0);
                createdLabel.SetBinding(Label.TextColorProperty, new Binding("HeaderText", BindingMode.OneTime, source: colors));
                // In the custom format the escaped colon is a literal, not the culture's time
                // separator, so a Created of 14:05:30 shows "14:05".
                createdLabel.SetBinding(Label.TextProperty, new Binding("Created", stringFormat: "{0:HH\\:mm}"));
                headerGrid.Children.Add(createdLabel);

                // EndAndExpand pushes the caption and value pair to the right edge of column 1;
                // Spacing 0 makes them touch, so any gap must come from the caption text.
                var subtotalLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                Grid.SetRow(subtotalLayout, 0);
                Grid.SetColumn(subtotalLayout, 1);
                var subtotalCaptionLabel = new Label
                {
                    FontSize = 16,
                    Text = AppResources.ParkedReceipt_Total
                };
                subtotalCaptionLabel.SetBinding(Label.TextColorProperty, new Binding("TextMediumLight", BindingMode.OneTime, source: colors));
                subtotalLayout.Children.Add(subtotalCaptionLabel);
                var subtotalLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 16
                };
                // "0.00" always gives two decimals in the current culture: 12.5 shows "12.50", 3
                // shows "3.00" and 7.456 rounds to "7.46".
                subtotalLabel.SetBinding(Label.TextProperty, new Binding("Subtotal", stringFormat: "{0:0.00}"));
                subtotalLayout.Children.Add(subtotalLabel);
                headerGrid.Children.Add(subtotalLayout);

                var operatorLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 16
                };
                Grid.SetRow(operatorLabel, 1);
                Grid.SetColumn(operatorLabel, 0);
                // Default binding mode, so the name follows later change notifications from the
                // card's item, unlike the OneTime color bindings.
                operatorLabel.SetBinding(Label.TextProperty, new Binding("OperatorFullName"));
                operatorLabel.SetBinding(Label.TextColorProperty, new Binding("TextMediumLight", BindingMode.OneTime, source: colors));
                headerGrid.Children.Add(operatorLabel);

                var cashRegisterLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                Grid.SetRow(cashRegisterLayout, 1);
                Grid.SetColumn(cashRegisterLayout, 1);
                var cashRegisterCaptionLabel = new Label
                {
                    FontSize = 16,
                    Text = AppResources.ParkedReceipt_CashRegister
                };
                cashRegisterCaptionLabel.SetBinding(Label.TextColorProperty, new Binding("TextMediumLight", BindingMode.OneTime, source: colors));
                cashRegisterLayout.Children.Add(cashRegisterCaptionLabel);
                var cashRegisterLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 16
                };
                cashRegisterLabel.SetBinding(Label.TextProperty, new Binding("CashRegister"));
                cashRegisterLabel.SetBinding(Label.TextColorProperty, new Binding("TextMediumLight", BindingMode.OneTime, source: colors));
                cashRegisterLayout.Children.Add(cashRegisterLabel);
                headerGrid.Children.Add(cashRegisterLayout);

                // Visibility is bound on the layout, so the icon and the member name hide
                // together; the phone label has its own visibility binding and can show or hide
                // independently.
                var memberLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                Grid.SetRow(memberLayout, 2);
                Grid.SetColumn(memberLayout, 0);
                memberLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("MemberName", converter: isNotNullOrEmptyConverter));
                // The icon text from IconsFactory.AccountBox is drawn as a glyph of
                // MaterialIconsFont, so changing the font family changes what this label displays.
                var memberIconLabel = new Label
                {
                    Margin = new Thickness(0, 0, 10, 0),
                    FontFamily = "MaterialIconsFont",
                    FontSize = 20,
                    Text = IconsFactory.AccountBox,
                    VerticalOptions = LayoutOptions.Center
                };
                memberIconLabel.SetBinding(Label.TextColorProperty, new Binding("Positive", BindingMode.OneTime, source: colors));
                memberLayout.Children.Add(memberIconLabel);
                var memberNameLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 16,
                    VerticalOptions = LayoutOptions.Center
                };
                memberNameLabel.SetBinding(Label.TextProperty, new Binding("MemberName"));
                memberLayout.Children.Add(memberNameLabel);
                headerGrid.Children.Add(memberLayout);

                var memberPhoneLabel = new Label
                {
                    FontSize = 16,
                    HorizontalOptions = LayoutOptions.EndAndExpand
                };
                Grid.SetRow(memberPhoneLabel, 2);
                Grid.SetColumn(memberPhoneLabel, 1);
                // Visibility and text both bind to MemberPhoneNumber, so the label hides exactly
                // when the converter rejects the number it would show.
                memberPhoneLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("MemberPhoneNumber", converter: isNotNullOrEmptyConverter));
                memberPhoneLabel.SetBinding(Label.TextProperty, new Binding("MemberPhoneNumber"));
                headerGrid.Children.Add(memberPhoneLabel);

                // The reference block spans both columns and rows 3–4 of headerGrid and is hidden
                // as a whole when the converter rejects ReferenceCode.
                var referenceLayout = new StackLayout();
                Grid.SetRow(referenceLayout, 3);
                Grid.SetRowSpan(referenceLayout, 2);
                Grid.SetColumnSpan(referenceLayout, 2);
                referenceLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ReferenceCode", converter: isNotNullOrEmptyConverter));
                var referenceCaptionLabel = new Label
                {
                    FontSize = 16,
                    Text = AppResources.ParkedReceipt_ReferenceText
                };
                Grid.SetRow(referenceCaptionLabel, 0);
                Grid.SetColumn(referenceCaptionLabel, 0);
                referenceCaptionLabel.SetBinding(Label.TextColorProperty, new Binding("TextMediumLight", BindingMode.OneTime, source: colors));
                referenceLayout.Children.Add(referenceCaptionLabel);
                // MaxLines 2 with TailTruncation wraps a long reference code onto two lines at
                // most and cuts off the end of anything longer.
                var referenceCodeLabel = new Label
                {
                    FontFamily = "RobotoBold",
                    FontSize = 16,
                    MaxLines = 2,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                Grid.SetRow(referenceCodeLabel, 1);
                referenceCodeLabel.SetBinding(Label.TextColorProperty, new Binding("HeaderText", BindingMode.OneTime, source: colors));
                referenceCodeLabel.SetBinding(Label.TextProperty, new Binding("ReferenceCode"));
                referenceLayout.Children.Add(referenceCodeLabel);
                headerGrid.Children.Add(referenceLayout);

                // Seven auto rows: 0 separator, 1 item list, 2 show-all toggle, 3 total, 4
                // discount, 5 quantity, 6 retrieve button.
                var receiptGrid = new Grid
                {
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star }
                    }
                };
                Grid.SetRow(receiptGrid, 5);
                Grid.SetColumn(receiptGrid, 0);
                Grid.SetColumnSpan(receiptGrid, 2);
                // The whole receipt section, including the retrieve button, depends on the
                // converter's result for the card's Receipt value.
                receiptGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("Receipt", converter: isNotNullOrEmptyConverter));

                var receiptSeparator = new BoxView
                {
                    HeightRequest = 1,
                    Style = separatorStyle
                };
                Grid.SetRow(receiptSeparator, 0);
                Grid.SetColumnSpan(receiptSeparator, 2);
                receiptGrid.Children.Add(receiptSeparator);

                var itemsLayout = new StackLayout();
                Grid.SetRow(itemsLayout, 1);
                Grid.SetColumn(itemsLayout, 0);
                Grid.SetColumnSpan(itemsLayout, 2);
                // The converter receives the receipt's Items and the page's ItemsToShowCount, and
                // its result becomes the list's ItemsSource. Both bindings use the default mode,
                // so the list is recomputed when either value raises a change notification.
                var itemsSource = new MultiBinding
                {
                    Converter = new TakeFirstFromEnumerableConverter(),
                    Bindings =
                    {
                        new Binding("Receipt.Items"),
                        new Binding("BindingContext.ItemsToShowCount", source: page)
                    }
                };
                itemsLayout.SetBinding(BindableLayout.ItemsSourceProperty, itemsSource);
                var itemTemplate = new DataTemplate();
                var itemTemplateLoader = new ai();
                // Concat followed by ToArray builds a new array with the card's elements first: if
                // parentValues held [A, B], the loader gets [itemTemplate, itemsLayout,
                // receiptGrid, headerGrid, container, A, B]. root is passed on unchanged.
                itemTemplateLoader.parentValues = new object[] { itemTemplate, itemsLayout, receiptGrid, headerGrid, container }.Concat(parentValues).ToArray();
                itemTemplateLoader.root = root;
                ((IDataTemplate)itemTemplate).LoadTemplate = itemTemplateLoader.LoadDataTemplate;
                // LoadTemplate is assigned before the template is attached, so the layout has a
                // loader available when it first creates item rows.
                BindableLayout.SetItemTemplate(itemsLayout, itemTemplate);
                receiptGrid.Children.Add(itemsLayout);

                var toggleLayout = new StackLayout();
                Grid.SetRow(toggleLayout, 2);
                Grid.SetColumn(toggleLayout, 0);
                Grid.SetColumnSpan(toggleLayout, 2);
                // The toggle block's visibility comes from the converter applied to Receipt.Items,
                // with the threshold passed as the string "5".
                toggleLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("Receipt.Items", converter: new EnumerableLargerThanValueConverter(), converterParameter: "5"));
                var toggleButton = new Button
                {
                    Padding = new Thickness(0),
                    Margin = new Thickness(0),
                    BackgroundColor = Color.White,
                    HorizontalOptions = LayoutOptions.EndAndExpand
                };
                // No CommandParameter is set, so the page's ToggleShowAllItemsCommand receives
                // null and acts on page state rather than on this card.
                toggleButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.ToggleShowAllItemsCommand", source: page));
                toggleButton.SetBinding(Button.TextColorProperty, new Binding("Positive", BindingMode.OneTime, source: colors));
                // Two DataTriggers on the page's ShowAllItems choose the button text: a value
                // matching "False" sets ShowAll and a value matching "True" sets ShowLess. With
                // neither match, no setter applies and Text stays unset.
                var showAllTrigger = new DataTrigger(typeof(Button))
                {
                    Binding = new Binding("BindingContext.ShowAllItems", source: page),
                    Value = "False"
                };
                showAllTrigger.Setters.Add(new Setter { Property = Button.TextProperty, Value = AppResources.ShowAll });
                toggleButton.Triggers.Add(showAllTrigger);
                var showLessTrigger = new DataTrigger(typeof(Button))
                {
                    Binding = new Binding("BindingContext.ShowAllItems", source: page),
                    Value = "True"
                };
                showLessTrigger.Setters.Add(new Setter { Property = Button.TextProperty, Value = AppResources.ShowLess });
                toggleButton.Triggers.Add(showLessTrigger);
                toggleLayout.Children.Add(toggleButton);
                var toggleSeparator = new BoxView
                {
                    HeightRequest = 1,
                    Style = separatorStyle
                };
                toggleLayout.Children.Add(toggleSeparator);
                receiptGrid.Children.Add(toggleLayout);

                // Each totals row puts a fixed caption in column 0 and a right-aligned value in
                // column 1, all formatted "0.00", so a quantity of 3 also shows as "3.00".
                var totalAmountCaptionLabel = new Label { Text = AppResources.TotalAmount };
                Grid.SetRow(totalAmountCaptionLabel, 3);
                Grid.SetColumn(totalAmountCaptionLabel, 0);
                receiptGrid.Children.Add(totalAmountCaptionLabel);
                var totalAmountLabel = new Label { HorizontalOptions = LayoutOptions.EndAndExpand };
                Grid.SetRow(totalAmountLabel, 3);
                Grid.SetColumn(totalAmountLabel, 1);
                totalAmountLabel.SetBinding(Label.TextProperty, new Binding("Receipt.TotalAmount", stringFormat: "{0:0.00}"));
                receiptGrid.Children.Add(totalAmountLabel);

                var discountCaptionLabel = new Label { Text = AppResources.Discount };
                Grid.SetRow(discountCaptionLabel, 4);
                Grid.SetColumn(discountCaptionLabel, 0);
                receiptGrid.Children.Add(discountCaptionLabel);
                var discountLabel = new Label { HorizontalOptions = LayoutOptions.EndAndExpand };
                Grid.SetRow(discountLabel, 4);
                Grid.SetColumn(discountLabel, 1);
                discountLabel.SetBinding(Label.TextProperty, new Binding("Receipt.TotalDiscount", stringFormat: "{0:0.00}"));
                receiptGrid.Children.Add(discountLabel);

                var quantityCaptionLabel = new Label { Text = AppResources.Quantity };
                Grid.SetRow(quantityCaptionLabel, 5);
                Grid.SetColumn(quantityCaptionLabel, 0);
                receiptGrid.Children.Add(quantityCaptionLabel);
                var quantityLabel = new Label { HorizontalOptions = LayoutOptions.EndAndExpand };
                Grid.SetRow(quantityLabel, 5);
                Grid.SetColumn(quantityLabel, 1);
                quantityLabel.SetBinding(Label.TextProperty, new Binding("Receipt.TotalQuantity", stringFormat: "{0:0.00}"));
                receiptGrid.Children.Add(quantityLabel);

                // CommandParameter is the constant "Retrieve", so RetrieveReceiptCommand receives
                // that string rather than the card's receipt object.
                var retrieveButton = new Button
                {
                    Padding = new Thickness(20, 10, 20, 10),
                    CommandParameter = "Retrieve",
                    CornerRadius = 10,
                    HorizontalOptions = LayoutOptions.Center,
                    Text = AppResources.RetrieveSale,
                    TextColor = Color.White
                };
                Grid.SetRow(retrieveButton, 6);
                Grid.SetColumn(retrieveButton, 0);
                Grid.SetColumnSpan(retrieveButton, 2);
                retrieveButton.SetBinding(VisualElement.BackgroundColorProperty, new Binding("Positive", BindingMode.OneTime, source: colors));
                retrieveButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.RetrieveReceiptCommand", source: page));
                receiptGrid.Children.Add(retrieveButton);

                // receiptGrid is added to headerGrid last, then headerGrid goes into container,
                // followed by a one-unit separator, so every card ends with a rule beneath it.
                headerGrid.Children.Add(receiptGrid);
                container.Children.Add(headerGrid);

                var bottomSeparator = new BoxView
                {
                    HeightRequest = 1,
                    Style = separatorStyle
                };
                container.Children.Add(bottomSeparator);

                return container;
            }

            /// <summary>
            /// Walks parentValues in order and asks each BindableObject entry's name scope for the
            /// name. Entries that are not BindableObject, or have no name scope, are skipped
            /// through the type test and the null-conditional call. The first non-null match wins,
            /// so an earlier entry shadows a later one with the same name.
            /// </summary>
            private object FindReference(string name)
            {
                foreach (var parent in parentValues)
                {
                    if (parent is BindableObject bindable)
                    {
                        var value = NameScope.GetNameScope(bindable)?.FindByName(name);
                        if (value != null)
                            return value;
                    }
                }

                // Reached when no entry resolves the name; the message includes the name that was
                // requested.
                throw new InvalidOperationException($"Can not find the object referenced by `{name}`");
            }

            /// <summary>
            /// Walks parentValues in the same order as FindReference: for each entry it checks a
            /// VisualElement's own Resources, or the entry itself when it is a ResourceDictionary.
            /// The first hit returns at once, so a key defined on a nearer element overrides the
            /// same key defined further out.
            /// </summary>
            private object GetStaticResource(string key)
            {
                foreach (var parent in parentValues)
                {
                    if (parent is VisualElement element && element.Resources.TryGetValue(key, out var elementResource))
                        return elementResource;
                    if (parent is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var dictionaryResource))
                        return dictionaryResource;
                }

                // Fallback to the application-wide dictionary, whose indexer throws when the key
                // is absent there too.
                return Application.Current.Resources[key];
            }
        }
    }
}
