/*
 * Builds in code the tile template for search results. Each tile is a square rounded frame that
 * forwards taps to the selection command. It shows a spinner until the item image has loaded and
 * carries a small info button in a translucent circle at its bottom-right corner. Bindings whose
 * source is the element named "Main" reach members of that element's BindingContext. Bindings
 * without a source resolve against the item the template is applied to. Most bindings are OneTime,
 * so their values are read once when a tile binds.
 */
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Actions;
using CysaRio.Behaviors;
using CysaRio.Models.PosApi;
using CysaRio.PageModels;
using FFImageLoading.Forms;
using FreshMvvm;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [XamlFilePath("Pages\\SearchPage.xaml")]
    public partial class SearchPage : PosContentPage
    {
        public SearchPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The factory lambda runs once per realized tile, so every tile gets its own element tree,
        /// triggers and behavior instances.
        /// </summary>
        private DataTemplate CreateVariantTemplate()
        {
            return new DataTemplate(() =>
            {
                // Page-level commands and sizes are reached through this element's BindingContext
                // rather than through the item each tile is bound to.
                var main = this.FindByName<Element>("Main");

                var tile = new Frame
                {
                    Margin = new Thickness(10, 5, 0, 5),
                    Padding = new Thickness(0),
                    CornerRadius = 5f,
                    HasShadow = false
                };
                // The color is read once from the shared AppColors instance, so a later change to
                // HeaderBackground does not recolor tiles that already exist.
                tile.SetBinding(VisualElement.BackgroundColorProperty,
                    new Binding("HeaderBackground", BindingMode.OneTime, source: AppColors.Instance));
                // Height and width both bind to the same ImageSize value, which keeps the tile
                // square.
                tile.SetBinding(VisualElement.HeightRequestProperty,
                    new Binding("BindingContext.ImageSize", BindingMode.OneTime, source: main));
                tile.SetBinding(VisualElement.WidthRequestProperty,
                    new Binding("BindingContext.ImageSize", BindingMode.OneTime, source: main));

                var tap = new TapGestureRecognizer();
                tap.SetBinding(TapGestureRecognizer.CommandProperty,
                    new Binding("BindingContext.ItemSelectedCommand", BindingMode.OneTime, source: main));
                // "." passes the bound item itself to ItemSelectedCommand.
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty,
                    new Binding(".", BindingMode.OneTime));
                tile.GestureRecognizers.Add(tap);

                var overlayGrid = new Grid();
                var overlayBehavior = new OverlaySelectedBehavior();
                // This binding uses the property's default mode instead of OneTime, so later
                // changes to SelectedItem can still reach the behavior after the tile is built.
                overlayBehavior.SetBinding(OverlaySelectedBehavior.SelectedItemProperty,
                    new Binding("BindingContext.SelectedItem", source: main));
                overlayGrid.Behaviors.Add(overlayBehavior);

                var contentGrid = new Grid
                {
                    Padding = new Thickness(0),
                    ColumnSpacing = 0,
                    RowSpacing = 0
                };
                // With one star row and one star column, the spinner, the image and the info frame
                // all share cell 0,0. They stack in the order they are added, with the info frame
                // drawn on top.
                contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var spinner = new Image
                {
                    HeightRequest = 64,
                    HorizontalOptions = LayoutOptions.Center,
                    IsAnimationPlaying = true,
                    Source = "spinner.gif",
                    VerticalOptions = LayoutOptions.Center,
                    WidthRequest = 64
                };
                Grid.SetRow(spinner, 0);
                Grid.SetColumn(spinner, 0);
                // The spinner is hidden only when MainImage equals "placeholder.png" exactly,
                // since there is then no remote image to wait for.
                var placeholderTrigger = new DataTrigger(typeof(Image))
                {
                    Binding = new Binding("MainImage", BindingMode.OneTime),
                    Value = "placeholder.png"
                };
                placeholderTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
                spinner.Triggers.Add(placeholderTrigger);
                contentGrid.Children.Add(spinner);

                var image = new CachedImage
                {
                    Margin = new Thickness(0),
                    BackgroundColor = Color.Transparent,
                    DownsampleToViewSize = true,
                    ErrorPlaceholder = ImageSource.FromFile("placeholder.png")
                };
                Grid.SetRow(image, 0);
                Grid.SetColumn(image, 0);
                image.SetBinding(VisualElement.HeightRequestProperty,
                    new Binding("BindingContext.ImageSize", BindingMode.OneTime, source: main));
                image.SetBinding(VisualElement.WidthRequestProperty,
                    new Binding("BindingContext.ImageSize", BindingMode.OneTime, source: main));
                image.SetBinding(CachedImage.SourceProperty, new Binding("MainImage", BindingMode.OneTime));

                // The action runs when the CachedImage raises its Finish event.
                var finishTrigger = new EventTrigger { Event = "Finish" };
                finishTrigger.Actions.Add(new FinishImageLoadingTriggerAction());
                image.Triggers.Add(finishTrigger);

                // Together with the next trigger, this hides the image while IsLoading is true and
                // shows it once loading ends. While the image is hidden, the spinner beneath it is
                // visible.
                var loadedTrigger = new Trigger(typeof(CachedImage))
                {
                    Property = CachedImage.IsLoadingProperty,
                    Value = false
                };
                loadedTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
                image.Triggers.Add(loadedTrigger);

                var loadingTrigger = new Trigger(typeof(CachedImage))
                {
                    Property = CachedImage.IsLoadingProperty,
                    Value = true
                };
                loadingTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
                image.Triggers.Add(loadingTrigger);
                contentGrid.Children.Add(image);

                // The 100 by 100 frame with radius 50 is a circle. It is aligned to the
                // bottom-right corner and then shifted 60 units right and down, so only its
                // top-left 40 by 40 region lies over the tile.
                var infoFrame = new Frame
                {
                    Padding = new Thickness(0),
                    BackgroundColor = Color.White,
                    CornerRadius = 50f,
                    HeightRequest = 100,
                    HorizontalOptions = LayoutOptions.End,
                    Opacity = 0.75,
                    TranslationX = 60,
                    TranslationY = 60,
                    VerticalOptions = LayoutOptions.End,
                    WidthRequest = 100
                };
                Grid.SetRow(infoFrame, 0);
                Grid.SetColumn(infoFrame, 0);

                // At 24 units square and offset 13 from the frame's top-left corner, the button
                // spans 13 to 37 on each axis and stays within that 40-unit region.
                var infoButton = new ImageButton
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(0),
                    BackgroundColor = Color.Transparent,
                    CornerRadius = 12,
                    HeightRequest = 24,
                    HorizontalOptions = LayoutOptions.Start,
                    TranslationX = 13,
                    TranslationY = 13,
                    VerticalOptions = LayoutOptions.Start,
                    WidthRequest = 24
                };
                infoButton.SetBinding(ImageButton.CommandProperty,
                    new Binding("BindingContext.ArticleInformationCommand", BindingMode.OneTime, source: main));
                // This binding uses the default mode and passes the tile's item to
                // ArticleInformationCommand.
                infoButton.SetBinding(ImageButton.CommandParameterProperty, new Binding("."));
                infoButton.SetBinding(ImageButton.SourceProperty,
                    new Binding("BindingContext.InfoIcon", BindingMode.OneTime, source: main));

                // The tree is nested as tile, then overlay grid, then content grid. The overlay
                // grid carries the selection behavior.
                infoFrame.Content = infoButton;
                contentGrid.Children.Add(infoFrame);
                overlayGrid.Children.Add(contentGrid);
                tile.Content = overlayGrid;

                return tile;
            });
        }
    }
}
