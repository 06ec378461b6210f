/*
 * Code-behind for a Xamarin.Forms resource dictionary whose entries come from its paired XAML
 * markup.
 */
using Mobile.Xamarin.Infrastructure.AppColors;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;

namespace POS.Resources
{
    public partial class GlobalStyles : ResourceDictionary
    {
        public GlobalStyles()
        {
            // Loads the entries declared in the paired XAML; without this call the dictionary
            // stays empty.
            InitializeComponent();
        }
    }
}
