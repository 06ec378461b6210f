/*
 * Builds the finish-order page in code as a scrollable customer and delivery form, bound to
 * view-model properties by name, shown as bottom-sheet main content with a payment footer.
 */
namespace CysaRio.Pages
{
    using CysaRio.Behaviors;
    using CysaRio.Resources;
    using Mobile.Xamarin.Controls.BottomSheet;
    using Mobile.Xamarin.Controls.PosPage;
    using Mobile.Xamarin.Controls.TextField;
    using Mobile.Xamarin.Converters;
    using Xamarin.Forms;

    public partial class FinishOrderPage : PosContentPage
    {
        private void InitializeComponent()
        {
            var nameScope = Xamarin.Forms.Internals.NameScope.GetNameScope(this) ?? new Xamarin.Forms.Internals.NameScope();
            Xamarin.Forms.Internals.NameScope.SetNameScope(this, nameScope);
            nameScope.RegisterName("FinishOrderPageView", this);
            if (StyleId == null)
            {
                StyleId = "FinishOrderPageView";
            }
            FinishOrderPageView = this;

            var resources = new ResourceDictionary();
            resources.Add("ColorToSolidColorBrushConverter", new ColorToSolidColorBrushConverter());
            Resources = resources;

            SetBinding(Page.TitleProperty, new Binding("Title"));
            SetValue(NavigationPage.HasNavigationBarProperty, false);
            SetBinding(PosContentPage.PrimaryButtonActionHandlerProperty, new Binding("OnPrimaryAction"));
            SetBinding(BottomSheetContentPage.BottomSheetHiddenCommandProperty, new Binding("BottomSheetHiddenCommand"));

            var mainGrid = new Grid
            {
                RowSpacing = 0.0,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(20.0, 10.0, 20.0, 0.0),
                RowDefinitions = new RowDefinitionCollection { new RowDefinition { Height = GridLength.Star } }
            };

            var scrollView = new ScrollView();
            Grid.SetRow(scrollView, 0);

            var formLayout = new StackLayout
            {
                Padding = new Thickness(0.0, 7.0, 0.0, 40.0),
                Spacing = 5.0,
                VerticalOptions = LayoutOptions.Start
            };

            var customerLabel = new Label { Text = AppResources.Customer };
            Grid.SetRow(customerLabel, 0);
            customerLabel.Style = (Style)FindStaticResource("LabelSecondary");
            customerLabel.FontSize = 20.0;
            customerLabel.Padding = new Thickness(0.0, 0.0, 0.0, 10.0);
            formLayout.Children.Add(customerLabel);

            var customerSeparator = new BoxView();
            Grid.SetRow(customerSeparator, 1);
            customerSeparator.Style = (Style)FindStaticResource("Separator");
            customerSeparator.HeightRequest = 1.0;
            formLayout.Children.Add(customerSeparator);

            var phoneField = new PhoneField();
            phoneField.SetBinding(MemberFormTextFieldBehavior.CommandProperty, new Binding("ValidateFieldCommand", BindingMode.OneTime));
            phoneField.SetBinding(MemberFormTextFieldBehavior.MemberFormFieldProperty, new Binding("Form.Mobile"));
            phoneField.SetBinding(PhoneField.CountriesProperty, new Binding("Countries"));
            phoneField.SetBinding(PhoneField.CountrySelectedCommandProperty, new Binding("CountrySelectedCommand", BindingMode.OneTime));
            phoneField.SetValue(TextField.PlaceholderProperty, AppResources.PhoneNo);
            phoneField.SetBinding(TextField.TextChangeCommandProperty, new Binding("MobileTextChangeCommand", BindingMode.OneTime));
            formLayout.Children.Add(phoneField);

            var retrieveInformationButton = new Button
            {
                Margin = new Thickness(0.0, 7.0, 0.0, 0.0),
                HorizontalOptions = LayoutOptions.End,
                IsVisible = false
            };
            retrieveInformationButton.SetBinding(Button.CommandProperty, new Binding("RetrieveInformationByMobileCommand", BindingMode.OneTime));
            retrieveInformationButton.Style = (Style)FindStaticResource("SecondaryButton");
            retrieveInformationButton.Text = AppResources.EditMember_RetrieveInformation;
            var retrieveInformationTrigger = new MultiTrigger(typeof(Button));
            retrieveInformationTrigger.Conditions.Add(new BindingCondition
            {
                Binding = new Binding("Form.ShowRetrieveInfoByMobileButton"),
                Value = "True"
            });
            retrieveInformationTrigger.Conditions.Add(new BindingCondition
            {
                Binding = new Binding("Form.IsDataRetrieved"),
                Value = "False"
            });
            retrieveInformationTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
            retrieveInformationButton.Triggers.Add(retrieveInformationTrigger);
            formLayout.Children.Add(retrieveInformationButton);

            var addMemberButton = new Button
            {
                Margin = new Thickness(0.0, 7.0, 0.0, 0.0),
                HorizontalOptions = LayoutOptions.Start,
                IsVisible = false
            };
            addMemberButton.SetBinding(Button.CommandProperty, new Binding("AddMemberToCartCommand", BindingMode.OneTime));
            addMemberButton.Style = (Style)FindStaticResource("PrimaryButton");
            addMemberButton.Text = AppResources.AddMember;
            var addMemberTrigger = new DataTrigger(typeof(Button))
            {
                Binding = new Binding("Form.ShowAddMemberButton"),
                Value = "True"
            };
            addMemberTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
            addMemberButton.Triggers.Add(addMemberTrigger);
            formLayout.Children.Add(addMemberButton);

            var firstNameField = new TextField();
            firstNameField.SetBinding(MemberFormTextFieldBehavior.CommandProperty, new Binding("ValidateFieldCommand", BindingMode.OneTime));
            firstNameField.SetBinding(MemberFormTextFieldBehavior.MemberFormFieldProperty, new Binding("Form.FirstName"));
            firstNameField.SetValue(TextField.PlaceholderProperty, AppResources.FirstName);
            formLayout.Children.Add(firstNameField);

            var lastNameField = new TextField();
            lastNameField.SetBinding(MemberFormTextFieldBehavior.CommandProperty, new Binding("ValidateFieldCommand", BindingMode.OneTime));
            lastNameField.SetBinding(MemberFormTextFieldBehavior.MemberFormFieldProperty, new Binding("Form.LastName"));
            lastNameField.SetValue(TextField.PlaceholderProperty, AppResources.LastName);
            formLayout.Children.Add(lastNameField);

            var emailField = new TextField();
            emailField.SetBinding(MemberFormTextFieldBehavior.CommandProperty, new Binding("ValidateFieldCommand", BindingMode.OneTime));
            emailField.SetBinding(MemberFormTextFieldBehavior.MemberFormFieldProperty, new Binding("Form.Email"));
            emailField.SetValue(TextField.KeyboardProperty, Keyboard.Email);
            emailField.SetValue(TextField.PlaceholderProperty, AppResources.Email);
            formLayout.Children.Add(emailField);

            var postCodeLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 40.0
            };
            var postCodeField = new TextField();
            postCodeField.SetBinding(MemberFormTextFieldBehavior.CommandProperty, new Binding("ValidateFieldCommand", BindingMode.OneTime));
            postCodeField.SetBinding(MemberFormTextFieldBehavior.MemberFormFieldProperty, new Binding("Form.PostCode"));
            postCodeField.SetValue(TextField.KeyboardProperty, Keyboard.Numeric);
            postCodeField.SetValue(TextField.PlaceholderProperty, AppResources.ZipCode);
            postCodeField.WidthRequest = 120.0;
            postCodeLayout.Children.Add(postCodeField);
            formLayout.Children.Add(postCodeLayout);

