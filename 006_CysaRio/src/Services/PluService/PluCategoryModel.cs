/*
 * A named category that holds an enumerable of ItemModel. Only IsActive raises PropertyChanged, so
 * bindings do not see changes to Id, Name or Items.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace CysaRio.Services.PluService
{
    public class PluCategoryModel : INotifyPropertyChanged
    {
        public string Id { get; set; }
        public string Name { get; set; }
        private bool _isActive;
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                _isActive = value;
                // Raised on every assignment, even when the value is unchanged.
                OnPropertyChanged(nameof(IsActive));
            }
        }

        public IEnumerable<ItemModel> Items { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// When called from a property with no argument, CallerMemberName supplies the property
        /// name.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));

        }
    }
}
