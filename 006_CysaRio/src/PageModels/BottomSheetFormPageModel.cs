/*
 * Runs a bottom sheet that shows form text fields and a set of buttons, and validates what is
 * entered. Init first builds validation rules from the configured fields, then gives each button
 * that has no command parameter this page model as its parameter, and sorts the buttons into one
 * or two rows. Single-field validation reports errors only on the field passed in, while the
 * cashier input command checks every field, stores the filled member in Form and sets IsValid.
 * BottomSheetFormFields must be filled before Init, because the rules and the tracked field set
 * are both read from it.
 */
using FluentValidation;
using FreshMvvm;
using Mobile.Xamarin.Controls.BottomSheet;
using CysaRio.Models.BottomSheet;
using Personnummer;
using Plugin.FluentValidationRules;
using System.Linq;
using System.Windows.Input;
using CysaRio.Resources;
using CysaRio.Infrastructure.AppService;
using System.Collections.Generic;
using Mobile.Xamarin.Interfaces;

namespace CysaRio.PageModels
{
    public class BottomSheetFormPageModel : BottomSheetBasePageModel
    {
        private bool _isValid;
        private Validatables _fieldValidatables;

        public bool IsFormFieldsVisible => BottomSheetFormFields.Any();
        public bool IsFooterVisible => BottomSheetButtons.Any();
        public bool ShowPrimaryAndSecondaryButtonsOnSeparateRows { get; set; }
        /// <summary>
        /// Two rows need double the footer height: 140 when primary and secondary buttons are on
        /// separate rows, 70 when they share one row.
        /// </summary>
        public double HeightRequest => ShowPrimaryAndSecondaryButtonsOnSeparateRows ? 140 : 70;
        public BottomSheetMember? Form { get; private set; }
        public string? CreditLimit { get; set; }
        public string? CreditBalance { get; set; }
        public string? AvailableCredit { get; set; }

        public bool IsValid
        {
            get => _isValid;
            set => SetProperty(ref _isValid, value);
        }

        public ICommand ValidateFieldCommand { get; }
        public AbstractValidator<BottomSheetMember>? Validator { get; set; }
        public List<BottomSheetButtonModel> BottomSheetButtons = new List<BottomSheetButtonModel>();
        public Xamarin.CommunityToolkit.ObjectModel.ObservableRangeCollection<BottomSheetButtonModel> PrimaryButtons { get; } = new Xamarin.CommunityToolkit.ObjectModel.ObservableRangeCollection<BottomSheetButtonModel>();
        public Xamarin.CommunityToolkit.ObjectModel.ObservableRangeCollection<BottomSheetButtonModel> SecondaryOrAllButtons { get; } = new Xamarin.CommunityToolkit.ObjectModel.ObservableRangeCollection<BottomSheetButtonModel>();
        public Xamarin.CommunityToolkit.ObjectModel.ObservableRangeCollection<BottomSheetFormTextFieldInfo> BottomSheetFormFields { get; set; } = new Xamarin.CommunityToolkit.ObjectModel.ObservableRangeCollection<BottomSheetFormTextFieldInfo>();
        public ICommand CashierInputCommand { get; set; }

        public BottomSheetFormPageModel(IAppService appService, IDeviceService deviceService)
            : base(appService, deviceService)
        {
            ValidateFieldCommand = new FreshAwaitCommand((param, obj) =>
            {
                ValidateField(param as IValidity);
                obj.SetResult(true);
            });

            CashierInputCommand = new FreshAwaitCommand((param, obj) =>
            {
                Form = ValidateForm();
                obj.SetResult(true);
            });
        }

        public override void Init(object initData)
        {
            base.Init(initData);
            SetupForValidation();

            BottomSheetButtons.ForEach(b =>
            {
                // Buttons that already have a parameter keep it, so only the others hand this page
                // model to their command.
                if (b != null && b.CommandParameter is null)
                    b.CommandParameter = this;
            });

            // Separate rows put primary buttons in PrimaryButtons and the rest in
            // SecondaryOrAllButtons; otherwise every button goes into SecondaryOrAllButtons and
            // PrimaryButtons is left untouched.
            if (ShowPrimaryAndSecondaryButtonsOnSeparateRows)
            {
                PrimaryButtons.ReplaceRange(BottomSheetButtons.Where(b => b.IsPrimaryButton));
                SecondaryOrAllButtons.ReplaceRange(BottomSheetButtons.Where(b => !b.IsPrimaryButton));
            }
            else
            {
                SecondaryOrAllButtons.ReplaceRange(BottomSheetButtons);
            }
        }

        public void SetupForValidation()
        {
            // An existing validator is kept and the rules below are added to it.
            Validator ??= new InlineValidator<BottomSheetMember>();
            // The number check only applies when the form shows that field, and only to a
            // non-empty value, so an empty number is caught only if the field is required.
            if (BottomSheetFormFields.Any(x => x.Id == nameof(BottomSheetMember.SocialSecurityNumber)))
            {
                Validator
                    .RuleFor(m => m.SocialSecurityNumber)
                        .Must((model, ssn) => { return Personnummer.Personnummer.Valid(ssn); }).WithMessage(AppResources.InvalidInput)
                        .When(x => !string.IsNullOrEmpty(x.SocialSecurityNumber));
            }

            foreach (var requiredField in BottomSheetFormFields.Where(m => m.BottomSheetFormField.IsRequired))
            {
                // The rule reads the member property whose name equals the field Id by reflection,
                // so each required field Id must match a BottomSheetMember property name.
                Validator
                    .RuleFor(x => x.GetType().GetProperty(requiredField.Id).GetValue(x))
                    .NotEmpty()
                    .WithName(requiredField.Id)
                    .WithMessage(AppResources.FieldRequired);
            }

            // The tracked set holds every field, required or not, and is what ValidateForm fills
            // and reports results to.
            _fieldValidatables = new Validatables(BottomSheetFormFields.Select(x => x.BottomSheetFormField).ToArray());
        }

        public void ValidateField(IValidity field)
        {
            // The model is built from this one field alone, so only its value is set, and results
            // are written back only to this field.
            var fieldValidatable = new Validatables(field);
            var populatedModel = fieldValidatable.Populate<BottomSheetMember>();
            var validationResult = Validator.Validate(populatedModel);
            validationResult.ApplyResultsTo(fieldValidatable);
        }

        public OverallValidationResult Validate(BottomSheetMember model)
        {
            var validationResult = Validator.Validate(model);
            return validationResult.ApplyResultsTo(_fieldValidatables);
        }

        public BottomSheetMember ValidateForm()
        {
            // The member is filled from all tracked fields, validated, and returned even when
            // validation fails; callers must check IsValid.
            var populatedModel = _fieldValidatables.Populate<BottomSheetMember>();
            var validationResult = Validate(populatedModel);

            IsValid = validationResult.IsValidOverall;
            return populatedModel;
        }

    }
}
