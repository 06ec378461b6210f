/*
 * Bindable state for an icon button: active, inactive and current colors, an icon string flagged
 * as SVG or not, caption text and a command. Every setter goes through SetProperty, which raises
 * PropertyChanged only when the new value differs, so bound views refresh on real changes only.
 * CurrentColor is not derived from the active or inactive colors here, so whoever switches state
 * must set it.
 */
using Xamarin.CommunityToolkit.ObjectModel;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Models;
using System.Windows.Input;
using Xamarin.Forms;

namespace CysaRio.Models
{
    public class IconModel : ObservableObject
    {
        private Color _activeColor;
        private Color _inactiveColor;
        private Color _currentColor;
        private string _icon;
        private string _text;
        private bool _isSvgIcon;
        private ICommand _command;

        public virtual Color ActiveColor
        {
            get => _activeColor;
            set => SetProperty(ref _activeColor, value);
        }

        public virtual Color InactiveColor
        {
            get => _inactiveColor;
            set => SetProperty(ref _inactiveColor, value);
        }

        public virtual Color CurrentColor
        {
            get => _currentColor;
            set => SetProperty(ref _currentColor, value);
        }

        public virtual string Icon
        {
            get => _icon;
            set => SetProperty(ref _icon, value);
        }

        public virtual string Text
        {
            get => _text;
            set => SetProperty(ref _text, value);
        }

        public virtual bool IsSvgIcon
        {
            get => _isSvgIcon;
            set => SetProperty(ref _isSvgIcon, value);
        }

        /// <summary>
        /// Unlike the other properties, Command is not virtual, so subclasses cannot override it.
        /// </summary>
        public ICommand Command
        {
            get => _command;
            set => SetProperty(ref _command, value);
        }
    }
}
