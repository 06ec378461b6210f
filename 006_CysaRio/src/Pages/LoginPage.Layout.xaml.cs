/*
 * Builds the login page's view tree in code and binds visibility and commands to the page model,
 * so the cashier form replaces the method choice when IsCashierLogin is true.
 */
using FFImageLoading.Forms;
using FreshMvvm;
using Mobile.Xamarin.Controls;
using Mobile.Xamarin.Controls.TextField;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Converters;
using CysaRio.Infrastructure;
using CysaRio.PageModels;
using CysaRio.Resources;
using Xamarin.CommunityToolkit.Converters;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        private LoginPage Main;

        /// <summary>
        /// Bindings without a source resolve against the page's BindingContext, while the AppColors
        /// bindings are OneTime and read their colors only once.
        /// </summary>
        private void InitializeComponent()
        {
            Main = this;

            var appColors = AppColors.Instance;

            var toLowerConverter = new TextCaseConverter { Type = TextCaseType.Lower };
            var isGreaterThanZero = new IsGreaterThanConverter();
            isGreaterThanZero.SetValue(IsGreaterThanConverter.TresholdProperty, 0m);
            Resources = new ResourceDictionary
            {
                { "ToLowerConverter", toLowerConverter },
                { "IsGreaterThanZero", isGreaterThanZero }
            };

            var invertedBoolConverter = (IValueConverter)Application.Current.Resources["InvertedBoolConverter"];
            var isNullOrEmptyConverter = (IValueConverter)Application.Current.Resources["IsNullOrEmptyConverter"];

            SetBinding(BackgroundColorProperty, new Binding("LoginPageBackground", BindingMode.OneTime, source: appColors));
            NavigationPage.SetHasNavigationBar(this, false);

            // Header with logo and slogan
            var logo = new CachedImage
            {
                HorizontalOptions = LayoutOptions.Center,
                Source = "eg_logo.png",
                VerticalOptions = LayoutOptions.End
            };
            Grid.SetRow(logo, 0);

            var slogan = new Label
            {
                FontFamily = "RobotoBold",
                HorizontalOptions = LayoutOptions.Center,
                Text = AppResources.LoginSlogan
            };
            Grid.SetRow(slogan, 1);

            var headerGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                },
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(0, 20, 0, 20)
            };
            Grid.SetRow(headerGrid, 0);
            headerGrid.Children.Add(logo);
            headerGrid.Children.Add(slogan);

            // Selected store and hint
            var selectedStoreLabel = new Label
            {
                FontFamily = "RobotoBold",
                FontSize = 32,
                HorizontalOptions = LayoutOptions.Center,
                IsVisible = false,
                VerticalOptions = LayoutOptions.End
            };
            Grid.SetRow(selectedStoreLabel, 0);
            selectedStoreLabel.SetBinding(Label.TextProperty, new Binding(nameof(LoginPageModel.SelectedStore)));
            selectedStoreLabel.Triggers.Add(new DataTrigger(typeof(Label))
            {
                Binding = new Binding(nameof(LoginPageModel.IsCashierLogin)),
                Value = true,
                Setters = { new Setter { Property = VisualElement.IsVisibleProperty, Value = true } }
            });

            var selectTextLabel = new Label
            {
                FontFamily = "RobotoCondensed",
                FontSize = 16,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                IsVisible = false,
                Text = AppResources.LoginSelectText,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(selectTextLabel, 1);
            selectTextLabel.SetBinding(Label.TextColorProperty, new Binding("TextDark", BindingMode.OneTime, source: appColors));

            var storeGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                },
                RowSpacing = 10
            };
            Grid.SetRow(storeGrid, 1);
            storeGrid.Children.Add(selectedStoreLabel);
            storeGrid.Children.Add(selectTextLabel);

            // Login method selection
            var emailLoginButton = new Button
            {
                WidthRequest = 250,
                HeightRequest = 50,
                CornerRadius = 10,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.White
            };
            Grid.SetRow(emailLoginButton, 0);
            Grid.SetColumn(emailLoginButton, 0);
            emailLoginButton.SetBinding(BackgroundColorProperty, new Binding("Positive", BindingMode.OneTime, source: appColors));
            emailLoginButton.SetBinding(IsVisibleProperty, new Binding(nameof(LoginPageModel.ShowEmailLogin)));
            emailLoginButton.SetBinding(Button.CommandProperty, new Binding(nameof(LoginPageModel.LoginWithEmail)));
            emailLoginButton.SetBinding(Button.TextProperty, new Binding(nameof(LoginPageModel.LoginText)));

            var orLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                IsVisible = false,
                Text = AppResources.or
            };
            Grid.SetRow(orLabel, 1);
            orLabel.SetBinding(Label.TextColorProperty, new Binding("TexMedium", BindingMode.OneTime, source: appColors));
            orLabel.Triggers.Add(new MultiTrigger(typeof(Label))
            {
                Conditions =
                {
                    new BindingCondition { Binding = new Binding(nameof(LoginPageModel.ShowCashierLogin)), Value = true },
                    new BindingCondition { Binding = new Binding(nameof(LoginPageModel.ShowEmailLogin)), Value = true }
                },
                Setters = { new Setter { Property = VisualElement.IsVisibleProperty, Value = true } }
            });

            var cashierLoginButton = new Button
            {
                WidthRequest = 250,
                HeightRequest = 50,
                Padding = new Thickness(10),
                CornerRadius = 10,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Text = AppResources.LoginCashier
            };
            Grid.SetRow(cashierLoginButton, 2);
            Grid.SetColumn(cashierLoginButton, 0);
            cashierLoginButton.SetBinding(BackgroundColorProperty, new Binding("Secondary", BindingMode.OneTime, source: appColors));
            cashierLoginButton.SetBinding(IsVisibleProperty, new Binding(nameof(LoginPageModel.ShowCashierLogin)));
            cashierLoginButton.SetBinding(Button.CommandProperty, new Binding(nameof(LoginPageModel.LoginWithCashier)));
            cashierLoginButton.SetBinding(Button.TextColorProperty, new Binding("TextDark", BindingMode.OneTime, source: appColors));

            var orByUserLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                Text = AppResources.OrByUser
            };
            Grid.SetRow(orByUserLabel, 3);
            orByUserLabel.SetBinding(IsVisibleProperty, new Binding(nameof(LoginPageModel.ShowLoggedUsers)));
            orByUserLabel.SetBinding(Label.TextColorProperty, new Binding("TexMedium", BindingMode.OneTime, source: appColors));

            var usersLayout = new StackLayout();
            Grid.SetRow(usersLayout, 4);
            usersLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(nameof(LoginPageModel.Users)));
            usersLayout.SetBinding(IsVisibleProperty, new Binding(nameof(LoginPageModel.ShowLoggedUsers)));
            BindableLayout.SetItemTemplate(usersLayout, LoggedUserTemplate);

            var loginMethodGrid = new Grid
            {
                ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Auto } },
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(0, 0, 0, 20),
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                },
                RowSpacing = 10,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(loginMethodGrid, 2);
            loginMethodGrid.SetBinding(IsVisibleProperty, new Binding(nameof(LoginPageModel.IsCashierLogin), converter: invertedBoolConverter));
            loginMethodGrid.Children.Add(emailLoginButton);
            loginMethodGrid.Children.Add(orLabel);
            loginMethodGrid.Children.Add(cashierLoginButton);
            loginMethodGrid.Children.Add(orByUserLabel);
            loginMethodGrid.Children.Add(usersLayout);

            // Cashier login
            var scanIcon = new FontImageSource
            {
                FontFamily = "MaterialIconsFont",
                Glyph = IconsFactory.Camera,
                Size = 20
            };
            scanIcon.SetBinding(FontImageSource.ColorProperty, new Binding("Icon", BindingMode.OneTime, source: appColors));

            var scanButton = new ImageButton
            {
                BackgroundColor = Color.Transparent,
                HeightRequest = 20,
                WidthRequest = 50,
                Source = scanIcon
            };
            scanButton.SetBinding(ImageButton.CommandProperty, new Binding(nameof(LoginPageModel.ScanCashierCard)));

            var cashierNoField = new TextField();
            Grid.SetRow(cashierNoField, 1);
            Grid.SetColumn(cashierNoField, 0);
            Grid.SetColumnSpan(cashierNoField, 4);
            cashierNoField.SetValue(TextField.ClearButtonVisibilityProperty, ClearButtonVisibilityExtended.WhileEditing);
            cashierNoField.SetBinding(TextField.ErrorTextProperty, new Binding(nameof(LoginPageModel.CashierNoErrorText)));
            cashierNoField.SetValue(TextField.FocusNextProperty, true);
            cashierNoField.SetValue(TextField.KeepFocusOnEntryProperty, true);
            cashierNoField.SetValue(TextField.InputBackgroundColorProperty, Color.White);
            cashierNoField.SetBinding(TextField.IsValidProperty, new Binding(nameof(LoginPageModel.CashierNoErrorText), BindingMode.OneWay, isNullOrEmptyConverter));
            cashierNoField.SetValue(TextField.KeyboardProperty, Keyboard.Numeric);
            cashierNoField.SetValue(TextField.PlaceholderProperty, AppResources.CashierNumber);
            cashierNoField.SetBinding(TextField.TextProperty, new Binding(nameof(LoginPageModel.CashierNo), BindingMode.TwoWay));
            cashierNoField.SetValue(TextField.RightContentProperty, scanButton);

            var pinField = new TextField();
            Grid.SetRow(pinField, 2);
            Grid.SetColumn(pinField, 0);
            Grid.SetColumnSpan(pinField, 4);
            pinField.SetValue(TextField.ClearButtonVisibilityProperty, ClearButtonVisibilityExtended.WhileEditing);
            pinField.SetBinding(TextField.ErrorTextProperty, new Binding(nameof(LoginPageModel.PinErrorText)));
            pinField.SetValue(TextField.InputBackgroundColorProperty, Color.White);
            pinField.SetValue(TextField.IsPasswordProperty, true);
            pinField.SetBinding(TextField.IsValidProperty, new Binding(nameof(LoginPageModel.PinErrorText), BindingMode.OneWay, isNullOrEmptyConverter));
            pinField.SetValue(TextField.PlaceholderProperty, "Pin");
            pinField.SetBinding(TextField.ReturnCommandProperty, new Binding(nameof(LoginPageModel.LoginWithCashier)));
            pinField.SetBinding(TextField.TextProperty, new Binding(nameof(LoginPageModel.Pin), BindingMode.TwoWay));
            pinField.SetValue(TextField.KeyboardProperty, Keyboard.Numeric);

            var errorsLayout = new StackLayout { Orientation = StackOrientation.Vertical };
            Grid.SetRow(errorsLayout, 3);
            Grid.SetColumn(errorsLayout, 0);
            Grid.SetColumnSpan(errorsLayout, 4);
            errorsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(nameof(LoginPageModel.Errors)));
            errorsLayout.SetBinding(IsVisibleProperty, new Binding("Errors.Count", converter: isGreaterThanZero));
            BindableLayout.SetItemTemplate(errorsLayout, CreateInputErrorTemplate());

            var switchStoreIcon = new FontImageSource
            {
                FontFamily = "MaterialIconsFont",
                Glyph = IconsFactory.Camera,
                Size = 20
            };
            switchStoreIcon.SetBinding(FontImageSource.ColorProperty, new Binding("Icon", BindingMode.OneTime, source: appColors));

            var switchStoreButton = new Button
            {
                Margin = new Thickness(0, 10, 0, 0),
                Padding = new Thickness(10),
                CornerRadius = 10,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Text = AppResources.SwitchStore,
                CommandParameter = true,
                ImageSource = switchStoreIcon
            };
            Grid.SetRow(switchStoreButton, 4);
            Grid.SetColumn(switchStoreButton, 1);
            switchStoreButton.SetBinding(BackgroundColorProperty, new Binding("Secondary", BindingMode.OneTime, source: appColors));
            switchStoreButton.SetBinding(Button.CommandProperty, new Binding(nameof(LoginPageModel.LoginWithCashier)));
            switchStoreButton.SetBinding(Button.TextColorProperty, new Binding("TextDark", BindingMode.OneTime, source: appColors));

            var loginButton = new Button
            {
                Margin = new Thickness(0, 10, 0, 0),
                Padding = new Thickness(10),
                CornerRadius = 10,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Text = AppResources.Login,
                TextColor = Color.White,
                CommandParameter = false
            };
            Grid.SetRow(loginButton, 4);
            Grid.SetColumn(loginButton, 2);
            loginButton.SetBinding(BackgroundColorProperty, new Binding("Positive", BindingMode.OneTime, source: appColors));
            loginButton.SetBinding(Button.CommandProperty, new Binding(nameof(LoginPageModel.LoginWithCashier)));

            var cashierLoginGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star }
                },
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(2, GridUnitType.Star) },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star }
                },
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(cashierLoginGrid, 2);
            cashierLoginGrid.SetBinding(IsVisibleProperty, new Binding(nameof(LoginPageModel.IsCashierLogin)));
            cashierLoginGrid.Children.Add(cashierNoField);
            cashierLoginGrid.Children.Add(pinField);
            cashierLoginGrid.Children.Add(errorsLayout);
            cashierLoginGrid.Children.Add(switchStoreButton);
            cashierLoginGrid.Children.Add(loginButton);

            // Switch to e-mail login
            var emailTap = new TapGestureRecognizer();
            emailTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(LoginPageModel.LoginWithEmail)));

            var emailSpan = new Span
            {
                TextDecorations = TextDecorations.Underline,
                TextTransform = TextTransform.Lowercase
            };
            emailSpan.SetBinding(Span.TextProperty, new Binding(".", converter: toLowerConverter, source: AppResources.Email));
            emailSpan.GestureRecognizers.Add(emailTap);

            var formattedText = new FormattedString();
            formattedText.Spans.Add(new Span { Text = AppResources.OrLoginUsing });
            formattedText.Spans.Add(new Span { Text = " " });
            formattedText.Spans.Add(emailSpan);

            var emailLoginLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(10),
                FormattedText = formattedText
            };
            emailLoginLabel.SetBinding(IsVisibleProperty, new Binding(nameof(LoginPageModel.ShowEmailLogin)));

            var emailLoginGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(emailLoginGrid, 2);
            emailLoginGrid.SetBinding(IsVisibleProperty, new Binding(nameof(LoginPageModel.IsCashierLogin)));
            emailLoginGrid.Children.Add(emailLoginLabel);

            var contentLayout = new StackLayout();
            contentLayout.Children.Add(storeGrid);
            contentLayout.Children.Add(loginMethodGrid);
            contentLayout.Children.Add(cashierLoginGrid);
            contentLayout.Children.Add(emailLoginGrid);

            // Framed content
            var innerFrame = new Frame
            {
                HasShadow = false,
                Content = contentLayout
            };
            innerFrame.SetBinding(BackgroundColorProperty, new Binding("PageBackground", BindingMode.OneTime, source: appColors));
            innerFrame.Triggers.Add(new MultiTrigger(typeof(Frame))
            {
                Conditions =
                {
                    new BindingCondition { Binding = new Binding(nameof(LoginPageModel.ShowCashierLogin)), Value = false },
                    new BindingCondition { Binding = new Binding(nameof(LoginPageModel.IsCashierLogin)), Value = false },
                    new BindingCondition { Binding = new Binding(nameof(LoginPageModel.ShowLoggedUsers)), Value = false }
                },
                Setters =
                {
                    new Setter
                    {
                        Property = VisualElement.BackgroundColorProperty,
                        Value = new Binding("LoginPageBackground", BindingMode.OneTime, source: appColors)
                    }
                }
            });

            var borderFrame = new Frame
            {
                Padding = new Thickness(1),
                HasShadow = false,
                Content = innerFrame
            };
            Grid.SetRow(borderFrame, 1);
            borderFrame.SetBinding(BackgroundColorProperty, new Binding("FrameBorder", BindingMode.OneTime, source: appColors));

            var centerGrid = new Grid
            {
                Margin = new Thickness(20, 0, 20, 0),
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                },
                RowSpacing = 10,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(centerGrid, 1);
            centerGrid.Children.Add(headerGrid);
            centerGrid.Children.Add(borderFrame);

            // Footer image
            var footerImage = new CachedImage
            {
                HorizontalOptions = LayoutOptions.Center,
                Source = "login_footer_image.png",
                VerticalOptions = LayoutOptions.End
            };

            var footerGrid = new Grid
            {
                Margin = new Thickness(20, 0, 20, 20),
                IsVisible = true,
                VerticalOptions = LayoutOptions.End
            };
            Grid.SetRow(footerGrid, 3);
            footerGrid.Triggers.Add(new DataTrigger(typeof(Grid))
            {
                Binding = new Binding(nameof(LoginPageModel.IsCashierLogin)),
                Value = true,
                Setters = { new Setter { Property = VisualElement.IsVisibleProperty, Value = true } }
            });
            footerGrid.Triggers.Add(new DataTrigger(typeof(Grid))
            {
                Binding = new Binding(nameof(LoginPageModel.ShowLoggedUsers)),
                Value = true,
                Setters = { new Setter { Property = VisualElement.IsVisibleProperty, Value = false } }
            });
            footerGrid.Children.Add(footerImage);

            var rootGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Auto }
                },
                VerticalOptions = LayoutOptions.Center
            };
            rootGrid.Children.Add(centerGrid);
            rootGrid.Children.Add(footerGrid);

            Content = new ScrollView { Content = rootGrid };
        }
    }
}
