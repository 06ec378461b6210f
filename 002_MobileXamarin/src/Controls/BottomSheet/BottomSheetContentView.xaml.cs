/*
 * Bottom sheet content control with three replaceable view slots (header, body and footer), error
 * and message texts, and two bool flags. Each view assigned to a slot takes this control's
 * background color at that moment. Binding context changes are passed down to whichever slots are
 * filled. When either text changes while this control is the top of the current bottom sheet
 * host's stack, that host is asked to show the sheet again without animation and without awaiting
 * it.
 */
using AsyncAwaitBestPractices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Mobile.Xamarin.Controls.BottomSheet
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BottomSheetContentView : ContentView
    {
        public string ErrorText
        {
            get => (string)GetValue(ErrorTextProperty);
            set => SetValue(ErrorTextProperty, value);
        }

        public string MessageText
        {
            get => (string)GetValue(MessageTextProperty);
            set => SetValue(MessageTextProperty, value);
        }

        public bool CanClickOutside
        {
            get => (bool)GetValue(CanClickOutsideProperty);
            set => SetValue(CanClickOutsideProperty, value);
        }

        public View? Header
        {
            get => (View)GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public View? Body
        {
            get => (View)GetValue(BodyProperty);
            set => SetValue(BodyProperty, value);
        }

        public View? Footer
        {
            get => (View)GetValue(FooterProperty);
            set => SetValue(FooterProperty, value);
        }

        public bool BottomSheetFooterSeperatorVisible
        {
            get => (bool)GetValue(BottomSheetFooterSeperatorVisibleProperty);
            set => SetValue(BottomSheetFooterSeperatorVisibleProperty, value);
        }

        public static readonly BindableProperty HeaderProperty =
            BindableProperty.Create(nameof(Header),
                typeof(View),
                typeof(BottomSheetContentPage),
                null,
                BindingMode.OneWay, propertyChanged: OnViewPropertyChanged);

        public static readonly BindableProperty BodyProperty =
            BindableProperty.Create(nameof(Body),
                typeof(View),
                typeof(BottomSheetContentPage),
                null,
                BindingMode.OneWay, propertyChanged: OnViewPropertyChanged);

        public static readonly BindableProperty FooterProperty =
            BindableProperty.Create(nameof(Footer),
                typeof(View),
                typeof(BottomSheetContentPage),
                null,
                BindingMode.OneWay, propertyChanged: OnViewPropertyChanged);

        public static readonly BindableProperty ErrorTextProperty =
            BindableProperty.Create(propertyName: nameof(ErrorText),
                returnType: typeof(string),
                declaringType: typeof(BottomSheetContentPage),
                defaultValue: default(string)!,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: OnErrorTextPropertyChanged);

        /// <summary>
        /// Shares the ErrorText change handler, so a message change also shows the sheet again.
        /// </summary>
        public static readonly BindableProperty MessageTextProperty =
            BindableProperty.Create(propertyName: nameof(MessageText),
                returnType: typeof(string),
                declaringType: typeof(BottomSheetContentPage),
                defaultValue: default(string)!,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: OnErrorTextPropertyChanged);

        /// <summary>
        /// Both flags default to true and bind two-way by default.
        /// </summary>
        public static readonly BindableProperty CanClickOutsideProperty =
            BindableProperty.Create(nameof(CanClickOutside), typeof(bool), typeof(BottomSheetContentPage), true,
                BindingMode.TwoWay);

        public static readonly BindableProperty BottomSheetFooterSeperatorVisibleProperty =
            BindableProperty.Create(nameof(BottomSheetFooterSeperatorVisible), typeof(bool), typeof(BottomSheetContentPage), true,
                BindingMode.TwoWay
            );

        public BottomSheetContentView()
        {
            InitializeComponent();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Slot views receive this control's context here on every change;
            // OnViewPropertyChanged sets no context, so this is the only place in this class that
            // does.
            if (Header != null) Header.BindingContext = BindingContext;
            if (Body != null) Body.BindingContext = BindingContext;
            if (Footer != null) Footer.BindingContext = BindingContext;
        }

        /// <summary>
        /// Copies only BackgroundColor, and only when a slot value changes. A null value (a cleared
        /// slot) is skipped, and later changes to this control's BackgroundColor are not forwarded
        /// by this class.
        /// </summary>
        public static void OnViewPropertyChanged(object bindable, object oldValue, object newValue)
        {
            if (bindable is BottomSheetContentView bottomSheetContentView && newValue is View newView)
                newView.BackgroundColor = bottomSheetContentView.BackgroundColor;
        }

        /// <summary>
        /// Compares by reference against the last view in the current host's stack, so a text
        /// change on a view lower in the stack, or on one in no stack, does nothing.
        /// ShowBottomSheet(false) is not awaited; SafeFireAndForget handles its completion.
        /// </summary>
        static void OnErrorTextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (BottomSheetService.CurrentBottomSheetView == bindable)
                BottomSheetService.CurrentBottomSheetPage.ShowBottomSheet(false).SafeFireAndForget();
        }
    }
}
