using System.Linq;
using Xamarin.Forms;

namespace Mobile.Xamarin.Infrastructure;

/// <summary>Application button icons</summary>
public static partial class ControlsIconsFactory
{
    private const string MaterialIconsFont = "MaterialIconsFont";
    private const string CustomIconsFont = "CustomIconsFont";
    
    /// <summary>
    /// Glyph string for the material icons font, passed to CreateImageSource like any other icon
    /// name.
    /// </summary>
    public const string Xamarin = "\U000F0845";

    /// <summary>Creates icon using given parameters</summary>
    /// <param name="icon">Icon name from material design icons font</param>
    /// <param name="color">Color of the icon</param>
    /// <returns>FontImageSource defined by parameters passed in</returns>
    public static FontImageSource CreateImageSource(string icon, Color color)
    {
        // Only these three glyphs come from the custom icon font; every other glyph is looked up
        // in the material icons font, so a new custom glyph must be added to this list.
        string fontFamily =
            new[] { "\U0000e901", "\U0000e902", "\U0000e900" }.Contains(icon) ? CustomIconsFont : MaterialIconsFont;
        return new FontImageSource { FontFamily = fontFamily, Glyph = icon, Color = color };
    }
}
