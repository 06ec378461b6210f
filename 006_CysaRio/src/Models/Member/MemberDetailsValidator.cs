/*
 * Builds FluentValidation rules for a member from a list of field descriptors, so only fields the
 * list names are checked. Format rules for birth date, social security number, email, mobile and
 * card number are added only when their field appears, and each runs only when the member has a
 * value there. Every descriptor marked required then adds a non-empty check on the property whose
 * name equals its Id.
 */
using FluentValidation;
using MobileBackend.Contracts.MemberApi;
using CysaRio.Resources;
using CysaRio.Validators;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CysaRio.Models.Member
{
    public class MemberDetailsValidator : AbstractValidator<MobileBackend.Contracts.MemberApi.Member>
    {
        
        public MemberDetailsValidator(IEnumerable<MemberField> memberFields)
        {
            if(memberFields == null)
            {
                // With no field list no rules are added, so every member passes validation.
                return;
            }

            if (memberFields.Any(x => x.Id == "DateOfBirth"))
            {
                // The cutoff is taken once, when the validator is constructed. LessThan is strict,
                // so a birth date exactly fifteen years before that day fails.
                RuleFor(m => m.DateOfBirth)
                    .LessThan(DateTime.Now.Date.AddYears(-15))
                    .WithMessage(string.Format(AppResources.EditMember_MinimumAge, 15))
                    .When(x => x.DateOfBirth.HasValue);
            }

            if (memberFields.Any(x => x.Id == "SocialSecurityNo"))
            {
                RuleFor(m => m.SocialSecurityNo)
                    .Must((model, ssn) => Personnummer.Personnummer.Valid(ssn, null))
                    .WithMessage(AppResources.InvalidInput)
                    .When(x => !string.IsNullOrEmpty(x.SocialSecurityNo));
            }

            if (memberFields.Any(x => x.Id == "Email"))
            {
                RuleFor(m => m.Email)
                    .EmailAddress()
                    .WithMessage(AppResources.InvalidInput)
                    .When(x => !string.IsNullOrEmpty(x.Email));
            }

            if (memberFields.Any(x => x.Id == "Mobile"))
            {
                RuleFor(m => m.Mobile)
                      .SetValidator(new PhoneNumberValidator<MobileBackend.Contracts.MemberApi.Member>(AppResources.FieldMustContainDigitsOnly))
                      .When(m => !string.IsNullOrEmpty(m.Mobile));
            }

            if (memberFields.Any(x => x.Id == "CardNumber"))
            {
                RuleFor(m => m.CardNumber)
                    .CreditCard()
                    .WithMessage(AppResources.InvalidInput)
                    .When(x => !string.IsNullOrEmpty(x.CardNumber));
            }

            // Required checks are separate from the format rules above, so a required field that
            // is empty gets the required message, not a format error.
            var requiredFields = memberFields.Where(m => m.IsRequired);

            foreach (var requiredField in requiredFields)
            {
                // The value is read by reflection from the property named by the descriptor's Id,
                // and WithName puts that Id into the error.
                RuleFor(x => x.GetType().GetProperty(requiredField.Id).GetValue(x, null))
                    .NotEmpty()
                    .WithName(requiredField.Id)
                    .WithMessage(AppResources.FieldRequired);
            }
        }
    }
}
