/*
 * Builds in code the item template for the reward buttons in the rewards bottom sheet, binding
 * each item's views to a RewardButtonModel. Each item is a grid with the image on the left and a
 * stack of title, secondary text and validity dates on the right. Tapping the grid runs the item's
 * bound command with its parameter.
 */
using Mobile.Xamarin.Controls.BottomSheet;
using CysaRio.Models;
using Xamarin.CommunityToolkit.Converters;
using Xamarin.Forms;

namespace CysaRio.Pages
{
	public partial class RewardsBottomSheetPage : BottomSheetContentView
	{
		private DataTemplate CreateRewardButtonTemplate()
		{
			// The factory lambda is called for every item the template creates, so each item gets
			// its own views, converters and gesture recognizer.
			return new DataTemplate(() =>
			{
				var image = new Image
				{
					Aspect = Aspect.AspectFit,
					WidthRequest = 48,
					HeightRequest = 48,
					VerticalOptions = LayoutOptions.Center
				};
				image.SetBinding(Image.SourceProperty, nameof(RewardButtonModel.ImageSource));

				var titleLabel = new Label
				{
					FontAttributes = FontAttributes.Bold,
					LineBreakMode = LineBreakMode.TailTruncation
				};
				titleLabel.SetBinding(Label.TextProperty, nameof(RewardButtonModel.Text));
				// Hides the title when Text is null or empty, so an item without a title adds no
				// blank line.
				titleLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(RewardButtonModel.Text), converter: new IsNotNullOrEmptyConverter());

				var secondaryLabel = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label))
				};
				secondaryLabel.SetBinding(Label.TextProperty, nameof(RewardButtonModel.TextSecondary));
				secondaryLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(RewardButtonModel.TextSecondary), converter: new IsNotNullOrEmptyConverter());

				var validFromLabel = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label))
				};
				// "{0:d}" renders the date in the current culture's short date pattern. ValidFrom
				// has no visibility binding of its own; it is shown or hidden only with the whole
				// validity row.
				validFromLabel.SetBinding(Label.TextProperty, nameof(RewardButtonModel.ValidFrom), stringFormat: "{0:d}");

				var validToLabel = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label))
				};
				validToLabel.SetBinding(Label.TextProperty, nameof(RewardButtonModel.ValidTo), stringFormat: "{0:d}");
				validToLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(RewardButtonModel.ValidTo), converter: new IsNotNullOrEmptyConverter());

				var validityLayout = new StackLayout
				{
					Orientation = StackOrientation.Horizontal,
					Spacing = 4,
					Children = { validFromLabel, new Label { Text = "-", FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)) }, validToLabel }
				};
				// The whole row, including the "-" separator and ValidFrom, depends on ValidTo
				// alone, so an item with only ValidFrom shows no dates.
				validityLayout.SetBinding(VisualElement.IsVisibleProperty, nameof(RewardButtonModel.ValidTo), converter: new IsNotNullOrEmptyConverter());

				var textLayout = new StackLayout
				{
					Spacing = 2,
					VerticalOptions = LayoutOptions.Center,
					Children = { titleLabel, secondaryLabel, validityLayout }
				};

				var grid = new Grid
				{
					Padding = new Thickness(12, 8),
					ColumnSpacing = 12,
					ColumnDefinitions =
					{
						new ColumnDefinition { Width = GridLength.Auto },
						new ColumnDefinition { Width = GridLength.Star }
					}
				};
				grid.Children.Add(image, 0, 0);
				grid.Children.Add(textLayout, 1, 0);
				// The "." path binds the grid's context to the item object itself.
				grid.SetBinding(BindableObject.BindingContextProperty, ".");
				// Screen readers announce the item's title as the name of the tappable grid.
				grid.SetBinding(AutomationProperties.NameProperty, nameof(RewardButtonModel.Text));

				var tapGestureRecognizer = new TapGestureRecognizer();
				// The command and its parameter both come from the item, so tap handling lives in
				// the models rather than the page.
				tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, nameof(RewardButtonModel.Command));
				tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, nameof(RewardButtonModel.CommandParameter));
				grid.GestureRecognizers.Add(tapGestureRecognizer);

				return grid;
			});
		}
	}
}
