using FluentValidation.Validators;
using System.Text.RegularExpressions;

namespace CysaRio.Validators
{
    public class PhoneNumberValidator<T> : PropertyValidator<T, string>
    {
        
        // set field in constructor instead of passing it to the base class, allows resources translations and change language on the fly
        private readonly string _errormessage;

        public PhoneNumberValidator(string errormessage)
        {
            _errormessage = (errormessage);
        }

        public override string Name => "PhoneNumberValidator";

        protected override string GetDefaultMessageTemplate(string errorCode)
        {
            return _errormessage;
        }
        
        public override bool IsValid(FluentValidation.ValidationContext<T> context, string value)
        {
            // Accepts one optional leading plus followed by one or more digits only; null is
            // treated as empty and fails, so spaces or dashes also fail.
            return Regex.IsMatch(value ?? "", @"^\+?\d+$");
        }
    }
}
