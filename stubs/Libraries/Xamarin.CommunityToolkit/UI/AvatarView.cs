// Stand-in for Xamarin.CommunityToolkit's AvatarView: a round badge that shows a text (initials).
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.UI.Views
{
    public class AvatarView : ContentView
    {
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(AvatarView), null, propertyChanged: OnLookChanged);

        public static readonly BindableProperty SizeProperty =
            BindableProperty.Create(nameof(Size), typeof(double), typeof(AvatarView), 40d, propertyChanged: OnLookChanged);

        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create(nameof(FontSize), typeof(double), typeof(AvatarView), 14d, propertyChanged: OnLookChanged);

        public static readonly BindableProperty ColorProperty =
            BindableProperty.Create(nameof(Color), typeof(Color), typeof(AvatarView), Color.Default, propertyChanged: OnLookChanged);

        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(AvatarView), Color.Default, propertyChanged: OnLookChanged);

        private readonly Label _label = new Label { HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center };
        private readonly Frame _frame = new Frame { Padding = 0, HasShadow = false };

        public AvatarView()
        {
            _frame.Content = _label;
            Content = _frame;
            Update();
        }

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public double Size
        {
            get => (double)GetValue(SizeProperty);
            set => SetValue(SizeProperty, value);
        }

        public double FontSize
        {
            get => (double)GetValue(FontSizeProperty);
            set => SetValue(FontSizeProperty, value);
        }

        public Color Color
        {
            get => (Color)GetValue(ColorProperty);
            set => SetValue(ColorProperty, value);
        }

        public Color TextColor
        {
            get => (Color)GetValue(TextColorProperty);
            set => SetValue(TextColorProperty, value);
        }

        private static void OnLookChanged(BindableObject bindable, object oldValue, object newValue) => ((AvatarView)bindable).Update();

        private void Update()
        {
            _label.Text = Text;
            _label.FontSize = FontSize;
            _label.TextColor = TextColor;
            _frame.BackgroundColor = Color;
            _frame.WidthRequest = _frame.HeightRequest = Size;
            _frame.CornerRadius = (float)(Size / 2);
        }
    }
}
