using System.Windows.Input;
using CysaRio.Views;
using Xamarin.Forms;

namespace CysaRio.ViewCells
{
    /// <summary>
    /// A line of the sale in one of the view types (image, compressed, expanded). The commands come
    /// from the page model; the cell's BindingContext is the line (Item).
    /// </summary>
    public class ItemViewCellBase : ContentView
    {
        /// <summary>
        /// These commands come from the page model and are passed on to the quantity buttons.
        /// </summary>
        public static readonly BindableProperty RemoveItemCommandProperty = BindableProperty.Create(nameof(RemoveItemCommand), typeof(ICommand), typeof(ItemViewCellBase));
        public static readonly BindableProperty IncreaseLatestItemQuantityCommandProperty = BindableProperty.Create(nameof(IncreaseLatestItemQuantityCommand), typeof(ICommand), typeof(ItemViewCellBase));
        public static readonly BindableProperty DecreaseLatestItemQuantityCommandProperty = BindableProperty.Create(nameof(DecreaseLatestItemQuantityCommand), typeof(ICommand), typeof(ItemViewCellBase));
        public static readonly BindableProperty ChangeLatestItemQuantityCommandProperty = BindableProperty.Create(nameof(ChangeLatestItemQuantityCommand), typeof(ICommand), typeof(ItemViewCellBase));
        public static readonly BindableProperty SelectionChangedCommandProperty = BindableProperty.Create(nameof(SelectionChangedCommand), typeof(ICommand), typeof(ItemViewCellBase));
        /// <summary>
        /// The separator is shown unless a page turns it off.
        /// </summary>
        public static readonly BindableProperty ShowSeparatorProperty = BindableProperty.Create(nameof(ShowSeparator), typeof(bool), typeof(ItemViewCellBase), true);

        public ICommand RemoveItemCommand { get => (ICommand)GetValue(RemoveItemCommandProperty); set => SetValue(RemoveItemCommandProperty, value); }
        public ICommand IncreaseLatestItemQuantityCommand { get => (ICommand)GetValue(IncreaseLatestItemQuantityCommandProperty); set => SetValue(IncreaseLatestItemQuantityCommandProperty, value); }
        public ICommand DecreaseLatestItemQuantityCommand { get => (ICommand)GetValue(DecreaseLatestItemQuantityCommandProperty); set => SetValue(DecreaseLatestItemQuantityCommandProperty, value); }
        public ICommand ChangeLatestItemQuantityCommand { get => (ICommand)GetValue(ChangeLatestItemQuantityCommandProperty); set => SetValue(ChangeLatestItemQuantityCommandProperty, value); }
        public ICommand SelectionChangedCommand { get => (ICommand)GetValue(SelectionChangedCommandProperty); set => SetValue(SelectionChangedCommandProperty, value); }
        public bool ShowSeparator { get => (bool)GetValue(ShowSeparatorProperty); set => SetValue(ShowSeparatorProperty, value); }

        /// <summary>
        /// The line's text, total and quantity buttons, for the cells that are built in code.
        /// </summary>
        protected View CreateItemContent(bool showDetails)
        {
            // The style keys must exist in the application resources, or the lookup throws when
            // the cell is built.
            var text = new Label { Style = (Style)Application.Current.Resources["LabelPrimary"] };
            // The paths bind to the line, because the BindingContext is the Item.
            text.SetBinding(Label.TextProperty, "Text");
            var total = new Label { HorizontalOptions = LayoutOptions.End };
            // Two decimals with group separators in the current culture, e.g. 1234.5 shows as
            // "1,234.50" in an English culture.
            total.SetBinding(Label.TextProperty, "Total", stringFormat: "{0:N2}");
            // Visibility is fixed when the cell is built, so a cell never switches between showing
            // and hiding the note.
            var details = new Label { IsVisible = showDetails, Style = (Style)Application.Current.Resources["LabelSecondary"] };
            details.SetBinding(Label.TextProperty, "Note");
            var quantity = new ItemQuantityChangeView();
            // The source is the cell itself, because the commands are properties of the cell.
            // Without a source, the binding would look for them on the Item.
            quantity.SetBinding(ItemQuantityChangeView.RemoveItemCommandProperty, new Binding(nameof(RemoveItemCommand), source: this));
            quantity.SetBinding(ItemQuantityChangeView.IncreaseLatestItemQuantityCommandProperty, new Binding(nameof(IncreaseLatestItemQuantityCommand), source: this));
            quantity.SetBinding(ItemQuantityChangeView.DecreaseLatestItemQuantityCommandProperty, new Binding(nameof(DecreaseLatestItemQuantityCommand), source: this));
            quantity.SetBinding(ItemQuantityChangeView.ChangeLatestItemQuantityCommandProperty, new Binding(nameof(ChangeLatestItemQuantityCommand), source: this));
            var separator = new BoxView { Style = (Style)Application.Current.Resources["Separator"] };
            // Also bound to the cell, so a page can hide the separator per list.
            separator.SetBinding(IsVisibleProperty, new Binding(nameof(ShowSeparator), source: this));

            // The text takes the remaining width, and the total sizes to its content in the right
            // column.
            return new StackLayout
            {
                Padding = new Thickness(12, 6),
                Children = { new Grid { ColumnDefinitions = { new ColumnDefinition(), new ColumnDefinition { Width = GridLength.Auto } }, Children = { text, { total, 1, 0 } } }, details, quantity, separator }
            };
        }
    }
}
