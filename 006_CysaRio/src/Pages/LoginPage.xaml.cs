/*
 * Creates the login page, setting its automation id and iOS safe-area option before loading the
 * XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace CysaRio.Pages
{
   public partial class LoginPage : ContentPage
   {
      public LoginPage()
      {
         AutomationId = GetType().Name;
         On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
         InitializeComponent();
      }
   }
}
