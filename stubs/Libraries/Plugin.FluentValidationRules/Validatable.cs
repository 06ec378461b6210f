// Stand-in for Plugin.FluentValidationRules (not served here): validatable form values that carry
// the FluentValidation errors of the model property they stand for.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Plugin.FluentValidationRules
{
    /// <summary>A value that can be validated through the model property named ClassPropertyName.</summary>
    public interface IValidity : INotifyPropertyChanged
    {
        string ClassPropertyName { get; }

        object Value { get; set; }

        bool IsValid { get; set; }

        List<string> Errors { get; set; }

        string FirstError { get; }
    }

    public class Validatable<T> : IValidity
    {
        private T _value;
        private bool _isValid = true;
        private List<string> _errors = new List<string>();

        public event PropertyChangedEventHandler PropertyChanged;

        public Validatable(string propertyName)
        {
            ClassPropertyName = propertyName;
        }

        public string ClassPropertyName { get; }

        public T Value
        {
            get => _value;
            set => SetProperty(ref _value, value);
        }

        object IValidity.Value
        {
            get => Value;
            set => Value = (T)value;
        }

        public bool IsValid
        {
            get => _isValid;
            set => SetProperty(ref _isValid, value);
        }

        public List<string> Errors
        {
            get => _errors;
            set
            {
                SetProperty(ref _errors, value);
                OnPropertyChanged(nameof(FirstError));
            }
        }

        public string FirstError => Errors?.FirstOrDefault();

        protected bool SetProperty<TValue>(ref TValue backingStore, TValue value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<TValue>.Default.Equals(backingStore, value))
            {
                return false;
            }

            backingStore = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
