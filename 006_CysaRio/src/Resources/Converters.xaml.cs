/*
 * Builds a resource dictionary of four value converters keyed by name, so XAML markup can look
 * them up as resources.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Resources
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public class Converters : ResourceDictionary
    {
        public Converters()
        {
            // Each key must stay unique, because adding a key already in the dictionary throws.
            this.Add("InvertedBoolConverter", new Xamarin.CommunityToolkit.Converters.InvertedBoolConverter());
            this.Add("IsNullOrEmptyConverter", new Xamarin.CommunityToolkit.Converters.IsNullOrEmptyConverter());
            this.Add("IsNotNullOrEmptyConverter", new Xamarin.CommunityToolkit.Converters.IsNotNullOrEmptyConverter());
            this.Add("BoolToColorConverter", new CysaRio.Converters.BoolToColorConverter());
        }
    }
}
