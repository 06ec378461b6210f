using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Models
{
    /// <summary>
    /// The rows a StockQuantityView lists; IsIconVisible shows or hides the row icons.
    /// </summary>
    public class StockQuantityModel : ObservableObject
    {
        private bool _isIconVisible = true;

        public bool IsIconVisible
        {
            get => _isIconVisible;
            set => SetProperty(ref _isIconVisible, value);
        }

        public ObservableRangeCollection<StockQuantityItemModel> Stock { get; } = new ObservableRangeCollection<StockQuantityItemModel>();
    }
}
