/*
 * Shows a two-state check box as a font icon and swaps it between two cached FontImageSources as
 * Checked changes. A change to either color or to Size rebuilds both cached images through
 * IconPropertyChanged. A change to Checked only reselects one image through
 * CheckedPropertyChanged. ToggleCommand flips Checked and then notifies OnChangedCommand with
 * OnChangedCommandParameter. The constructor builds the images from the default property values
 * before InitializeComponent runs.
 */
using System.Windows.Input;
using Xamarin.Forms;
using Mobile.Xamarin.Infrastructure;
using Mobile.Xamarin.Infrastructure.AppColors;

namespace Mobile.Xamarin.Controls;

public partial class CustomCheckBox : ContentView
{
    /// <summary>
    /// The default is read from AppColors.Instance once, when this static field is initialized, so
    /// a theme set later through AppColors.Set does not change it. Any change to the color rebuilds
    /// both icons.
    /// </summary>
    public static readonly BindableProperty CheckedIconColorProperty =
        BindableProperty.Create(nameof(CheckedIconColor), typeof(Color), typeof(CustomCheckBox),
            defaultValue: AppColors.Instance.Icon, propertyChanged: IconPropertyChanged);

    /// <summary>
    /// Has the same default and change handler as the checked color, but each color can be set on
    /// its own.
    /// </summary>
    public static readonly BindableProperty UncheckedIconColorProperty =
        BindableProperty.Create(nameof(UncheckedIconColor), typeof(Color), typeof(CustomCheckBox),
            defaultValue: AppColors.Instance.Icon, propertyChanged: IconPropertyChanged);

    /// <summary>
    /// Two-way, defaulting to an empty string, with no change handler, so this class only stores
    /// the text.
    /// </summary>
    public static readonly BindableProperty TextProperty =
        BindableProperty.Create(nameof(Text), typeof(string), typeof(CustomCheckBox),
            defaultValue: string.Empty, BindingMode.TwoWay);


    public static readonly BindableProperty ToggleCommandProperty =
        BindableProperty.Create(nameof(ToggleCommand), typeof(ICommand), typeof(CustomCheckBox));

    public static readonly BindableProperty OnChangedCommandProperty =
        BindableProperty.Create(nameof(OnChangedCommand), typeof(ICommand), typeof(CustomCheckBox));

    public static readonly BindableProperty OnChangedCommandParameterProperty =
        BindableProperty.Create(nameof(OnChangedCommandParameter), typeof(object), typeof(CustomCheckBox));

    /// <summary>
    /// The change callback keeps Icon in step whether Checked is set by a binding or by
    /// ToggleCommand. Two-way mode pushes toggles back to a bound source.
    /// </summary>
    public static readonly BindableProperty CheckedProperty =
        BindableProperty.Create(nameof(Checked), typeof(bool), typeof(CustomCheckBox),
            defaultValue: false, BindingMode.TwoWay, propertyChanged: CheckedPropertyChanged);

    public static readonly BindableProperty SizeProperty =
        BindableProperty.Create(nameof(Size), typeof(int), typeof(CustomCheckBox),
            defaultValue: 20, BindingMode.TwoWay, propertyChanged: IconPropertyChanged);

    /// <summary>
    /// Holds whichever cached image UpdateCheckedStatus last chose.
    /// </summary>
    private ImageSource _icon;

    /// <summary>
    /// The cached images are rebuilt only by UpdateIcon, so toggling never recreates a
    /// FontImageSource.
    /// </summary>
    private ImageSource _iconChecked;

    private ImageSource _iconUnchecked;


    public CustomCheckBox()
    {
        // UpdateIcon must fill the cached images before UpdateCheckedStatus picks one; with the
        // order reversed, Icon would start out null.
        UpdateIcon();
        UpdateCheckedStatus();
        // Assigned before InitializeComponent, so the command already exists while the XAML
        // content is initialized.
        ToggleCommand = new Command(() =>
        {
            // Setting Checked already fires CheckedPropertyChanged, which updates Icon.
            Checked = !Checked;
            UpdateCheckedStatus();
            // Runs only after the flip, so the handler sees the new Checked value. When the
            // command is null or CanExecute returns false it is skipped, and the toggle still
            // stands.
            if (OnChangedCommand != null && OnChangedCommand.CanExecute(OnChangedCommandParameter))
                OnChangedCommand.Execute(OnChangedCommandParameter);
        });
        InitializeComponent();
    }

    public int Size
    {
        get => (int)GetValue(SizeProperty);
        set => SetValue(SizeProperty, value);
    }

    public bool Checked
    {
        get => (bool)GetValue(CheckedProperty);
        set => SetValue(CheckedProperty, value);
    }

    public ImageSource Icon
    {
        get => _icon;
        set
        {
            _icon = value;
            // Raises the notification by hand because Icon is backed by a plain field, not a
            // bindable property.
            OnPropertyChanged(nameof(Icon));
        }
    }

    public Color CheckedIconColor
    {
        get => (Color)GetValue(CheckedIconColorProperty);
        set => SetValue(CheckedIconColorProperty, value);
    }

    public Color UncheckedIconColor
    {
        get => (Color)GetValue(UncheckedIconColorProperty);
        set => SetValue(UncheckedIconColorProperty, value);
    }

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    /// <summary>
    /// A plain auto-property that raises no change notification, so replacing it after construction
    /// is not announced to bindings.
    /// </summary>
    public ICommand ToggleCommand { get; set; }

    public ICommand OnChangedCommand
    {
        get => (ICommand)GetValue(OnChangedCommandProperty);
        set => SetValue(OnChangedCommandProperty, value);
    }

    public object OnChangedCommandParameter
    {
        get => GetValue(OnChangedCommandParameterProperty);
        set => SetValue(OnChangedCommandParameterProperty, value);
    }

    /// <summary>
    /// For example, Checked true selects _iconChecked and false selects _iconUnchecked, with
    /// nothing rebuilt.
    /// </summary>
    private void UpdateCheckedStatus() => Icon = Checked ? _iconChecked : _iconUnchecked;

    private void UpdateIcon()
    {
        // Reads the current color properties, so it has to run again whenever either color
        // changes.
        _iconChecked = ControlsIconsFactory.CreateImageSource("\U000F0132", CheckedIconColor); // mdi-checkbox-marked
        _iconUnchecked =
            ControlsIconsFactory.CreateImageSource("\U000f0131", UncheckedIconColor); // mdi-checkbox-blank-outline
    }

    private static void CheckedPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CustomCheckBox selectBox) selectBox.UpdateCheckedStatus();
    }

    /// <summary>
    /// Rebuilds first and reselects second, because the reselect reads the freshly built cached
    /// images.
    /// </summary>
    private static void IconPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CustomCheckBox selectBox)
        {
            selectBox.UpdateIcon();
            selectBox.UpdateCheckedStatus();
        }
    }
}
