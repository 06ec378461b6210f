/*
 * Content view that just builds its XAML-declared layout when constructed.
 */
using Xamarin.Forms;


namespace CysaRio.Views
{
    public partial class SwipeViewExpanded : ContentView
    {
		public SwipeViewExpanded()
		{
			InitializeComponent();
		}
	}
}
