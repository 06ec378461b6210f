/*
 * Printer entry whose IsSelected flag raises change notification through the toolkit's
 * ObservableObject, so bound views update when selection toggles; Name and IpAddress are plain
 * properties that send no notification.
 */
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Models.Print
{
    public class SelectedPrinter : ObservableObject
    {
        private bool _isSelected;

        public string Name
        {
            get;
            set;
        }

        public string IpAddress
        {
            get;
            set;
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set => SetProperty(ref _isSelected, value);
        }
    }
}
