/*
 * Provides a reusable text input made of the inner Input view inside Frame, with bindable
 * properties for text, validation, placeholders, a mask placeholder, commands and focus behaviour.
 * Static property-changed callbacks and the Input's focus events don't change the view directly:
 * they raise change notices for computed properties such as IsClearButtonVisible,
 * PlaceholderInternal and MaskPlaceholderInternal, posted to the main thread, so bound markup
 * re-reads them. The border colour is derived in BorderColorChange from IsValid, the Input's focus
 * and Text, and is reapplied whenever IsValid changes or the Input reports an IsFocused change.
 * The constructor builds the commands, calls InitializeComponent and then Init, which attaches the
 * Input handlers that Clear later detaches. The return key can run a command and then walk the
 * surrounding layout tree to focus the next Entry or TextField.
 */
using Mobile.Xamarin.Infrastructure.AppColors;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace Mobile.Xamarin.Controls.TextField
{
    public partial class TextField : ContentView
    {
        /// <summary>
        /// Two-way, so edits in the Input flow back to the bound source; its callback refreshes
        /// IsClearButtonVisible and MaskPlaceholderInternal, which both depend on the text length.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text),
                                                                                       typeof(string),
                                                                                       typeof(TextField),
                                                                                       string.Empty,
                                                                                       BindingMode.TwoWay,
                                                                                       propertyChanged: TextPropertyChanged);


        /// <summary>
        /// No callback, so a new value only reaches whatever binds to ErrorText.
        /// </summary>
        public static readonly BindableProperty ErrorTextProperty = BindableProperty.Create(nameof(ErrorText),
                                                                                                  typeof(string),
                                                                                                  typeof(TextField),
                                                                                                  null,
                                                                                                  BindingMode.OneWay);


        /// <summary>
        /// Runs from Input_TextChanged on every text edit, with the new text as its parameter.
        /// </summary>
        public static readonly BindableProperty TextChangeCommandProperty = BindableProperty.Create(nameof(TextChangeCommand),
                                                                                                  typeof(ICommand),
                                                                                                  typeof(TextField),
                                                                                                  null,
                                                                                                  BindingMode.OneWay);

        /// <summary>
        /// Runs from Input_Unfocused with FocusOutCommandParameter, before the clear-button and
        /// mask notices and any KeepFocus re-focus.
        /// </summary>
        public static readonly BindableProperty FocusOutCommandProperty = BindableProperty.Create(nameof(FocusOutCommand),
                                                                                                  typeof(ICommand),
                                                                                                  typeof(TextField),
                                                                                                  null,
                                                                                                  BindingMode.OneWay);

        public static readonly BindableProperty FocusOutCommandParameterProperty = BindableProperty.Create(nameof(FocusOutCommandParameter),
                                                                                              typeof(object),
                                                                                              typeof(TextField),
                                                                                              null,
                                                                                              BindingMode.OneWay);

        /// <summary>
        /// Its callback raises PlaceholderInternal, the form that carries the required marker.
        /// </summary>
        public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder),
                                                                                              typeof(string),
                                                                                              typeof(TextField),
                                                                                              null,
                                                                                              BindingMode.OneWay,
                                                                                              propertyChanged: PlaceholderPropertyChanged);

        public static readonly BindableProperty IsPasswordProperty = BindableProperty.Create(nameof(IsPassword),
                                                                                             typeof(bool),
                                                                                             typeof(TextField),
                                                                                             null,
                                                                                             BindingMode.OneWay);

        /// <summary>
        /// Defaults to true and is two-way; its callback recolours the border right away, and an
        /// invalid state outranks every other border colour.
        /// </summary>
        public static readonly BindableProperty IsValidProperty = BindableProperty.Create(nameof(IsValid),
                                                                                          typeof(bool),
                                                                                          typeof(TextField),
                                                                                          true,
                                                                                          BindingMode.TwoWay,
                                                                                          propertyChanged: ValidPropertyChanged);
        /// <summary>
        /// Read only by PlaceholderInternal, which appends an asterisk when this is true.
        /// </summary>
        public static readonly BindableProperty IsRequiredProperty = BindableProperty.Create(nameof(IsRequired),
                                                                                          typeof(bool),
                                                                                          typeof(TextField),
                                                                                          null,
                                                                                          BindingMode.OneWay);

        /// <summary>
        /// When true, ReturnCommandInternal moves focus to the next Entry or TextField after
        /// running ReturnCommand.
        /// </summary>
        public static readonly BindableProperty FocusNextProperty = BindableProperty.Create(nameof(FocusNext),
                                                                                          typeof(bool),
                                                                                          typeof(TextField),
                                                                                          null,
                                                                                          BindingMode.OneWay);
        /// <summary>
        /// Defaults to Keyboard.Default; this class stores the value but doesn't read it.
        /// </summary>
        public static readonly BindableProperty KeyboardProperty = BindableProperty.Create(nameof(Keyboard),
                                                                                          typeof(Keyboard),
                                                                                          typeof(TextField),
                                                                                          Keyboard.Default,
                                                                                          BindingMode.OneWay);

        /// <summary>
        /// Run by ReturnCommandInternal with ReturnCommandParameter, and only when its CanExecute
        /// returns true.
        /// </summary>
        public static readonly BindableProperty ReturnCommandProperty = BindableProperty.Create(nameof(ReturnCommand),
                                                                                                 typeof(ICommand),
                                                                                                 typeof(TextField),
                                                                                                 null,
                                                                                                 BindingMode.OneWay);

        public static readonly BindableProperty ReturnCommandParameterProperty = BindableProperty.Create(nameof(ReturnCommandParameter),
                                                                                              typeof(object),
                                                                                              typeof(TextField),
                                                                                              null,
                                                                                              BindingMode.OneWay);

        /// <summary>
        /// Defaults to WhileEditing, so the clear button needs both text and focus; its callback
        /// refreshes IsClearButtonVisible.
        /// </summary>
        public static readonly BindableProperty ClearButtonVisibilityProperty = BindableProperty.Create(nameof(ClearButtonVisibility),
                                                                                                 typeof(ClearButtonVisibilityExtended),
                                                                                                 typeof(TextField),
                                                                                                 ClearButtonVisibilityExtended.WhileEditing,
                                                                                                 BindingMode.OneWay,
                                                                                                 propertyChanged: ClearButtonVisibilityChanged);

        /// <summary>
        /// Has no callback and isn't read in this class; only bindings to Mask see its value.
        /// </summary>
        public static readonly BindableProperty MaskProperty = BindableProperty.Create(nameof(Mask),
                                                                                       typeof(string),
                                                                                       typeof(TextField),
                                                                                       null,
                                                                                       BindingMode.OneWay);

        /// <summary>
        /// Its callback refreshes both MaskPlaceholderInternal and IsMaskPlaceholderVisible,
        /// because both read this string.
        /// </summary>
        public static readonly BindableProperty MaskPlaceholderProperty = BindableProperty.Create(nameof(MaskPlaceholder),
                                                                                                   typeof(string),
                                                                                                   typeof(TextField),
                                                                                                   null,
                                                                                                   BindingMode.OneWay,
                                                                                                   propertyChanged: MaskPlaceholderPropertyChanged);

        /// <summary>
        /// The default comes from AppColors.Instance when the static fields are initialised, so
        /// AppColors must be usable at the first use of TextField.
        /// </summary>
        public static readonly BindableProperty InputBackgroundColorProperty = BindableProperty.Create(nameof(InputBackgroundColor),
                                                                                                   typeof(Color),
                                                                                                   typeof(TextField),
                                                                                                   AppColors.Instance.InputBackground,
                                                                                                   BindingMode.OneWay);

        /// <summary>
        /// Defaults to SelectAll; this class stores the value but doesn't read it.
        /// </summary>
        public static readonly BindableProperty EntryFocusBehaviorTypeProperty = BindableProperty.Create(nameof(EntryFocusBehaviorType),
                                                                                                   typeof(EntryFocusBehaviorType),
                                                                                                   typeof(TextField),
                                                                                                   EntryFocusBehaviorType.SelectAll,
                                                                                                   BindingMode.OneWay);

        /// <summary>
        /// When true, every loss of Input focus posts a call that focuses the Input again.
        /// </summary>
        public static readonly BindableProperty KeepFocusProperty = BindableProperty.Create(nameof(KeepFocus),
                                                                                            typeof(bool),
                                                                                            typeof(TextField),
                                                                                            null,
                                                                                            BindingMode.OneWay);

        /// <summary>
        /// Optional views to place beside the input; this class only stores them.
        /// </summary>
        public static readonly BindableProperty LeftContentProperty = BindableProperty.Create(nameof(LeftContent),
                                                                                              typeof(View),
                                                                                              typeof(TextField),
                                                                                              null,
                                                                                              BindingMode.OneWay);

        public static readonly BindableProperty RightContentProperty = BindableProperty.Create(nameof(RightContent),
                                                                                               typeof(View),
                                                                                               typeof(TextField),
                                                                                               null,
                                                                                               BindingMode.OneWay);

        /// <summary>
        /// When true, a focus gained while Text is null or empty posts a second focus request.
        /// </summary>
        public static readonly BindableProperty KeepFocusOnEntryProperty = BindableProperty.Create(nameof(KeepFocusOnEntry),
                                                                                                   typeof(bool),
                                                                                                   typeof(TextField),
                                                                                                   null,
                                                                                                   BindingMode.OneWay);
        /// <summary>
        /// The default is read from AppColors.Instance, the same way as InputBackgroundColor.
        /// </summary>
        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor),
                                                                                                   typeof(Color),
                                                                                                   typeof(TextField),
                                                                                                   AppColors.Instance.TextLight,
                                                                                                   BindingMode.OneWay);

        /// <summary>
        /// Each CLR property here only wraps GetValue and SetValue of its BindableProperty, so code
        /// and bindings share one stored value and every set runs that property's callback.
        /// </summary>
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public View LeftContent
        {
            get { return (View)GetValue(LeftContentProperty); }
            set { SetValue(LeftContentProperty, value); }
        }

        public View RightContent
        {
            get { return (View)GetValue(RightContentProperty); }
            set { SetValue(RightContentProperty, value); }
        }

        public ICommand FocusOutCommand
        {
            get { return (ICommand)GetValue(FocusOutCommandProperty); }
            set { SetValue(FocusOutCommandProperty, value); }
        }

        public object FocusOutCommandParameter
        {
            get { return GetValue(FocusOutCommandParameterProperty); }
            set { SetValue(FocusOutCommandParameterProperty, value); }
        }

        public ICommand TextChangeCommand
        {
            get { return (ICommand)GetValue(TextChangeCommandProperty); }
            set { SetValue(TextChangeCommandProperty, value); }
        }

        public string Placeholder
        {
            get { return (string)GetValue(PlaceholderProperty); }
            set { SetValue(PlaceholderProperty, value); }
        }

        public bool IsPassword
        {
            get { return (bool)GetValue(IsPasswordProperty); }
            set { SetValue(IsPasswordProperty, value); }
        }

        public bool IsValid
        {
            get { return (bool)GetValue(IsValidProperty); }
            set { SetValue(IsValidProperty, value); }
        }

        public bool IsRequired
        {
            get { return (bool)GetValue(IsRequiredProperty); }
            set { SetValue(IsRequiredProperty, value); }
        }

        public bool FocusNext
        {
            get { return (bool)GetValue(FocusNextProperty); }
            set { SetValue(FocusNextProperty, value); }
        }

        public bool KeepFocus
        {
            get { return (bool)GetValue(KeepFocusProperty); }
            set { SetValue(KeepFocusProperty, value); }
        }

        public Keyboard Keyboard
        {
            get { return (Keyboard)GetValue(KeyboardProperty); }
            set { SetValue(KeyboardProperty, value); }
        }

        public ICommand ReturnCommand
        {
            get { return (ICommand)GetValue(ReturnCommandProperty); }
            set { SetValue(ReturnCommandProperty, value); }
        }

        public object ReturnCommandParameter
        {
            get { return GetValue(ReturnCommandParameterProperty); }
            set { SetValue(ReturnCommandParameterProperty, value); }
        }

        public ClearButtonVisibilityExtended ClearButtonVisibility
        {
            get { return (ClearButtonVisibilityExtended)GetValue(ClearButtonVisibilityProperty); }
            set { SetValue(ClearButtonVisibilityProperty, value); }
        }

        public string Mask
        {
            get { return (string)GetValue(MaskProperty); }
            set { SetValue(MaskProperty, value); }
        }

        public string MaskPlaceholder
        {
            get { return (string)GetValue(MaskPlaceholderProperty); }
            set { SetValue(MaskPlaceholderProperty, value); }
        }

        public Color InputBackgroundColor
        {
            get { return (Color)GetValue(InputBackgroundColorProperty); }
            set { SetValue(InputBackgroundColorProperty, value); }
        }

        public Color TextColor
        {
            get { return (Color)GetValue(TextColorProperty); }
            set { SetValue(TextColorProperty, value); }
        }
        /// <summary>
        /// For NotEmpty with Text "a" this is true whatever the focus; for WhileEditing with Text
        /// "a" it is true only while the Input is focused; empty or null text, or any other
        /// ClearButtonVisibilityExtended value, gives false. Text, focus and ClearButtonVisibility
        /// changes all raise it again.
        /// </summary>
        public bool IsClearButtonVisible => (ClearButtonVisibility == ClearButtonVisibilityExtended.NotEmpty && !string.IsNullOrEmpty(Text))
                                            || (ClearButtonVisibility == ClearButtonVisibilityExtended.WhileEditing && !string.IsNullOrEmpty(Text) && Input.IsFocused);

        public string ErrorText
        {
            get { return (string)GetValue(ErrorTextProperty); }
            set { SetValue(ErrorTextProperty, value); }
        }

        public EntryFocusBehaviorType EntryFocusBehaviorType
        {
            get { return (EntryFocusBehaviorType)GetValue(EntryFocusBehaviorTypeProperty); }
            set { SetValue(EntryFocusBehaviorTypeProperty, value); }
        }

        public bool KeepFocusOnEntry
        {
            get { return (bool)GetValue(KeepFocusOnEntryProperty); }
            set { SetValue(KeepFocusOnEntryProperty, value); }
        }

        //
        // Internal Properties
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ICommand ReturnCommandInternal { get; }

        /// <summary>
        /// Command form of InputFocus, so markup can bind an action to focusing the Input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ICommand InputFocusCommand { get; }

        /// <summary>
        /// For Placeholder "Name" with IsRequired true this gives "Name*"; with a null Placeholder
        /// it gives just "*", since C# treats null as empty in string concatenation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string PlaceholderInternal => IsRequired ? Placeholder + "*" : Placeholder;

        /// <summary>
        /// The ?. makes the comparison null rather than true while Input isn't assigned yet, so
        /// this reads false then.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMaskPlaceholderVisible => Input?.IsFocused == true && !string.IsNullOrEmpty(MaskPlaceholder);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string MaskPlaceholderInternal
        {
            get
            {
                // Gives the part of the mask placeholder the typed text hasn't covered yet. With
                // MaskPlaceholder "DD/MM/YYYY" and Text "12/0", four characters are removed,
                // giving "M/YYYY"; text longer than the placeholder gives an empty string. With
                // null Text the lifted comparison is false and Remove(0, 0) returns the whole
                // placeholder.
                if (string.IsNullOrEmpty(MaskPlaceholder) || MaskPlaceholder.Length < Text?.Length)
                    return string.Empty;

                return MaskPlaceholder.Remove(0, Text?.Length ?? 0);
            }
        }
        /// <summary>
        /// Empties Text, which through TextPropertyChanged hides the clear button, and then posts a
        /// call that puts focus back on the Input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ICommand ClearCommand { get; }

        /// <summary>
        /// The three get-only commands raise no change notice, so they are assigned before
        /// InitializeComponent; any binding made during it then sees them. Init runs after
        /// InitializeComponent because it subscribes to Input.
        /// </summary>
        public TextField()
        {


            // The user's ReturnCommand runs first and the focus move second, so a command that
            // changes the layout or its values acts before the next field is looked for.
            ReturnCommandInternal = new Command(() =>
            {
                if (ReturnCommand?.CanExecute(ReturnCommandParameter) == true)
                {
                    ReturnCommand.Execute(ReturnCommandParameter);
                }

                if (FocusNext)
                {
                    // A parent that isn't a Layout<View> means no focus moves at all.
                    var parentLayout = Parent as Layout<View>;
                    if (parentLayout != null)
                    {
                        // The search starts at the sibling just after this control, so the control
                        // itself is never picked again.
                        var index = parentLayout.Children.IndexOf(this) + 1;
                        FocusNextEntry(parentLayout, index);
                    }
                }
            });

            ClearCommand = new Command(() =>
            {
                Text = string.Empty;

                // Posted rather than called directly, so the focus request runs after the current
                // command and the text change have finished.
                Device.BeginInvokeOnMainThread(() =>
                {
                    InputFocus();
                });
            });

            InputFocusCommand = new Command(() =>
            {
                InputFocus();
            });

            // Creates Input and Frame from markup; Init and the handlers below need them.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Used by the commands, by the KeepFocus and KeepFocusOnEntry re-focus and by
        /// FocusNextEntry when the next target is another TextField.
        /// </summary>
        public void InputFocus()
        {
            Input.Focus();
        }

        public void InputUnfocus()
        {
            Input.Unfocus();
        }

        /// <summary>
        /// Attaches the input's event handlers that Clear detaches, and colours the border for the
        /// current state.
        /// </summary>
        public void Init()
        {
            // Calling Init again without Clear in between attaches each handler a second time, so
            // commands and notices then run twice per event.
            Input.Focused += Input_Focused;
            Input.Unfocused += Input_Unfocused;
            Input.TextChanged += Input_TextChanged;
            // The Input raises PropertyChanged for many properties; BorderColorChange ignores all
            // names except IsFocused and IsValid.
            Input.PropertyChanged += BorderColorChange;
            // Uses the name "IsValid" only to pass the filter in BorderColorChange, so the
            // starting colour is set before any focus event.
            BorderColorChange(this, new PropertyChangedEventArgs("IsValid"));
        }

        /// <summary>
        /// Resets the state to valid and detaches the input's event handlers
        /// </summary>
        public void Clear()
        {
            // If IsValid was false, this change runs ValidPropertyChanged, which calls
            // BorderColorChange directly; that recolouring doesn't depend on the handlers detached
            // next.
            IsValid = true;
            Input.Focused -= Input_Focused;
            Input.Unfocused -= Input_Unfocused;
            Input.TextChanged -= Input_TextChanged;
            Input.PropertyChanged -= BorderColorChange;
        }

        /// <summary>
        /// Casting with as makes the callback a no-op for any bindable that isn't a TextField.
        /// </summary>
        static void ValidPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            var control = bindable as TextField;
            control?.BorderColorChange(control, new System.ComponentModel.PropertyChangedEventArgs("IsValid"));
        }

        /// <summary>
        /// Typing alone doesn't recolour the border, because Text changes aren't in the name
        /// filter; the colour updates at the next focus or IsValid change.
        /// </summary>
        void BorderColorChange(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Between them the branches cover every case, so either name always leaves one colour
            // set. With IsValid true, the Input focused and Text "abc", the first two tests fail
            // and InputActive applies.
            if (e.PropertyName == "IsFocused" || e.PropertyName == "IsValid")
            {
                if (!IsValid)
                {
                    Frame.BorderColor = AppColors.Instance.InputError;
                    return;
                }
                else if (IsValid && !Input.IsFocused && !string.IsNullOrWhiteSpace(Text))
                {
                    Frame.BorderColor = AppColors.Instance.InputValid;
                    return;
                }
                else if (Input.IsFocused)
                {
                    Frame.BorderColor = AppColors.Instance.InputActive;
                    return;
                }
                else if (!Input.IsFocused && string.IsNullOrWhiteSpace(Text))
                {
                    Frame.BorderColor = AppColors.Instance.InputInactive;
                }
            }
        }

        /// <summary>
        /// The clear button and the mask placeholder both depend on focus, so they are re-read now.
        /// </summary>
        void Input_Focused(object sender, FocusEventArgs e)
        {
            NotifyPropertyChanges(nameof(IsClearButtonVisible), nameof(IsMaskPlaceholderVisible));

            // The extra focus request is posted so it runs after the current focus event has
            // finished.
            if (KeepFocusOnEntry && string.IsNullOrEmpty(Text))
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    InputFocus();
                });
            }
        }

        /// <summary>
        /// FocusOutCommand runs on every loss of focus, including the ones KeepFocus then undoes.
        /// </summary>
        void Input_Unfocused(object sender, FocusEventArgs e)
        {
            if (FocusOutCommand?.CanExecute(FocusOutCommandParameter) == true)
            {
                FocusOutCommand.Execute(FocusOutCommandParameter);
            }

            NotifyPropertyChanges(nameof(IsClearButtonVisible), nameof(IsMaskPlaceholderVisible));

            // Posted so the re-focus happens after the unfocus has completed; calling it straight
            // away would run inside the unfocus event.
            if (KeepFocus)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    InputFocus();
                });
            }
        }

        /// <summary>
        /// The new text is passed to both CanExecute and Execute, so the command can reject or
        /// react to particular values.
        /// </summary>
        void Input_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (TextChangeCommand?.CanExecute(e.NewTextValue) == true)
            {
                TextChangeCommand.Execute(e.NewTextValue);
            }
        }

        /// <summary>
        /// The callbacks below refresh only the computed properties built from the changed value,
        /// and do nothing when the bindable isn't a TextField.
        /// </summary>
        static void PlaceholderPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as TextField;
            control?.NotifyPropertyChanges(nameof(PlaceholderInternal));
        }

        static void ClearButtonVisibilityChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as TextField;
            control?.NotifyPropertyChanges(nameof(IsClearButtonVisible));
        }

        /// <summary>
        /// Text length decides both whether the clear button shows and how much of the mask
        /// placeholder remains.
        /// </summary>
        static void TextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as TextField;
            control?.NotifyPropertyChanges(nameof(IsClearButtonVisible), nameof(MaskPlaceholderInternal));
        }

        /// <summary>
        /// MaskPlaceholder feeds both the remaining-suffix text and the rule for whether it shows.
        /// </summary>
        static void MaskPlaceholderPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as TextField;
            control?.NotifyPropertyChanges(nameof(MaskPlaceholderInternal), nameof(IsMaskPlaceholderVisible));
        }

        /// <summary>
        /// Scans the siblings from index and stops at the first Entry, TextField or non-empty
        /// Layout&lt;View&gt;; an Entry or TextField gets focus, and a layout is searched from its
        /// first child. When no sibling matches, the search climbs to the parent layout and goes on
        /// after the current layout. For example, in a StackLayout holding [TextField A, Label,
        /// Grid[Entry B]], return in A skips the Label, enters the Grid and focuses B.
        /// </summary>
        void FocusNextEntry(Layout<View> parentLayout, int index)
        {
            var children = parentLayout.Children;

            while (index < children.Count)
            {
                if (children[index] is Entry || children[index] is TextField)
                    break;

                // An empty layout is skipped like any other non-input child; a non-empty one is
                // entered even if it holds no input, and in that case the search climbs back out
                // of it.
                if (children[index] is Layout<View> childLayout && childLayout.Children.Any() == true)
                    break;

                index++;
            }

            // At most one of the three casts below succeeds for a given child, so only one action
            // runs.
            if (index < children.Count)
            {
                var nextEntry = children[index] as Entry;
                if (nextEntry is not null)
                {
                    nextEntry.Focus();
                }

                var customInput = children[index] as TextField;
                if (customInput is not null)
                {
                    customInput.InputFocus();
                }

                var customInputLayout = children[index] as Layout<View>;
                if (customInputLayout is not null)
                {
                    FocusNextEntry(customInputLayout, 0);
                }
            }
            else
            {
                // The climb ends when the parent isn't a Layout<View>, and focus then stays where
                // it was.
                if (parentLayout.Parent is Layout<View> nextLayout)
                {
                    FocusNextEntry(nextLayout, nextLayout.Children.IndexOf(parentLayout) + 1);
                }
            }
        }

        /// <summary>
        /// Each name is raised in a posted action on the main thread, so the notices arrive after
        /// the current callback or event handler has finished, and bindings read the computed
        /// getters with the state current at that time.
        /// </summary>
        void NotifyPropertyChanges(params string[] properties)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                foreach (var property in properties)
                    OnPropertyChanged(property);
            });
        }
    }
}
