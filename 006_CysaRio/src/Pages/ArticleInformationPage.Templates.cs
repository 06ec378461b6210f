using Xamarin.Forms;

namespace CysaRio.Pages
{
	/// <summary>
	/// The constructor and the item templates that ArticleInformationPage.xaml.cs builds the page
	/// with.
	/// </summary>
	public partial class ArticleInformationPage
	{
		public ArticleInformationPage()
		{
			InitializeComponent();
		}

		/// <summary>
		/// One media entry of the carousel: an image, or the address of a video.
		/// </summary>
		private object LoadMediaTemplate()
		{
			var layout = new Grid();
			var image = new Image { Aspect = Aspect.AspectFit };
			image.SetBinding(Image.SourceProperty, "Uri");
			image.SetBinding(VisualElement.IsVisibleProperty, "IsImage");
			layout.Children.Add(image);
			var video = new Label { VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Center };
			video.SetBinding(Label.TextProperty, "Uri");
			video.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsImage", converter: (IValueConverter)FindResource("InvertedBoolConverter")));
			layout.Children.Add(video);
			return layout;
		}

		/// <summary>
		/// One line of product information.
		/// </summary>
		private object LoadProductInformationTemplate()
		{
			var label = new Label { FontSize = 14d };
			label.SetBinding(Label.TextProperty, ".");
			return label;
		}
	}
}
