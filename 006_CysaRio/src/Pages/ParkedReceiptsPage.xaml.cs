/*
 * Code-behind for a page whose layout is declared in XAML, compiled at build time.
 */
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class ParkedReceiptsPage : Mobile.Xamarin.Controls.PosPage.PosContentPage
  {
    public ParkedReceiptsPage()
    {
      // Creates the XAML-declared controls, so it must run before anything uses them.
      InitializeComponent();
    }
  }
}