            var deliveryLabel = new Label { Text = AppResources.Delivery };
            deliveryLabel.Style = (Style)FindStaticResource("LabelSecondary");
            deliveryLabel.FontSize = 20.0;
            deliveryLabel.Padding = new Thickness(0.0, 10.0, 0.0, 10.0);
            formLayout.Children.Add(deliveryLabel);

            var deliverySeparator = new BoxView();
            deliverySeparator.Style = (Style)FindStaticResource("Separator");
            deliverySeparator.HeightRequest = 1.0;
            formLayout.Children.Add(deliverySeparator);

            var deliveryDropdown = new Mobile.Xamarin.Controls.Dropdown();
            deliveryDropdown.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDeliveryDropdownVisible"));
            deliveryDropdown.Margin = new Thickness(0.0, 0.0, 10.0, 0.0);
            deliveryDropdown.HeightRequest = 50.0;
            deliveryDropdown.HorizontalOptions = LayoutOptions.FillAndExpand;
            deliveryDropdown.SetValue(Mobile.Xamarin.Controls.Dropdown.PlaceholderProperty, AppResources.SelectDeliveryMethod);
            deliveryDropdown.SetBinding(Mobile.Xamarin.Controls.Dropdown.ItemSelectedCommandProperty, new Binding("DeliveryDropdownSelectedCommand", BindingMode.OneTime));
            deliveryDropdown.SetBinding(Mobile.Xamarin.Controls.Dropdown.ItemsProperty, new Binding("DeliveryDropdown"));
            deliveryDropdown.VerticalOptions = LayoutOptions.Start;
            formLayout.Children.Add(deliveryDropdown);

