/*
 * Builds the sales board page in code: member header, category strip, grouped product grid,
 * payment button, scan checkmark and footer, mostly bound to the binding context.
 */
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Converters;
using CysaRio.Infrastructure;
using CysaRio.Resources;
using Xamarin.CommunityToolkit.Converters;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CysaRio.Pages
{
    public partial class SalesBoardPage : Mobile.Xamarin.Controls.PosPage.PosContentPage
    {
        /// <summary>
        /// Key views are stored in properties only at the end, after the whole tree is assembled.
        /// </summary>
        private void InitializeComponent()
        {
            var colors = AppColors.Instance;

            // Page settings
            SetValue(PosContentPage.PageTypeProperty, PosPageType.Menu);
            SetBinding(BottomSheetContentPage.BottomSheetHiddenCommandProperty, new Binding("BottomSheetHiddenCommand", BindingMode.OneTime));
            SetBinding(BottomSheetContentPage.BottomSheetShownCommandProperty, new Binding("BottomSheetShownCommand", BindingMode.OneTime));
            SetValue(Page.TitleProperty, AppResources.SalesBoard);
            SetValue(PosContentPage.TitleTextProperty, AppResources.Menu);

            // Resources
            Resources.Add("ProductDescriptionConverter", new ProductDescriptionConverter());

            var bottomMenuButtonStyle = new Style(typeof(Button));
            bottomMenuButtonStyle.Setters.Add(new Setter
            {
                Property = VisualElement.BackgroundColorProperty,
                Value = new Binding("FooterBackground", BindingMode.OneTime, source: colors)
            });
            bottomMenuButtonStyle.Setters.Add(new Setter
            {
                Property = Button.TextColorProperty,
                Value = new Binding("TextMediumLight", BindingMode.OneTime, source: colors)
            });
            bottomMenuButtonStyle.Setters.Add(new Setter
            {
                Property = Button.ContentLayoutProperty,
                Value = new Button.ButtonContentLayout(Button.ButtonContentLayout.ImagePosition.Top, 0)
            });
            bottomMenuButtonStyle.Setters.Add(new Setter { Property = Button.FontFamilyProperty, Value = "RobotoCondensed" });
            bottomMenuButtonStyle.Setters.Add(new Setter { Property = Button.FontSizeProperty, Value = 14d });
            var buttonResources = new ResourceDictionary();
            buttonResources.Add("BottomMenuButton", bottomMenuButtonStyle);
            Resources.Add(buttonResources);

            var gridStyle = new Style(typeof(Grid));
            gridStyle.Setters.Add(new Setter { Property = Grid.RowSpacingProperty, Value = 0d });
            Resources.Add(gridStyle);

            var isGreaterThanConverter = new IsGreaterThanConverter();
            Resources.Add("IsGreaterThanConverter", isGreaterThanConverter);
            Resources.Add("EqualConverter", new EqualConverter());

            // Main content
            var swipeContainer = new SwipeContainer();
            swipeContainer.Swipe += OnSwiped;

            var absoluteLayout = new AbsoluteLayout();

            var contentGrid = new Grid
            {
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star }
                }
            };
            AbsoluteLayout.SetLayoutBounds(contentGrid, new Rectangle(1, 1, 1, 1));
            AbsoluteLayout.SetLayoutFlags(contentGrid, AbsoluteLayoutFlags.All);

            // Header with member, bonus and rewards
            var headerGrid = new Grid
            {
                Padding = new Thickness(0, 0, 16, 0),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Auto }
                },
                ColumnSpacing = 16,
                HeightRequest = 50,
                RowDefinitions = { new RowDefinition { Height = GridLength.Star } },
                RowSpacing = 0
            };
            Grid.SetRow(headerGrid, 0);
            headerGrid.SetBinding(VisualElement.BackgroundColorProperty, new Binding("HeaderBackground", BindingMode.OneTime, source: colors));
            headerGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsMemberVisible"));

            var memberGrid = new Grid
            {
                Padding = new Thickness(23, 0, 0, 0),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };
            Grid.SetRow(memberGrid, 0);
            Grid.SetRowSpan(memberGrid, 2);
            Grid.SetColumn(memberGrid, 0);
            var memberTap = new TapGestureRecognizer();
            memberTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("GoToMemberDetailsCommand", BindingMode.OneTime));
            memberGrid.GestureRecognizers.Add(memberTap);

            var memberIconLabel = new Label
            {
                FontFamily = "MaterialIconsFont",
                FontSize = 20,
                Text = IconsFactory.AccountBox,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetColumn(memberIconLabel, 0);
            memberIconLabel.SetBinding(Label.TextColorProperty, new Binding("Positive", BindingMode.OneTime, source: colors));
            memberGrid.Children.Add(memberIconLabel);

            var memberNameLabel = new Label
            {
                FontSize = 16,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetColumn(memberNameLabel, 1);
            memberNameLabel.SetBinding(Label.TextProperty, new Binding("Member.Name"));
            memberGrid.Children.Add(memberNameLabel);
            headerGrid.Children.Add(memberGrid);

            var bonusGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(1) },
                    new ColumnDefinition { Width = GridLength.Auto }
                },
                ColumnSpacing = 16,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star }
                },
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(bonusGrid, 0);
            Grid.SetRowSpan(bonusGrid, 2);
            Grid.SetColumn(bonusGrid, 1);
            bonusGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("Member.BonusAmount", converter: isGreaterThanConverter, converterParameter: "0"));
            var bonusTap = new TapGestureRecognizer();
            bonusTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("GoToMemberDetailsCommand", BindingMode.OneTime));
            bonusGrid.GestureRecognizers.Add(bonusTap);

            var bonusSeparator = new BoxView
            {
                Margin = new Thickness(0, 4, 0, 4),
                Style = (Style)Application.Current.Resources["SeparatorSecondary"]
            };
            Grid.SetRowSpan(bonusSeparator, 2);
            Grid.SetColumn(bonusSeparator, 0);
            bonusGrid.Children.Add(bonusSeparator);

            var bonusAmountLabel = new Label
            {
                Padding = new Thickness(0),
                FontFamily = "RobotoMedium",
                FontSize = 14,
                TranslationY = 1,
                VerticalOptions = LayoutOptions.End,
                VerticalTextAlignment = TextAlignment.End
            };
            Grid.SetRow(bonusAmountLabel, 0);
            Grid.SetColumn(bonusAmountLabel, 1);
            bonusAmountLabel.SetBinding(Label.TextProperty, new Binding("Member.BonusAmount", stringFormat: "{0:N0}kr") { TargetNullValue = "-" });
            bonusAmountLabel.SetBinding(Label.TextColorProperty, new Binding("Text", BindingMode.OneTime, source: colors));
            bonusGrid.Children.Add(bonusAmountLabel);

            var bonusCaptionLabel = new Label
            {
                Padding = new Thickness(0),
                FontFamily = "RobotoMedium",
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.End,
                Text = AppResources.Bonus,
                TranslationY = -1,
                VerticalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.Start
            };
            Grid.SetRow(bonusCaptionLabel, 1);
            Grid.SetColumn(bonusCaptionLabel, 1);
            bonusCaptionLabel.SetBinding(Label.TextColorProperty, new Binding("TextLight", BindingMode.OneTime, source: colors));
            bonusGrid.Children.Add(bonusCaptionLabel);
            headerGrid.Children.Add(bonusGrid);

            var rewardsGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(1) },
                    new ColumnDefinition { Width = GridLength.Auto }
                },
                ColumnSpacing = 16,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star }
                },
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(rewardsGrid, 0);
            Grid.SetRowSpan(rewardsGrid, 2);
            Grid.SetColumn(rewardsGrid, 2);
            rewardsGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("RewardsCount", converter: isGreaterThanConverter, converterParameter: "0"));
            var rewardsTap = new TapGestureRecognizer();
            rewardsTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ShowRewardsCommand", BindingMode.OneTime));
            rewardsGrid.GestureRecognizers.Add(rewardsTap);

            var rewardsSeparator = new BoxView
            {
                Margin = new Thickness(0, 4, 0, 4),
                Style = (Style)Application.Current.Resources["SeparatorSecondary"]
            };
            Grid.SetRowSpan(rewardsSeparator, 2);
            Grid.SetColumn(rewardsSeparator, 0);
            rewardsGrid.Children.Add(rewardsSeparator);

            var rewardsCountGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Auto }
                },
                ColumnSpacing = 3,
                HorizontalOptions = LayoutOptions.End,
                RowSpacing = 0
            };
            Grid.SetRow(rewardsCountGrid, 0);
            Grid.SetColumn(rewardsCountGrid, 1);

            var rewardsCountLabel = new Label
            {
                Padding = new Thickness(0),
                FontFamily = "RobotoMedium",
                FontSize = 14,
                TranslationY = 1,
                VerticalOptions = LayoutOptions.End,
                VerticalTextAlignment = TextAlignment.End
            };
            Grid.SetRow(rewardsCountLabel, 0);
            Grid.SetColumn(rewardsCountLabel, 0);
            rewardsCountLabel.SetBinding(Label.TextProperty, new Binding("RewardsCount"));
            rewardsCountLabel.SetBinding(Label.TextColorProperty, new Binding("Text", BindingMode.OneTime, source: colors));
            rewardsCountGrid.Children.Add(rewardsCountLabel);

            var rewardImage = new Image
            {
                HeightRequest = 18,
                HorizontalOptions = LayoutOptions.End,
                Source = "reward.png",
                VerticalOptions = LayoutOptions.End,
                WidthRequest = 18
            };
            Grid.SetRow(rewardImage, 0);
            Grid.SetColumn(rewardImage, 1);
            rewardsCountGrid.Children.Add(rewardImage);
            rewardsGrid.Children.Add(rewardsCountGrid);

            var rewardsNameLabel = new Label
            {
                Padding = new Thickness(0),
                FontFamily = "RobotoMedium",
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.End,
                TranslationY = -1,
                VerticalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.Start
            };
            Grid.SetRow(rewardsNameLabel, 1);
            Grid.SetColumn(rewardsNameLabel, 1);
            rewardsNameLabel.SetBinding(Label.TextProperty, new Binding("RewardsName"));
            rewardsNameLabel.SetBinding(Label.TextColorProperty, new Binding("TextLight", BindingMode.OneTime, source: colors));
            rewardsGrid.Children.Add(rewardsNameLabel);
            headerGrid.Children.Add(rewardsGrid);
            contentGrid.Children.Add(headerGrid);

            var headerSeparator = new BoxView
            {
                HeightRequest = 1,
                Style = (Style)Application.Current.Resources["SeparatorSecondary"]
            };
            Grid.SetRow(headerSeparator, 1);
            headerSeparator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsMemberVisible"));
            contentGrid.Children.Add(headerSeparator);

            // Product categories
            var pluCategoryList = new CollectionView
            {
                Margin = new Thickness(15, 0),
                HeightRequest = 45,
                HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
                ItemsLayout = LinearItemsLayout.Horizontal
            };
            Grid.SetRow(pluCategoryList, 2);
            pluCategoryList.SetBinding(ItemsView.ItemsSourceProperty, new Binding("Categories"));
            pluCategoryList.SetBinding(SelectableItemsView.SelectionChangedCommandProperty, new Binding("ScrollToItemCommand"));
            var categoryTemplate = new DataTemplate();
            var categoryTemplateLoader = new CategoryItemTemplate
            {
                parentValues = new object[] { categoryTemplate, pluCategoryList, contentGrid, absoluteLayout, swipeContainer, this },
                root = this
            };
            ((IDataTemplate)categoryTemplate).LoadTemplate = categoryTemplateLoader.LoadDataTemplate;
            pluCategoryList.ItemTemplate = categoryTemplate;
            contentGrid.Children.Add(pluCategoryList);

            // Products
            var pluList = new CollectionView
            {
                Margin = new Thickness(15, 15, 15, 20),
                IsGrouped = true,
                SelectionMode = SelectionMode.None
            };
            Grid.SetRow(pluList, 3);
            pluList.SetBinding(ItemsView.ItemsSourceProperty, new Binding("ItemGroups"));
            var pluItemsLayout = new GridItemsLayout(ItemsLayoutOrientation.Vertical)
            {
                VerticalItemSpacing = 20,
                HorizontalItemSpacing = 20
            };
            pluItemsLayout.SetBinding(GridItemsLayout.SpanProperty, new Binding("NumberOfColumns"));
            pluList.ItemsLayout = pluItemsLayout;

            var groupHeaderTemplate = new DataTemplate();
            var groupHeaderTemplateLoader = new GroupHeaderTemplate
            {
                parentValues = new object[] { groupHeaderTemplate, pluList, contentGrid, absoluteLayout, swipeContainer, this },
                root = this
            };
            ((IDataTemplate)groupHeaderTemplate).LoadTemplate = groupHeaderTemplateLoader.LoadDataTemplate;
            pluList.GroupHeaderTemplate = groupHeaderTemplate;

            var pluItemTemplate = new DataTemplate();
            var pluItemTemplateLoader = new SalesBoardItemTemplate
            {
                parentValues = new object[] { pluItemTemplate, pluList, contentGrid, absoluteLayout, swipeContainer, this },
                root = this
            };
            ((IDataTemplate)pluItemTemplate).LoadTemplate = pluItemTemplateLoader.LoadDataTemplate;
            pluList.ItemTemplate = pluItemTemplate;
            contentGrid.Children.Add(pluList);

            // Payment button
            var paymentLayout = new StackLayout
            {
                Padding = new Thickness(10),
                BackgroundColor = Color.Transparent,
                HeightRequest = 58,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.End
            };
            Grid.SetRow(paymentLayout, 3);
            paymentLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPaymentButton"));

            var paymentFrame = new Frame
            {
                Padding = new Thickness(30, 0, 30, 0),
                AutomationId = "PaymentButton",
                CornerRadius = 29f,
                HasShadow = true,
                HeightRequest = 58
            };
            paymentFrame.SetBinding(VisualElement.BackgroundColorProperty, new Binding("Positive", BindingMode.OneTime, source: colors));
            var paymentTap = new TapGestureRecognizer();
            paymentTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("FinishSaleCommand", BindingMode.OneTime));
            paymentFrame.GestureRecognizers.Add(paymentTap);

            var paymentGrid = new Grid
            {
                VerticalOptions = LayoutOptions.Center,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };

            var totalAmountLayout = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center
            };

            var cartIconLabel = new Label
            {
                FontFamily = "MaterialIconsFont",
                FontSize = 20,
                Text = IconsFactory.Cart,
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetColumn(cartIconLabel, 0);
            totalAmountLayout.Children.Add(cartIconLabel);

            var totalAmountLabel = new Label
            {
                FontFamily = "RobotoBold",
                FontSize = 19,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Color.White
            };
            Grid.SetRow(totalAmountLabel, 0);
            totalAmountLabel.SetBinding(Label.TextProperty, new Binding("TotalAmount", stringFormat: AppResources.SalesBoard_Sum));
            totalAmountLayout.Children.Add(totalAmountLabel);
            paymentGrid.Children.Add(totalAmountLayout);

            var totalCountLabel = new Label
            {
                FontSize = 16,
                HorizontalTextAlignment = TextAlignment.Center,
                Opacity = 0.6,
                TextColor = Color.White
            };
            Grid.SetRow(totalCountLabel, 1);
            totalCountLabel.SetBinding(Label.TextProperty, new Binding("TotalCount", stringFormat: AppResources.SalesBoard_TotalCount));
            paymentGrid.Children.Add(totalCountLabel);

            paymentFrame.Content = paymentGrid;
            paymentLayout.Children.Add(paymentFrame);
            contentGrid.Children.Add(paymentLayout);
            absoluteLayout.Children.Add(contentGrid);

            // Scan confirmation
            var scanAddedFrame = new Frame
            {
                BackgroundColor = Color.Transparent,
                HeightRequest = 100,
                WidthRequest = 100,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0),
                Padding = new Thickness(0)
            };
            scanAddedFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsItemScanAdded"));
            AbsoluteLayout.SetLayoutBounds(scanAddedFrame, new Rectangle(0.5, 0.5, 100, 100));
            AbsoluteLayout.SetLayoutFlags(scanAddedFrame, AbsoluteLayoutFlags.PositionProportional);

            var checkmarkImage = new FFImageLoading.Forms.CachedImage
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                HeightRequest = 100,
                WidthRequest = 100,
                DownsampleHeight = 100,
                DownsampleWidth = 100,
                Source = (ImageSource)new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("checkmark.svg")
            };
            scanAddedFrame.Content = checkmarkImage;
            absoluteLayout.Children.Add(scanAddedFrame);

            swipeContainer.Content = absoluteLayout;
            SetValue(BottomSheetContentPage.MainContentProperty, swipeContainer);

            // Footer menu
            var bottomMenu = new Grid
            {
                Padding = new OnIdiom<Thickness>
                {
                    Phone = new Thickness(20, 10, 20, 10),
                    Tablet = new Thickness(100, 10, 100, 10)
                },
                RowDefinitions = { new RowDefinition { Height = GridLength.Auto } }
            };

            var footerLayout = new StackLayout();
            var footerButtons = new FlexLayout
            {
                Direction = FlexDirection.Row,
                JustifyContent = FlexJustify.SpaceAround
            };
            footerButtons.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("FooterButtons"));
            var footerButtonTemplate = new DataTemplate();
            var footerButtonTemplateLoader = new FooterButtonTemplate
            {
                parentValues = new object[] { footerButtonTemplate, footerButtons, footerLayout, bottomMenu, this },
                root = this
            };
            ((IDataTemplate)footerButtonTemplate).LoadTemplate = footerButtonTemplateLoader.LoadDataTemplate;
            BindableLayout.SetItemTemplate(footerButtons, footerButtonTemplate);
            footerLayout.Children.Add(footerButtons);
            bottomMenu.Children.Add(footerLayout);

            SetValue(PosContentPage.FooterContentProperty, bottomMenu);

            SalesBoardView = this;
            PluCategoryList = pluCategoryList;
            PluList = pluList;
            BottomMenu = bottomMenu;
        }
    }
}
