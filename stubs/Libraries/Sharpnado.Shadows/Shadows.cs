// Stand-in for Sharpnado.Shadows (not served here): the shadow description attached to a view
// (Shadows.Shades, set in XAML with SingleShade). Nothing draws it here.
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

[assembly: XmlnsDefinition("http://sharpnado.com", "Sharpnado.Shades")]

namespace Sharpnado.Shades
{
    public class Shade
    {
        public Point Offset { get; set; }

        public Color Color { get; set; } = Color.Black;

        public double Opacity { get; set; } = 0.24;

        public double BlurRadius { get; set; } = 12;
    }

    public static class Shadows
    {
        public static readonly BindableProperty ShadesProperty =
            BindableProperty.CreateAttached("Shades", typeof(IEnumerable<Shade>), typeof(Shadows), null);

        public static IEnumerable<Shade> GetShades(BindableObject bindable) => (IEnumerable<Shade>)bindable.GetValue(ShadesProperty);

        public static void SetShades(BindableObject bindable, IEnumerable<Shade> value) => bindable.SetValue(ShadesProperty, value);
    }

    /// <summary>XAML markup for a list of one shade.</summary>
    public class SingleShade : IMarkupExtension<IEnumerable<Shade>>
    {
        public Point Offset { get; set; }

        public Color Color { get; set; } = Color.Black;

        public double Opacity { get; set; } = 0.24;

        public double BlurRadius { get; set; } = 12;

        public IEnumerable<Shade> ProvideValue(IServiceProvider serviceProvider)
            => new List<Shade> { new Shade { Offset = Offset, Color = Color, Opacity = Opacity, BlurRadius = BlurRadius } };

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }
}