            var expectedDeliveryLabel = new Label();
            expectedDeliveryLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ExpectedDeliveryDescription", converter: (IValueConverter)FindStaticResource("IsNotNullOrEmptyConverter")));
            expectedDeliveryLabel.Style = (Style)FindStaticResource("LabelSecondary");
            expectedDeliveryLabel.FontSize = 14.0;
            expectedDeliveryLabel.SetBinding(Label.TextProperty, new Binding("ExpectedDeliveryDescription"));
            formLayout.Children.Add(expectedDeliveryLabel);

            var enterZipLabel = new Label();
            enterZipLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDeliveryDropdownVisible", converter: (IValueConverter)FindStaticResource("InvertedBoolConverter")));
            enterZipLabel.Text = AppResources.EnterZipForDeliveryMethods;
            formLayout.Children.Add(enterZipLabel);

            var addressField = new TextField();
            addressField.SetBinding(MemberFormTextFieldBehavior.MemberFormFieldProperty, new Binding("Form.Address"));
            addressField.SetValue(TextField.PlaceholderProperty, AppResources.Address);
            formLayout.Children.Add(addressField);

            var pickupPointsLayout = new StackLayout
            {
                Margin = new Thickness(0.0, 20.0, 0.0, 0.0)
            };
            pickupPointsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("DeliveryPickupPoints"));
            BindableLayout.SetItemTemplate(pickupPointsLayout, new DataTemplate(LoadPickupPointTemplate));
            formLayout.Children.Add(pickupPointsLayout);

            scrollView.Content = formLayout;
            mainGrid.Children.Add(scrollView);
            SetValue(BottomSheetContentPage.MainContentProperty, mainGrid);

            var footerLayout = new StackLayout
            {
                HeightRequest = 70.0,
                HorizontalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Horizontal,
                Spacing = 15.0
            };
            var goToPaymentButton = new Button();
            goToPaymentButton.SetBinding(Button.CommandProperty, new Binding("SubmitFormCommand", BindingMode.OneTime));
            goToPaymentButton.Text = AppResources.GoToPayment;
            goToPaymentButton.Style = (Style)FindStaticResource("PrimaryButton");
            goToPaymentButton.VerticalOptions = LayoutOptions.Center;
            footerLayout.Children.Add(goToPaymentButton);
            SetValue(PosContentPage.FooterContentProperty, footerLayout);
        }

        private object FindStaticResource(string key)
        {
            // Page-level resources are searched first, so a key defined here overrides the
            // application's.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }
            return Application.Current.Resources[key];
        }
    }
}
