/*
 * Builds the visual tree for one sales-board item in code: a three-row grid that holds the product
 * image with a check mark over it, a details grid with name, price and quantity, and a one-unit
 * divider. Touch commands come from the binding context of an element named "SalesBoardView",
 * which FindSalesBoardView finds by searching the name scopes of parentValues. Styles and the
 * converter come from FindResource, which searches those same parents and then the application
 * resources. Every command parameter binds to the item itself, so the page's commands receive the
 * item that was touched or long-pressed.
 */
using FFImageLoading.Forms;
using CysaRio.Actions;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CysaRio.Pages
{
    public partial class SalesBoardPage : Mobile.Xamarin.Controls.PosPage.PosContentPage
    {
        private sealed partial class SalesBoardItemTemplate
        {
            /// <summary>
            /// Returns a new Grid on each call. A fresh NameScope is attached to it, so the name
            /// "CheckMarkImageAdded" is registered once per item and does not clash across items.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // The view is looked up once and serves as the source for every command binding
                // below.
                var salesBoardView = FindSalesBoardView();

                var itemGrid = new Grid();
                var nameScope = new NameScope();
                NameScope.SetNameScope(itemGrid, nameScope);

                var itemImage = new CachedImage();
                var checkMarkImage = new CachedImage();
                ((INameScope)nameScope).RegisterName("CheckMarkImageAdded", checkMarkImage);
                // StyleId gets the registered name only when no StyleId is set yet.
                if (checkMarkImage.StyleId == null)
                    checkMarkImage.StyleId = "CheckMarkImageAdded";

                // The whole cell is hidden when IsBlank is true. FindResource throws
                // KeyNotFoundException if the converter is not found, so the template fails to
                // build instead of binding without it.
                itemGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsBlank", converter: (IValueConverter)FindResource("InvertedBoolConverter")));
                // The first row holds the 120-unit image. The second row holds the details grid
                // (two rows of 25, so 50). The third row holds the divider, giving a cell height
                // of 171.
                itemGrid.RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition { Height = 120 },
                    new RowDefinition { Height = 50 },
                    new RowDefinition { Height = 1 }
                };
                itemGrid.Padding = 0;
                itemGrid.Margin = 0;

                // OneTime bindings read the command and its parameter once, when the binding
                // context is applied. A command the page replaces later does not reach this cell.
                // The path "." passes the item itself.
                itemImage.SetBinding(TouchEffect.LongPressCommandProperty, new Binding("BindingContext.LongPressCommand", BindingMode.OneTime, source: salesBoardView));
                itemImage.SetBinding(TouchEffect.LongPressCommandParameterProperty, new Binding(".", BindingMode.OneTime));
                itemImage.SetBinding(TouchEffect.CommandProperty, new Binding("BindingContext.ItemSelectedCommand", BindingMode.OneTime, source: salesBoardView));
                itemImage.SetBinding(TouchEffect.CommandParameterProperty, new Binding(".", BindingMode.OneTime));
                Grid.SetRow(itemImage, 0);
                Grid.SetColumn(itemImage, 0);
                itemImage.Margin = 0;
                itemImage.VerticalOptions = LayoutOptions.Center;
                itemImage.HorizontalOptions = LayoutOptions.Center;
                // The same placeholder is shown while the image loads and when loading fails.
                itemImage.LoadingPlaceholder = (ImageSource)new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("placeholder.png");
                itemImage.ErrorPlaceholder = (ImageSource)new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("placeholder.png");
                itemImage.HeightRequest = 120;
                itemImage.WidthRequest = 120;
                // The image is decoded at 120 by 120, the size at which it is shown.
                itemImage.DownsampleHeight = 120;
                itemImage.DownsampleWidth = 120;
                itemImage.InvalidateLayoutAfterLoaded = true;
                itemImage.SetBinding(CachedImage.SourceProperty, new Binding("MainImage", BindingMode.OneTime));
                // Each time the image raises its Finish event, FinishImageLoadingTriggerAction
                // runs.
                var finishTrigger = new EventTrigger { Event = "Finish" };
                finishTrigger.Actions.Add(new FinishImageLoadingTriggerAction());
                itemImage.Triggers.Add(finishTrigger);
                itemGrid.Children.Add(itemImage);

                // The check mark sits in the same cell as the image. It is added after the image,
                // so it is drawn on top of it. It repeats the image's touch bindings so that
                // touches on the check mark reach the same commands.
                checkMarkImage.SetBinding(TouchEffect.LongPressCommandProperty, new Binding("BindingContext.LongPressCommand", BindingMode.OneTime, source: salesBoardView));
                checkMarkImage.SetBinding(TouchEffect.LongPressCommandParameterProperty, new Binding(".", BindingMode.OneTime));
                checkMarkImage.SetBinding(TouchEffect.CommandProperty, new Binding("BindingContext.ItemSelectedCommand", BindingMode.OneTime, source: salesBoardView));
                checkMarkImage.SetBinding(TouchEffect.CommandParameterProperty, new Binding(".", BindingMode.OneTime));
                Grid.SetRow(checkMarkImage, 0);
                Grid.SetColumn(checkMarkImage, 0);
                checkMarkImage.VerticalOptions = LayoutOptions.Center;
                checkMarkImage.HorizontalOptions = LayoutOptions.Center;
                checkMarkImage.HeightRequest = 68;
                checkMarkImage.WidthRequest = 68;
                checkMarkImage.DownsampleHeight = 68;
                checkMarkImage.DownsampleWidth = 68;
                checkMarkImage.AutomationId = "CheckMarkImageAdded";
                // Unlike the OneTime bindings, this binding keeps tracking IsSalesBoardSelected,
                // so the mark appears and disappears as the selection changes.
                checkMarkImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsSalesBoardSelected"));
                checkMarkImage.Source = (ImageSource)new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("checkmark.svg");
                itemGrid.Children.Add(checkMarkImage);

                var detailsGrid = new Grid();
                Grid.SetRow(detailsGrid, 1);
                Grid.SetColumn(detailsGrid, 0);
                detailsGrid.Margin = new Thickness(0, 0, 0, 0);
                detailsGrid.Padding = 0;
                detailsGrid.RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition { Height = 25 },
                    new RowDefinition { Height = 25 }
                };
                detailsGrid.ColumnDefinitions = new ColumnDefinitionCollection
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                };

                // A tap on the details area runs only ItemSelectedCommand. This area has no
                // long-press handling.
                var tapGesture = new TapGestureRecognizer();
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.ItemSelectedCommand", BindingMode.OneTime, source: salesBoardView));
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding(".", BindingMode.OneTime));
                detailsGrid.GestureRecognizers.Add(tapGesture);

                var nameLabel = new Label();
                Grid.SetRow(nameLabel, 0);
                Grid.SetColumn(nameLabel, 0);
                // The name spans all three columns of the first detail row.
                Grid.SetColumnSpan(nameLabel, 3);
                nameLabel.SetBinding(Label.TextProperty, new Binding("FullText"));
                nameLabel.Style = (Style)FindResource("LabelPrimary");
                nameLabel.FontAttributes = FontAttributes.Bold;
                detailsGrid.Children.Add(nameLabel);

                var priceLabel = new Label();
                Grid.SetRow(priceLabel, 1);
                Grid.SetColumn(priceLabel, 0);
                // The price is shown with two decimals and group separators. For example, 1234.5
                // becomes "1,234.50" under an en-US culture.
                priceLabel.SetBinding(Label.TextProperty, new Binding("UnitPrice", stringFormat: "{0:N2}"));
                detailsGrid.Children.Add(priceLabel);

                var quantityLayout = new StackLayout();
                Grid.SetRow(quantityLayout, 1);
                // The quantity sits in the right Auto column. The Star column between it and the
                // price takes up the remaining width.
                Grid.SetColumn(quantityLayout, 2);
                quantityLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsQuantityVisible"));
                quantityLayout.Orientation = StackOrientation.Horizontal;

                var quantityLabel = new Label();
                quantityLabel.SetBinding(Label.TextProperty, new Binding("QuantityText"));
                quantityLayout.Children.Add(quantityLabel);

                var unitOfMeasureLabel = new Label();
                unitOfMeasureLabel.SetBinding(Label.TextProperty, new Binding("UnitOfMeasureText"));
                quantityLayout.Children.Add(unitOfMeasureLabel);

                detailsGrid.Children.Add(quantityLayout);
                itemGrid.Children.Add(detailsGrid);

                var divider = new BoxView();
                divider.Style = (Style)FindResource("PluItemDevider");
                Grid.SetRow(divider, 2);
                Grid.SetColumn(divider, 0);
                divider.HeightRequest = 1;
                itemGrid.Children.Add(divider);

                return itemGrid;
            }

            private object FindSalesBoardView()
            {
                // The first parent, in parentValues order, whose name scope holds "SalesBoardView"
                // wins. If none has it, the method returns null.
                foreach (var parent in parentValues)
                {
                    if (parent is BindableObject bindable)
                    {
                        var found = NameScope.GetNameScope(bindable)?.FindByName("SalesBoardView");
                        if (found != null)
                            return found;
                    }
                }
                return null;
            }

            private object FindResource(string key)
            {
                foreach (var parent in parentValues)
                {
                    // Each parent's own Resources are checked in order, and the first match wins.
                    // Only after that is Application.Current consulted.
                    if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
                        return value;
                }
                if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var applicationValue))
                    return applicationValue;
                // A missing key throws instead of returning null, so a bad key fails when the
                // template is built.
                throw new System.Collections.Generic.KeyNotFoundException($"StaticResource not found for key {key}");
            }
        }
    }
}
