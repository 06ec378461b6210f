/*
 * Observable label and value pair whose texts and the visibility of each part can change after
 * construction, with notifications for bindings.
 */
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Models
{
    public class LabelValue : ObservableObject
    {
        /// <summary>
        /// Assigns through the properties rather than the fields, so construction also goes through
        /// SetProperty; both parts start visible.
        /// </summary>
        public LabelValue(string label, string value)
        {
            Label = label;
            Value = value;
        }

        private string _label;

        private string _value;

        private bool _isLabelVisible = true;

        private bool _isValueVisible = true;

        public string Label
        {
            get => _label;
            set => SetProperty(ref _label, value);
        }

        public string Value
        {
            get => _value;
            set => SetProperty(ref _value, value);
        }

        public bool IsLabelVisible 
        { 
            get => _isLabelVisible; 
            set => SetProperty(ref _isLabelVisible, value);
        }

        public bool IsValueVisible 
        { 
            get => _isValueVisible; 
            set => SetProperty(ref _isValueVisible, value);
        }
    }
}
