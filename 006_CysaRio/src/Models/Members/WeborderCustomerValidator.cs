/*
 * Defines the checks for a web order customer. First name, last name, mobile, email and post code
 * are required, and address is required only when the form marks it so. A non-empty mobile or
 * email is also checked for format.
 */
using FluentValidation;
using CysaRio.Models.Member;
using CysaRio.Resources;
using CysaRio.Validators;

namespace CysaRio.Models.Members
{
    public class WeborderCustomerValidator : AbstractValidator<WeborderCustomer>
    {

        public WeborderCustomerValidator(CustomerForm customerForm)
        {
            RuleFor(m => m.Mobile).SetValidator(new PhoneNumberValidator<WeborderCustomer>(AppResources.FieldMustContainDigitsOnly))
                .When(m => !string.IsNullOrEmpty(m.Mobile));

            RuleFor(m => m.FirstName).NotEmpty().WithMessage(AppResources.FieldRequired);
            RuleFor(m => m.LastName).NotEmpty().WithMessage(AppResources.FieldRequired);
            RuleFor(m => m.Mobile).NotEmpty().WithMessage(AppResources.FieldRequired);
            RuleFor(m => m.Email).NotEmpty().WithMessage(AppResources.FieldRequired);
            // Read once when the validator is built, so a later change to Address.IsRequired needs
            // CustomerForm.SetValidator to take effect.
            if (customerForm.Address.IsRequired)
            {
                RuleFor(m => m.Address).NotEmpty().WithMessage(AppResources.FieldRequired);

            }
            RuleFor(m => m.PostCode).NotEmpty().WithMessage(AppResources.FieldRequired);

            RuleFor(x => x.Email).EmailAddress().WithMessage(AppResources.InvalidInput)
                .When(x => !string.IsNullOrEmpty(x.Email));

        }
    }
}
