/*
 * Builds the purchase history layout in code: styles, then a six-row grid holding last-bought
 * items, a show-more button and receipts.
 */
using System;
using Mobile.Xamarin;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Infrastructure;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using CysaRio.Models.PurchaseHistory;
using CysaRio.Resources;
using Xamarin.CommunityToolkit.Converters;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;

namespace CysaRio.Views
{
    public partial class PurchaseHistoryView: ContentView
    {
        public PurchaseHistoryView ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both item lists bind OneTime, so replacing LastBought or Receipts afterwards does not
        /// refresh them.
        /// </summary>
        private void InitializeComponent()
        {
            StyleId = "This";

            var stringToUpperConverter = new TextCaseConverter { Type = TextCaseType.Upper };

            var defaultStyle = new Style(typeof(Label));
            defaultStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = "Roboto" });
            defaultStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 16d });

            var grayMediumStyle = new Style(typeof(Label));
            grayMediumStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = "RobotoMedium" });
            grayMediumStyle.Setters.Add(new Setter
            {
                Property = Label.TextColorProperty,
                Value = new Binding("TextMediumLight", BindingMode.OneTime, source: AppColors.Instance)
            });
            grayMediumStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 16d });

            var receiptActionButtonStyle = new Style(typeof(Button));
            receiptActionButtonStyle.Setters.Add(new Setter { Property = Button.FontFamilyProperty, Value = "RobotoMedium" });
            receiptActionButtonStyle.Setters.Add(new Setter
            {
                Property = Button.TextColorProperty,
                Value = new Binding("TextDark", BindingMode.OneTime, source: AppColors.Instance)
            });
            receiptActionButtonStyle.Setters.Add(new Setter { Property = Button.FontSizeProperty, Value = 16d });
            receiptActionButtonStyle.Setters.Add(new Setter { Property = Button.PaddingProperty, Value = new Thickness(15) });

            Resources = new ResourceDictionary
            {
                { "StringToUpperConverter", stringToUpperConverter },
                { "Default", defaultStyle },
                { "GrayMedium", grayMediumStyle },
                { "ReceiptActionButton", receiptActionButtonStyle }
            };

            var separatorStyle = (Style)Application.Current.Resources["Separator"];

            var grid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };

            // Last bought items header
            var lastBoughtHeader = new StackLayout();
            Grid.SetRow(lastBoughtHeader, 0);
            lastBoughtHeader.Children.Add(new Label
            {
                Padding = new Thickness(20, 20, 0, 0),
                FontFamily = "RobotoBold",
                FontSize = 18,
                Text = AppResources.LastBoughtItems
            });
            var lastBoughtHeaderSeparator = new BoxView
            {
                Margin = new Thickness(20, 0, 20, 5),
                HeightRequest = 1,
                Style = separatorStyle
            };
            lastBoughtHeaderSeparator.SetBinding(BoxView.ColorProperty, new Binding("SeparatorSecondary", BindingMode.OneTime, source: AppColors.Instance));
            lastBoughtHeader.Children.Add(lastBoughtHeaderSeparator);
            grid.Children.Add(lastBoughtHeader);

            var lastBoughtSeparator = new BoxView
            {
                HeightRequest = 0.5,
                Style = separatorStyle
            };
            Grid.SetRow(lastBoughtSeparator, 1);
            lastBoughtSeparator.SetBinding(BoxView.ColorProperty, new Binding("SeparatorSecondary", BindingMode.OneTime, source: AppColors.Instance));
            grid.Children.Add(lastBoughtSeparator);

            // Last bought items
            var lastBoughtItems = new StackLayout();
            Grid.SetRow(lastBoughtItems, 2);
            lastBoughtItems.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(nameof(MemberPurchaseHistoryModel.LastBought), BindingMode.OneTime));
            BindableLayout.SetItemTemplate(lastBoughtItems, new DataTemplate(CreateLastBoughtItemView));
            grid.Children.Add(lastBoughtItems);

            // Show more
            var showMoreContainer = new StackLayout();
            Grid.SetRow(showMoreContainer, 3);
            var showMoreButton = new Button
            {
                Padding = new Thickness(0, 0, 10, 0),
                BackgroundColor = Color.Transparent,
                FontFamily = "RobotoMedium",
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            showMoreButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.ShowMoreCommand", source: this));
            showMoreButton.SetBinding(IsEnabledProperty, new Binding("BindingContext.ShowMoreEnabled", source: this));
            showMoreButton.SetBinding(Button.TextProperty, new Binding(".", BindingMode.OneTime, stringToUpperConverter, source: AppResources.ShowMore));
            showMoreButton.SetBinding(Button.TextColorProperty, new Binding("Positive", BindingMode.OneTime, source: AppColors.Instance));
            showMoreContainer.Children.Add(showMoreButton);
            grid.Children.Add(showMoreContainer);

            // Receipts header
            var receiptsHeader = new StackLayout();
            Grid.SetRow(receiptsHeader, 4);
            receiptsHeader.Children.Add(new Label
            {
                Padding = new Thickness(20, 0, 0, 0),
                FontFamily = "RobotoBold",
                FontSize = 18,
                Text = AppResources.Receipts
            });
            var receiptsHeaderSeparator = new BoxView
            {
                Margin = new Thickness(20, 0, 20, 5),
                HeightRequest = 1,
                Style = separatorStyle
            };
            receiptsHeaderSeparator.SetBinding(BoxView.ColorProperty, new Binding("SeparatorSecondary", BindingMode.OneTime, source: AppColors.Instance));
            receiptsHeader.Children.Add(receiptsHeaderSeparator);
            var receiptsSeparator = new BoxView
            {
                HeightRequest = 0.5,
                Style = separatorStyle
            };
            Grid.SetRow(receiptsSeparator, 1);
            receiptsSeparator.SetBinding(BoxView.ColorProperty, new Binding("SeparatorSecondary", BindingMode.OneTime, source: AppColors.Instance));
            receiptsHeader.Children.Add(receiptsSeparator);
            grid.Children.Add(receiptsHeader);

            // Receipts
            var receipts = new CollectionView
            {
                ItemTemplate = new DataTemplate(CreateReceiptView)
            };
            Grid.SetRow(receipts, 5);
            receipts.SetBinding(ItemsView.ItemsSourceProperty, new Binding(nameof(MemberPurchaseHistoryModel.Receipts), BindingMode.OneTime));
            grid.Children.Add(receipts);

            Content = grid;
        }
    }
}
