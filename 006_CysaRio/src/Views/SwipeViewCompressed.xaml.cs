/*
 * Content view whose constructor only loads the layout declared in its XAML.
 */
using Xamarin.Forms;


namespace CysaRio.Views
{
    public partial class SwipeViewCompressed : ContentView
    {
		public SwipeViewCompressed()
		{
			InitializeComponent();
		}
	}
}
