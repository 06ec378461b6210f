/*
 * Resource dictionary whose entries come from its compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class GlobalStyles : ResourceDictionary
	{
		public GlobalStyles()
		{
			// Populates the dictionary from the XAML.
			InitializeComponent();
		}
	}
}
