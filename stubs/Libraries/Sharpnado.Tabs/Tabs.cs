// Stand-in for Sharpnado.Tabs (not served here): a row of tabs (TabHostView) and a view that shows
// one of its children (ViewSwitcher), joined through SelectedIndex.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Xamarin.Forms;

[assembly: XmlnsDefinition("http://sharpnado.com", "Sharpnado.Tabs")]

// The shadows of the tabs come from Sharpnado.Shadows; XAML that only names this assembly finds
// them too.
[assembly: XmlnsDefinition("http://sharpnado.com", "Sharpnado.Shades", AssemblyName = "Sharpnado.Shadows")]

namespace Sharpnado.Tabs
{
    public abstract class TabItem : ContentView
    {
        public static readonly BindableProperty IsSelectedProperty =
            BindableProperty.Create(nameof(IsSelected), typeof(bool), typeof(TabItem), false, propertyChanged: OnLookChanged);

        public bool IsSelected
        {
            get => (bool)GetValue(IsSelectedProperty);
            set => SetValue(IsSelectedProperty, value);
        }

        protected static void OnLookChanged(BindableObject bindable, object oldValue, object newValue) => ((TabItem)bindable).UpdateLook();

        protected abstract void UpdateLook();
    }

    /// <summary>A tab showing Label, in SelectedTabColor and underlined when selected.</summary>
    public class UnderlinedTabItem : TabItem
    {
        public static readonly BindableProperty LabelProperty =
            BindableProperty.Create(nameof(Label), typeof(string), typeof(UnderlinedTabItem), null, propertyChanged: OnLookChanged);

        public static readonly BindableProperty SelectedTabColorProperty =
            BindableProperty.Create(nameof(SelectedTabColor), typeof(Color), typeof(UnderlinedTabItem), Color.Accent, propertyChanged: OnLookChanged);

        public static readonly BindableProperty UnselectedLabelColorProperty =
            BindableProperty.Create(nameof(UnselectedLabelColor), typeof(Color), typeof(UnderlinedTabItem), Color.Gray, propertyChanged: OnLookChanged);

        public static readonly BindableProperty FontFamilyProperty =
            BindableProperty.Create(nameof(FontFamily), typeof(string), typeof(UnderlinedTabItem), null, propertyChanged: OnLookChanged);

        private readonly Label _label = new Label { HorizontalTextAlignment = TextAlignment.Center };
        private readonly BoxView _underline = new BoxView { HeightRequest = 2 };

        public UnderlinedTabItem()
        {
            Content = new StackLayout { Spacing = 0, Children = { _label, _underline } };
            UpdateLook();
        }

        public string Label
        {
            get => (string)GetValue(LabelProperty);
            set => SetValue(LabelProperty, value);
        }

        public Color SelectedTabColor
        {
            get => (Color)GetValue(SelectedTabColorProperty);
            set => SetValue(SelectedTabColorProperty, value);
        }

        public Color UnselectedLabelColor
        {
            get => (Color)GetValue(UnselectedLabelColorProperty);
            set => SetValue(UnselectedLabelColorProperty, value);
        }

        public string FontFamily
        {
            get => (string)GetValue(FontFamilyProperty);
            set => SetValue(FontFamilyProperty, value);
        }

        protected override void UpdateLook()
        {
            _label.Text = Label;
            _label.FontFamily = FontFamily;
            _label.TextColor = IsSelected ? SelectedTabColor : UnselectedLabelColor;
            _underline.Color = SelectedTabColor;
            _underline.IsVisible = IsSelected;
        }
    }

    /// <summary>Shows Tabs side by side; a tap on a tab selects it and sets SelectedIndex.</summary>
    [ContentProperty(nameof(Tabs))]
    public class TabHostView : ContentView
    {
        public static readonly BindableProperty SelectedIndexProperty =
            BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(TabHostView), -1, BindingMode.TwoWay, propertyChanged: OnSelectedIndexChanged);

        private readonly Grid _grid = new Grid { ColumnSpacing = 0 };

        public TabHostView()
        {
            Tabs.CollectionChanged += OnTabsChanged;
            Content = _grid;
        }

        public ObservableCollection<TabItem> Tabs { get; } = new ObservableCollection<TabItem>();

        public int SelectedIndex
        {
            get => (int)GetValue(SelectedIndexProperty);
            set => SetValue(SelectedIndexProperty, value);
        }

        private static void OnSelectedIndexChanged(BindableObject bindable, object oldValue, object newValue)
            => ((TabHostView)bindable).UpdateSelection();

        private void OnTabsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            _grid.Children.Clear();
            _grid.ColumnDefinitions.Clear();
            foreach (var tab in Tabs)
            {
                var index = _grid.ColumnDefinitions.Count;
                _grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                if (!tab.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
                {
                    tab.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => SelectedIndex = Tabs.IndexOf(tab)) });
                }

                _grid.Children.Add(tab, index, 0);
            }

            UpdateSelection();
        }

        private void UpdateSelection()
        {
            for (var i = 0; i < Tabs.Count; i++)
            {
                Tabs[i].IsSelected = i == SelectedIndex;
            }
        }
    }

    /// <summary>Shows only the child at SelectedIndex.</summary>
    public class ViewSwitcher : Grid
    {
        public static readonly BindableProperty SelectedIndexProperty =
            BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(ViewSwitcher), -1, BindingMode.TwoWay, propertyChanged: OnSelectedIndexChanged);

        public static readonly BindableProperty AnimateProperty =
            BindableProperty.Create(nameof(Animate), typeof(bool), typeof(ViewSwitcher), false);

        public int SelectedIndex
        {
            get => (int)GetValue(SelectedIndexProperty);
            set => SetValue(SelectedIndexProperty, value);
        }

        /// <summary>Whether the switch fades; the result is the same either way.</summary>
        public bool Animate
        {
            // Stored only: this stub never fades, whereas Sharpnado's ViewSwitcher animates the
            // switch when set.
            get => (bool)GetValue(AnimateProperty);
            set => SetValue(AnimateProperty, value);
        }

        protected override void OnAdded(View view)
        {
            base.OnAdded(view);
            UpdateVisibility();
        }

        private static void OnSelectedIndexChanged(BindableObject bindable, object oldValue, object newValue)
            => ((ViewSwitcher)bindable).UpdateVisibility();

        private void UpdateVisibility()
        {
            for (var i = 0; i < Children.Count; i++)
            {
                Children[i].IsVisible = i == SelectedIndex;
            }
        }
    }
}
