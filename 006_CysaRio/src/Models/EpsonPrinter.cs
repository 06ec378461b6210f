/*
 * Holds a printer's name, numeric model, address and connection kind, plus a selection flag that
 * bound views can observe.
 */
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Models
{
    public class EpsonPrinter : ObservableObject
    {
        private bool _isSelected;

        public string Name { get; set; }
        public int Model { get; set; }
        public string Address { get; set; }
        public bool IsBluetooth { get; set; }
        
        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }

            set
            {
                // SetProperty raises PropertyChanged only when the value really changes; the other
                // properties are plain auto-properties, so later edits to them never refresh a
                // bound view.
                SetProperty(ref _isSelected, value);
            }
        }
    }
}
