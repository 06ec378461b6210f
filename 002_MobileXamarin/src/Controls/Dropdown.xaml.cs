/*
 * Shows a tappable field whose list of ContextMenuItem entries opens as a popup through
 * ContextMenuService. The bound Items are copied into a ContextMenuModel that the control creates
 * once, and the item flagged IsSelected becomes SelectedItem and sets the displayed Text, or
 * Placeholder when nothing is flagged. Tapping runs ShowDropdownListCommand, which runs
 * InternalCommand first and then shows the model. The list width, item height and screen position
 * are stored on that model. After a pick, the model's OnItemSelected callback refreshes the
 * selection and passes the id on to ItemSelectedCommand.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Mobile.Xamarin.Controls.ContextMenu;
using Mobile.Xamarin.Infrastructure.AppColors;

namespace Mobile.Xamarin.Controls
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class Dropdown : ContentView
	{
		/// <summary>
		/// Only non-null values that are IEnumerable&lt;ContextMenuItem&gt; reach the model.
		/// Setting Items to null therefore leaves the previous entries in the popup list.
		/// </summary>
		public static readonly BindableProperty ItemsProperty = BindableProperty.Create (nameof (Items), typeof (IEnumerable<ContextMenuItem>), typeof (Dropdown), default (IEnumerable<ContextMenuItem>), BindingMode.OneWay, null, new BindableProperty.BindingPropertyChangedDelegate (OnDataPropertyChanged));
		public static readonly BindableProperty ItemSelectedCommandProperty = BindableProperty.Create(nameof(ItemSelectedCommand), typeof(ICommand), typeof(Dropdown), default(ICommand), BindingMode.OneWay);
		public static readonly BindableProperty DropdownListWidthProperty = BindableProperty.Create (nameof (DropdownListWidth), typeof (double), typeof (Dropdown), null, BindingMode.OneWay, null, OnDropdownListWidthPropertyChanged);
		public static readonly BindableProperty DropdownListItemHeightProperty = BindableProperty.Create (nameof (DropdownListItemHeight), typeof (double), typeof (Dropdown), null, BindingMode.OneWay, null, OnDropdownListItemHeightPropertyChanged);
		/// <summary>
		/// TwoWay, so a bound view model sees the selection that OnDataPropertyChanged and the pick
		/// callback assign here.
		/// </summary>
		public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(ContextMenuItem), typeof(Dropdown), default(ContextMenuItem), BindingMode.TwoWay);
		public static readonly BindableProperty ShowSelectedAsImageOnlyProperty = BindableProperty.Create(nameof(ShowSelectedAsImageOnly), typeof(bool), typeof(Dropdown), false, BindingMode.OneWay);

		public static readonly BindableProperty DropdownBackgroundColorProperty = BindableProperty.Create(nameof (DropdownBackgroundColor), typeof (Color), typeof (Dropdown), AppColors.Instance.PageBackground, BindingMode.OneWay);
		public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof (BorderColor), typeof (Color), typeof (Dropdown), AppColors.Instance.InputActive, BindingMode.OneWay);

		public static readonly BindableProperty CompactProperty = BindableProperty.Create (nameof (Compact), typeof (bool), typeof (Dropdown), false, BindingMode.OneWay, propertyChanged: null);
		public static readonly BindableProperty DropdownHorizontalOptionsProperty = BindableProperty.Create (nameof (DropdownHorizontalOptions), typeof (string), typeof (Dropdown), "Start", BindingMode.OneWay, validateValue: null);

		public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create (nameof (Placeholder), typeof (string), typeof (Dropdown), string.Empty, defaultBindingMode: BindingMode.OneWay);

		/// <summary>
		/// Holds the label shown in the field. OnDataPropertyChanged and the pick callback write
		/// it, using the selected item's TextConcatenated or else Placeholder.
		/// </summary>
		protected static readonly BindableProperty TextProperty = BindableProperty.Create (nameof (Text), typeof (string), typeof (Dropdown), string.Empty, BindingMode.OneWay);

		public IEnumerable<ContextMenuItem> Items
		{
			get => (IEnumerable<ContextMenuItem>) GetValue (ItemsProperty);
			set => SetValue (ItemsProperty, value);
		}
		public double DropdownListWidth
		{
			get => (double) GetValue (DropdownListWidthProperty);
			set => SetValue (DropdownListWidthProperty, value);
		}
		public double DropdownListItemHeight
		{
			get => (double) GetValue (DropdownListItemHeightProperty);
			set => SetValue (DropdownListItemHeightProperty, value);
		}
		public ICommand ItemSelectedCommand {
			get => (ICommand) GetValue(ItemSelectedCommandProperty);
			set => SetValue(ItemSelectedCommandProperty, value);
		}
		public ContextMenuItem SelectedItem {
			get => (ContextMenuItem)GetValue(SelectedItemProperty);
			set => SetValue(SelectedItemProperty, value);
		}
		public bool ShowSelectedAsImageOnly {
			get => (bool)GetValue(ShowSelectedAsImageOnlyProperty);
			set => SetValue(ShowSelectedAsImageOnlyProperty, value);
		}

		public Color DropdownBackgroundColor
		{
			get => (Color) GetValue (DropdownBackgroundColorProperty);
			set => SetValue (DropdownBackgroundColorProperty, value);
		}
		public Color BorderColor
		{
			get => (Color) GetValue (BorderColorProperty);
			set => SetValue (BorderColorProperty, value);
		}

		public bool Compact
		{
			get => (bool) GetValue (CompactProperty);
			set => SetValue (CompactProperty, value);
		}

		public string DropdownHorizontalOptions
		{
			get => (string) GetValue (DropdownHorizontalOptionsProperty);
			set => SetValue (DropdownHorizontalOptionsProperty, value);
		}

		public string Placeholder
		{
			get => (string) GetValue (PlaceholderProperty);
			set => SetValue (PlaceholderProperty, value);
		}

		public string Text
		{
			get => (string) GetValue (TextProperty);
			set => SetValue (TextProperty, value);
		}

		/// <summary>
		/// One instance is created in the constructor and handed to ContextMenuService on every
		/// show. Items, size, position and callback set earlier therefore carry over from one
		/// opening to the next.
		/// </summary>
		public ContextMenuModel ContextMenuModel { get; }

		public ICommand ShowDropdownListCommand { get; set; }
		/// <summary>
		/// Runs before the list opens, and only when CanExecute(null) returns true.
		/// </summary>
		public ICommand InternalCommand { get; set; }

		public Dropdown ()
		{
			// Command does not await the async lambda. InternalCommand runs synchronously, and the
			// menu is shown afterwards.
			ShowDropdownListCommand = new Command (async () =>
													{
														if (InternalCommand?.CanExecute(null) ?? false)
														{
															InternalCommand.Execute(null);
														}
														await ShowDropdownList ();
													});

			// The defaults are 230 wide and 48 per row. The Width and ItemHeight handlers
			// overwrite them later. The model is built before InitializeComponent so it exists
			// while the control's XAML loads.
			ContextMenuModel = new ContextMenuModel
			                   {
				                   WidthRequest = 230, ItemHeight = 48
			                   };

			InitializeComponent ();
		}

		/// <summary>
		/// Only stores the point on the model; it is used the next time the list is shown.
		/// </summary>
		public void SetScreenCoordinates(double xScreenCoordinateToSend, double yScreenCoordinateToSend)
		{
			ContextMenuModel.X = xScreenCoordinateToSend;
			ContextMenuModel.Y = yScreenCoordinateToSend;
		}

		async Task ShowDropdownList ()
		{
			await ContextMenuService.ShowContextMenu(ContextMenuModel);
		}

		static void OnDataPropertyChanged (BindableObject bindable, object oldValue, object newValue)
		{
			if (bindable == null || newValue == null) return;

			if (!(bindable is Dropdown currentDropdown)) return;

			if (!(newValue is IEnumerable<ContextMenuItem> items)) return;

			currentDropdown.ContextMenuModel.Items.ReplaceRange (items);
			// SingleOrDefault returns null when no item is flagged and throws
			// InvalidOperationException when two or more are. For example, items A (not selected)
			// and B (IsSelected) give SelectedItem = B and Text = B.TextConcatenated.
			currentDropdown.SelectedItem = items.SingleOrDefault (i => i.IsSelected);
			// Placeholder is read once here, so changing it later does not refresh Text until the
			// items or the selection change again.
			currentDropdown.Text = currentDropdown.SelectedItem?.TextConcatenated ?? currentDropdown.Placeholder;
			// Replaces any earlier callback. The closure captures this items sequence and re-reads
			// its IsSelected flags instead of using id, so the selection reflects the flags as
			// they stand when the callback runs.
			currentDropdown.ContextMenuModel.OnItemSelected = id =>
			{
				currentDropdown.SelectedItem = items.SingleOrDefault(i => i.IsSelected);
				currentDropdown.Text = currentDropdown.SelectedItem?.TextConcatenated ?? currentDropdown.Placeholder; 
				// The id is forwarded as the command parameter. Nothing runs when no command is
				// bound or CanExecute(id) is false.
				if (currentDropdown.ItemSelectedCommand?.CanExecute(id) ?? false)
				{
					currentDropdown.ItemSelectedCommand.Execute(id);
				}
			};
		}

		static void OnDropdownListWidthPropertyChanged (BindableObject bindable, object oldValue, object newValue)
		{
			if (bindable == null || newValue == null) return;

			if (!(bindable is Dropdown dropdown)) return;

			// Values that are not double are ignored, so WidthRequest keeps its previous value.
			if (!(newValue is double width)) return;

			dropdown.ContextMenuModel.WidthRequest = width;
		}

		static void OnDropdownListItemHeightPropertyChanged (BindableObject bindable, object oldValue, object newValue)
		{
			if (bindable == null || newValue == null) return;

			if (!(bindable is Dropdown dropdown)) return;

			// Copies the new height into the model in the same way; non-double values leave
			// ItemHeight unchanged.
			if (!(newValue is double itemHeight)) return;

			dropdown.ContextMenuModel.ItemHeight = itemHeight;
		}
	}
}
