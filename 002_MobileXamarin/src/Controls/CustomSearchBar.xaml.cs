/*
 * A reusable search input view that exposes its text, placeholder, colours, keyboard and commands
 * as bindable properties, so a page can configure it and react to it through bindings. The
 * constructor creates two commands. One empties the text and then notifies the host. The other is
 * pushed out to the binding source so outside code can move focus into the inner entry. Text,
 * focus and unfocus event handlers raise change notifications for the computed clear-button flag,
 * because that flag is not stored anywhere and bindings would otherwise keep a stale value.
 */
using System;
using System.Windows.Input;
using Mobile.Xamarin.Infrastructure.AppColors;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Mobile.Xamarin.Controls
{
    public partial class CustomSearchBar : ContentView
    {
        #region Props
        /// <summary>
        /// Two-way, so typing updates the bound source and the empty string set by ClearCommand
        /// also reaches the source.
        /// </summary>
        public static readonly BindableProperty SearchTextProperty =
            BindableProperty.Create(nameof(SearchText), typeof(string), typeof(CustomSearchBar), null,
                BindingMode.TwoWay);
        public static readonly BindableProperty PlaceholderProperty =
            BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(CustomSearchBar), null,
                BindingMode.OneWay);

        public static readonly BindableProperty ReturnCommandProperty =
            BindableProperty.Create(nameof(ReturnCommand), typeof(ICommand), typeof(CustomSearchBar), null,
                BindingMode.OneWay);

        public static readonly BindableProperty ReturnCommandParameterProperty =
            BindableProperty.Create(nameof(ReturnCommandParameter), typeof(object), typeof(CustomSearchBar), null,
                BindingMode.OneWay);

        public static readonly BindableProperty ScanCommandProperty =
            BindableProperty.Create(nameof(ScanCommand), typeof(ICommand), typeof(CustomSearchBar), null,
                BindingMode.OneWay);

        /// <summary>
        /// Defaults to NotEmpty, so the clear button shows whenever there is text unless a page
        /// picks another mode.
        /// </summary>
        public static readonly BindableProperty ClearButtonVisibilityProperty =
            BindableProperty.Create(nameof(ClearButtonVisibility), typeof(ClearButtonVisibilityExtended), typeof(CustomSearchBar), ClearButtonVisibilityExtended.NotEmpty,
                BindingMode.OneWay);

        public static readonly BindableProperty IsClearButtonVisibleProperty =
            BindableProperty.Create(nameof(IsClearButtonVisible), typeof(bool), typeof(CustomSearchBar), null,
                BindingMode.OneWay);

        public static readonly BindableProperty IsScanIconVisibleProperty =
            BindableProperty.Create(nameof(IsScanIconVisible), typeof(bool), typeof(CustomSearchBar), null,
                BindingMode.OneWay);

        public static readonly BindableProperty InputClearedCommandProperty =
            BindableProperty.Create(nameof(InputClearedCommand), typeof(ICommand), typeof(CustomSearchBar), null,
                BindingMode.OneWay);

        /// <summary>
        /// The default colour is read once, when the type is first initialized, and is shared by
        /// every instance that does not set its own value; the border property below uses the same
        /// default.
        /// </summary>
        public static readonly BindableProperty SearchBarBackgroundColorProperty =
            BindableProperty.Create(nameof(SearchBarBackgroundColor), typeof(Color), typeof(CustomSearchBar),
                AppColors.Instance.InputBackground,
                BindingMode.OneWay);

        public static readonly BindableProperty SearchBarBorderColorProperty =
            BindableProperty.Create(nameof(SearchBarBorderColor), typeof(Color), typeof(CustomSearchBar), AppColors.Instance.InputBackground,
                BindingMode.OneWay);

        /// <summary>
        /// One-way-to-source, so the command created in the constructor is written into the bound
        /// property; a page or view model can then execute it to focus this control.
        /// </summary>
        public static readonly BindableProperty FocusCommandProperty =
            BindableProperty.Create(nameof(FocusCommand), typeof(ICommand), typeof(CustomSearchBar), null,
                BindingMode.OneWayToSource);

        public static readonly BindableProperty KeyboardProperty =
            BindableProperty.Create(nameof(Keyboard), typeof(Keyboard), typeof(CustomSearchBar), Keyboard.Default,
                BindingMode.OneWay);
        
        public static readonly BindableProperty ForceNumericFirstProperty =
            BindableProperty.Create(nameof(ForceNumericFirst), typeof(Boolean), typeof(CustomSearchBar), defaultValue: null,
                BindingMode.OneWay);
        /// <summary>
        /// Executed with a null parameter after every text change of the entry, before any check of
        /// CanExecute.
        /// </summary>
        public static readonly BindableProperty OnSearchEntryTextChangedProperty =
            BindableProperty.Create(nameof(OnSearchEntryTextChanged), typeof(ICommand), typeof(CustomSearchBar), defaultValue: null,
                BindingMode.OneWay);

        public ICommand InputClearedCommand
        {
            get => (ICommand) GetValue(InputClearedCommandProperty);
            set => SetValue(InputClearedCommandProperty, value);
        }

        public ICommand ReturnCommand
        {
            get => (ICommand) GetValue(ReturnCommandProperty);
            set => SetValue(ReturnCommandProperty, value);
        }

        public ICommand FocusCommand
        {
            get => (ICommand)GetValue(FocusCommandProperty);
            set => SetValue(FocusCommandProperty, value);
        }

        public object ReturnCommandParameter
        {
            get => GetValue(ReturnCommandParameterProperty);
            set => SetValue(ReturnCommandParameterProperty, value);
        }

        public ICommand ScanCommand
        {
            get => (ICommand) GetValue(ScanCommandProperty);
            // Raises a change for IsScanIconVisible after storing the command, so anything bound
            // to that flag re-reads it when a scan command is assigned in code.
            set
            {
                SetValue(ScanCommandProperty, value);
                OnPropertyChanged(nameof(IsScanIconVisible));
            }
        }

        public string SearchText
        {
            get => (string) GetValue(SearchTextProperty);
            set => SetValue(SearchTextProperty, value);
        }

        public string Placeholder
        {
            get => (string) GetValue(PlaceholderProperty);
            set => SetValue(PlaceholderProperty, value);
        }

        public ClearButtonVisibilityExtended ClearButtonVisibility
        {
            get => (ClearButtonVisibilityExtended) GetValue(ClearButtonVisibilityProperty);
            set => SetValue(ClearButtonVisibilityProperty, value);
        }

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so this reads as (NotEmpty and has text) or
        /// (WhileEditing and has text and focused). For example, with text "abc" and the entry
        /// unfocused, NotEmpty gives true while WhileEditing gives false. An empty or null text
        /// gives false in both modes. Any other mode value always gives false.
        /// </summary>
        public bool IsClearButtonVisible =>
            ClearButtonVisibility == ClearButtonVisibilityExtended.NotEmpty && !string.IsNullOrEmpty(SearchText) ||
            ClearButtonVisibility == ClearButtonVisibilityExtended.WhileEditing && !string.IsNullOrEmpty(SearchText) &&
            Entry.IsFocused;

        public bool IsScanIconVisible
        {
            get => (bool) GetValue(IsScanIconVisibleProperty);
            set => SetValue(IsScanIconVisibleProperty, value);
        }

        public Color SearchBarBackgroundColor
        {
            get => (Color) GetValue(SearchBarBackgroundColorProperty);
            set => SetValue(SearchBarBackgroundColorProperty, value);
        }

        public Color SearchBarBorderColor
        {
            get => (Color) GetValue(SearchBarBorderColorProperty);
            set => SetValue(SearchBarBorderColorProperty, value);
        }


        public Keyboard Keyboard
        {
            get => (Keyboard) GetValue(KeyboardProperty);
            set => SetValue(KeyboardProperty, value);
        }
        public bool ForceNumericFirst
        {
            get => (bool) GetValue(ForceNumericFirstProperty);
            set => SetValue(ForceNumericFirstProperty, value);
        }
        public ICommand OnSearchEntryTextChanged
        {
            get => (ICommand) GetValue(OnSearchEntryTextChangedProperty);
            set => SetValue(OnSearchEntryTextChangedProperty, value);
        }
        //Clearing of the Entry
        public ICommand ClearCommand { get; }

        #endregion

        #region Methods

        /// <summary>
        /// The commands are created before InitializeComponent. Their lambdas only touch Entry when
        /// they run, and that happens after the XAML elements exist.
        /// </summary>
        public CustomSearchBar()
        {
            ClearCommand = new Command(() =>
            {
                // Setting the bindable property also changes the entry's text through its binding,
                // which in turn raises the text-changed handler below.
                SearchText = string.Empty;

                // Runs the host's cleared command only when it allows execution. When no command
                // is bound, the condition is true but the null-conditional call does nothing, so
                // the text is still cleared.
                if (InputClearedCommand?.CanExecute(null) == true || InputClearedCommand == null)
                {
                    InputClearedCommand?.Execute(null);
                }
            });

            FocusCommand = new Command(() =>
            {
                // Focus is queued on the main thread, so the command can be executed from any
                // thread without touching the view directly.
                Device.BeginInvokeOnMainThread(() => { Entry.Focus(); });
            });
            InitializeComponent();
        }

        /// <summary>
        /// Text changes can flip IsClearButtonVisible in either mode, so bindings are told to
        /// re-evaluate it before the host's text-changed command runs.
        /// </summary>
        private void Entry_TextChanged(System.Object sender, TextChangedEventArgs e)
        {
            OnPropertyChanged(nameof(IsClearButtonVisible));
            OnSearchEntryTextChanged?.Execute(null);
        }

        /// <summary>
        /// Losing focus matters only in WhileEditing mode, where it hides the clear button even
        /// though text remains.
        /// </summary>
        private void Entry_Unfocused(System.Object sender, FocusEventArgs e)
        {
            OnPropertyChanged(nameof(IsClearButtonVisible));
        }

        /// <summary>
        /// Gaining focus re-evaluates the flag so the clear button appears in WhileEditing mode
        /// when text is already present.
        /// </summary>
        private void Entry_Focused(object sender, FocusEventArgs e)
        {
            OnPropertyChanged(nameof(IsClearButtonVisible));
        }
        #endregion
    }
}
