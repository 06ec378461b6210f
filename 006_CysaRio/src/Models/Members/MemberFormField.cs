using Mobile.Xamarin.Infrastructure.AppColors;
using Plugin.FluentValidationRules;
using CysaRio.Models.Member;
using Xamarin.Forms;

namespace CysaRio.Models.Members
{
    /// <summary>
    /// A member form value with its validation; a value retrieved from the address service is
    /// shown on a background of its own.
    /// </summary>
    public class MemberFormField<T> : Validatable<T>, IMemberFormField
    {
        private int _index;
        private bool _isRetrieved;
        private bool _isRequired;
        private bool _isVisible = true;

        public MemberFormField(string propertyName) : base(propertyName)
        {
        }

        public int Index { get => _index; set => SetProperty(ref _index, value); }
        public bool IsRequired { get => _isRequired; set => SetProperty(ref _isRequired, value); }
        public bool IsVisible { get => _isVisible; set => SetProperty(ref _isVisible, value); }

        public bool IsRetrieved
        {
            get => _isRetrieved;
            set
            {
                SetProperty(ref _isRetrieved, value);
                OnPropertyChanged(nameof(BackgroundColor));
            }
        }

        public Color BackgroundColor => IsRetrieved ? AppColors.Instance.InputInfoRetrieved : AppColors.Instance.InputBackground;
    }
}
