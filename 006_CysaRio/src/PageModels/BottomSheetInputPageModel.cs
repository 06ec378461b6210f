/*
 * View model for a bottom-sheet input page that holds one text input, validates it with
 * FluentValidation rules and drives footer buttons, check boxes and radio buttons. A caller may
 * build rules with one of the CreateValidator overloads, and Init then creates whatever validator
 * and validatables are still missing, sorts the buttons into rows and subscribes to bottom-sheet
 * navigation events. Scanned items replace the input while the page is shown. Hiding the sheet
 * cancels TaskCompletionSource and removes the navigation handlers.
 */
using FluentValidation;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Interfaces;
using Plugin.FluentValidationRules;
using CysaRio.Models;
using CysaRio.Pages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using CysaRio.Infrastructure;
using Mobile.Xamarin.Models;
using CysaRio.Infrastructure.AppService;

namespace CysaRio.PageModels
{
    public class BottomSheetInputPageModel : BottomSheetBasePageModel, IValidate<BottomSheetInputPageModel>
    {
        /// <summary>
        /// Awaited result of the sheet; OnBottomSheetHidden cancels it with TrySetCanceled, which
        /// does nothing if a result was already set.
        /// </summary>
        public TaskCompletionSource<(string inputText, bool useFormat)> TaskCompletionSource { get; set; }

        private string _inputFormat;
        private string _inputSuffix;

        private Validatables _validatables;

        public bool ShowCheckBoxes { get; set; }

        private bool _checkBoxesEnabled = true;
        /// <summary>
        /// The setter ignores SetProperty's result, so it pushes the value to every check box even
        /// when it is unchanged.
        /// </summary>
        public bool CheckBoxesEnabled
        {
            get { return _checkBoxesEnabled; }
            set
            {
                SetProperty(ref _checkBoxesEnabled, value);
                CheckBoxModels?.ForEach(c =>
                {
                    c.Enabled = _checkBoxesEnabled;
                });
            }
        }

        public List<CheckBoxModel> CheckBoxModels = new List<CheckBoxModel>();

        public List<BottomSheetButtonModel> BottomSheetButtons = new List<BottomSheetButtonModel>();

        public ObservableRangeCollection<BottomSheetButtonModel> PrimaryButtons { get; } = new ObservableRangeCollection<BottomSheetButtonModel>();

        public ObservableRangeCollection<BottomSheetButtonModel> SecondaryOrAllButtons { get; } = new ObservableRangeCollection<BottomSheetButtonModel>();

        public ObservableRangeCollection<BottomSheetButtonModel> CheckBoxButtons { get; } = new ObservableRangeCollection<BottomSheetButtonModel>();

        private TextAlignment _cashierInputAlignment = TextAlignment.Center;
        public TextAlignment CashierInputAlignment
        {
            get { return _cashierInputAlignment; }
            set
            {
                SetProperty(ref _cashierInputAlignment, value);
            }
        }

        /// <summary>
        /// 140 when primary and secondary buttons sit on separate rows, 70 for a single row; no
        /// change notification is raised when that flag changes.
        /// </summary>
        public double HeightRequest => ShowPrimaryAndSecondaryButtonsOnSeparateRows ? 140 : 70;

        public string InputLabel { get; set; }

        public string InputPrefix { get; set; }

        public string InputSuffix
        {
            get => _inputSuffix;
            set => SetProperty(ref _inputSuffix, value);
        }

        public decimal? SalesTotal { get; set; }

        public decimal? BonusBalance { get; set; }

        public decimal? GiftCardBalance { get; set; }

        public DateTimeOffset? GiftCardValidTo { get; set; }

        public string InputFormat
        {
            get => _inputFormat;
            set => SetProperty(ref _inputFormat, value);
        }

        public Keyboard Keyboard { get; set; }

        /// <summary>
        /// True if Primary or Secondary buttons are setup.
        /// </summary>
        public bool IsFooterVisible => BottomSheetButtons.Any();

        /// <summary>
        /// True if Primary buttons and secondary buttons should be pivoted so they are on separate rows.
        /// </summary>
        public bool ShowPrimaryAndSecondaryButtonsOnSeparateRows { get; set; }

        public bool CanClickOutside { get; set; } = true;

        public bool Autofocus { get; set; } = true;

        public AbstractValidator<BottomSheetInputPageModel> Validator { get; set; }

        public List<RadioButton> RadioButtons { get; set; }

        public Action<object> SelectedRadioAction { get; set; }


        public bool IsRadioButtonsVisible => RadioButtons != null && RadioButtons.Any();

        public bool IsFooterSeperatorVisible { get; set; } = true;

        public bool IsDiscountOrReduction { get; set; }

        public string PriceText { get; set; }
        public string ReceiptTotal { get; set; }
        public string CostPrice { get; set; }

        private object _selectedRadioValue;
        /// <summary>
        /// SelectedRadioAction runs only when SetProperty reports a real change, so re-selecting
        /// the same value does not fire it.
        /// </summary>
        public object SelectedRadioValue
        {
            get => _selectedRadioValue;
            set
            {
                if (SetProperty(ref _selectedRadioValue, value))
                {
                    SelectedRadioAction?.Invoke(value);
                }
            }
        }

        public string DiscountedPrice { get; set; }

        public string GrossProfit { get; set; }



        private bool _isButtonEnabled = true;
        public bool IsButtonEnabled
        {
            get => _isButtonEnabled;
            set => SetProperty(ref _isButtonEnabled, value);
        }

        public BottomSheetInputPageModel(IAppService appService, IDeviceService deviceService) : base(appService, deviceService)
        {

        }

        private ICommand _cashierInputCommand;
        public ICommand CashierInputCommand
        {
            get
            {
                return _cashierInputCommand;
            }
            set
            {
                // The assigned command is wrapped rather than stored: it runs only if validation
                // passes, otherwise ErrorText gets the first error. The await task is completed
                // with true either way. CanExecute is bound to the given command at assignment, so
                // assigning null throws.
                _cashierInputCommand = new FreshMvvm.FreshAwaitCommand((param, obj) =>
                {
                    Validate(param as BottomSheetInputPageModel);
                    // After the decimal CreateValidator overload, this field points at the decimal
                    // validatable, so the check reads errors from the decimal rules.
                    if (!_cashierInputValidatable.IsValid)
                    {
                        ErrorText = _cashierInputValidatable.FirstError;
                    }
                    else
                    {
                        value?.Execute(param);
                    }
                    obj.SetResult(true);
                }, value.CanExecute);
            }
        }

        public ICommand EntryFocusCommand { get; set; }

        /// <summary>
        /// The getter reads _cashierInputValidatable, which may be the decimal validatable after
        /// the decimal overload; the setter writes both, so the getter returns the input either
        /// way.
        /// </summary>
        public string CashierInputValue
        {
            get => _cashierInputValidatable.Value;
            set
            {
                _cashierInputValidatable.Value = value;
                _cashierInputValidatableDecimal.Value = value;

                // This writes the field directly, so no change notification is raised for
                // IsButtonEnabled.
                _isButtonEnabled = true;
                // Check boxes are enabled only while the current input passes the validator; with
                // no Validator they are disabled.
                CheckBoxesEnabled = Validator?.Validate(this)?.IsValid ?? false;
            }
        }


        /// <summary>
        /// The CashierInputValue setter raises no notification itself, so programmatic updates such
        /// as scans go through here to refresh the view.
        /// </summary>
        public void UpdateCashierInputValue(string value)
        {
            CashierInputValue = value;
            RaisePropertyChanged(nameof(CashierInputValue));
        }

        public void UpdateDiscountPriceValue(string value)
        {
            DiscountedPrice = value;
            RaisePropertyChanged(nameof(DiscountedPrice));
        }

        public void UpdateGrossProfitValue(string value)
        {
            GrossProfit = value;
            RaisePropertyChanged(nameof(GrossProfit));
        }

        /// <summary>
        /// Parses with the current culture; for example "12.5" gives 12.5 in an invariant-style
        /// culture, while "abc", empty or null give null, so decimal rules see null for non-numeric
        /// text.
        /// </summary>
        private decimal? CashierInputValueDecimal
        {
            get
            {
                if (!decimal.TryParse(CashierInputValue, out var value))
                    return null;
                return value;
            }
        }

        private readonly Validatable<string> _cashierInputValidatableDecimal = new Validatable<string>(nameof(CashierInputValueDecimal));
        public Validatable<string> _cashierInputValidatable = new Validatable<string>(nameof(CashierInputValue));
        /// <summary>
        /// The decimal overload replaces the validatables set by SetupForValidation with the
        /// decimal one and aliases _cashierInputValidatable to it. Results are matched by the name
        /// CashierInputValueDecimal, so errors reach the field the command checks.
        /// </summary>
        public AbstractValidator<BottomSheetInputPageModel> CreateValidator(Action<IRuleBuilderInitial<BottomSheetInputPageModel, decimal?>> rules)
        {
            SetupForValidation();

            _validatables = new Validatables(new[] { _cashierInputValidatableDecimal });
            _cashierInputValidatable = _cashierInputValidatableDecimal;

            // The caller's rules are attached to the parsed decimal property, not to the raw text.
            rules?.Invoke(Validator.RuleFor(x => x.CashierInputValueDecimal));

            return Validator;
        }

        /// <summary>
        /// The string overload keeps the text validatable and attaches the caller's rules to
        /// CashierInputValue directly.
        /// </summary>
        public AbstractValidator<BottomSheetInputPageModel> CreateValidator(Action<IRuleBuilderInitial<BottomSheetInputPageModel, string>> rules)
        {
            SetupForValidation();

            _validatables = new Validatables(new[] { (_cashierInputValidatable) });

            rules?.Invoke(Validator.RuleFor(x => x.CashierInputValue));

            return Validator;
        }

        /// <summary>
        /// Only fills in what is missing, so it keeps a validator or validatables made earlier by
        /// CreateValidator.
        /// </summary>
        public void SetupForValidation()
        {
            if (Validator == null)
            {
                Validator = new InlineValidator<BottomSheetInputPageModel>();
            }

            if (_validatables == null)
            {
                _validatables = new Validatables(new[] { _cashierInputValidatable });
            }
        }

        /// <summary>
        /// Runs every rule on the model and copies the results into the validatables, matching them
        /// by property name; Validator must already exist, so SetupForValidation or CreateValidator
        /// has to run first.
        /// </summary>
        public OverallValidationResult Validate(BottomSheetInputPageModel model)
        {
            return Validator.Validate(model).ApplyResultsTo(_validatables);
        }

        /// <summary>
        /// Clears the stored results of the current validatables.
        /// </summary>
        public void ClearValidation(string clearOptions = "") => _validatables.Clear(clearOptions);



        public override void Init(object initData)
        {
            base.Init(initData);

            SetupForValidation();

            // Buttons without their own parameter get this model, which the wrapped cashier input
            // command then passes to Validate.
            BottomSheetButtons.ForEach(b =>
            {
                if (b != null && b.CommandParameter == null)
                {
                    b.CommandParameter = this;
                }
            });

            // With separate rows, buttons are split by IsPrimaryButton; otherwise all go to
            // SecondaryOrAllButtons and PrimaryButtons is left unchanged.
            if (ShowPrimaryAndSecondaryButtonsOnSeparateRows)
            {
                PrimaryButtons.ReplaceRange(BottomSheetButtons.Where(b => b.IsPrimaryButton));
                SecondaryOrAllButtons.ReplaceRange(BottomSheetButtons.Where(b => !b.IsPrimaryButton));
            }
            else
            {
                SecondaryOrAllButtons.ReplaceRange(BottomSheetButtons);
            }

            CheckBoxButtons.ReplaceRange(CheckBoxModels);

            // These handlers stay attached until the sheet is hidden.
            CoreMethods.BottomSheetNavigation.BottomSheetPushed += OnBottomSheetViewChanged;
            CoreMethods.BottomSheetNavigation.BottomSheetPopped += OnBottomSheetViewChanged;
            CoreMethods.BottomSheetNavigation.BottomSheetHidden += OnBottomSheetHidden;
        }

        /// <summary>
        /// A new error message moves focus back to the entry so the user can correct the input.
        /// </summary>
        protected override void OnErrorTextChanged()
        {
            base.OnErrorTextChanged();

            EntryFocusCommand?.Execute(null);
        }


        void OnBottomSheetViewChanged(object sender, EventArgs e)
        {
            // Focus is requested only when the top of the bottom-sheet stack is an input page and
            // Autofocus is set.
            var result = CoreMethods.BottomSheetNavigation.Stack.LastOrDefault();
            if (result is BottomSheetInputPage && Autofocus)
            {

                EntryFocusCommand?.Execute(null);
                EntryFocusCommand?.Execute(null);

            }
        }

        void OnBottomSheetHidden(object sender, EventArgs e)
        {
            // Dismissing the sheet without a result cancels the awaiting caller; the handlers are
            // then removed so a hidden sheet no longer reacts to navigation.
            TaskCompletionSource?.TrySetCanceled();

            CoreMethods.BottomSheetNavigation.BottomSheetPushed -= OnBottomSheetViewChanged;
            CoreMethods.BottomSheetNavigation.BottomSheetPopped -= OnBottomSheetViewChanged;
            CoreMethods.BottomSheetNavigation.BottomSheetHidden -= OnBottomSheetHidden;
        }

        public override Task OnNavigatedTo()
        {
            // While this page is shown, each scan result replaces the input, which also updates
            // the check box state; OnNavigatedFrom removes the subscription.
            MessagingCenter.Subscribe<string, string>(this, CustomEvents.ItemScanned, async (_, scanResult) =>
            {
                UpdateCashierInputValue(scanResult);
            });

            return Task.CompletedTask;
        }

        public override Task OnNavigatedFrom()
        {
            MessagingCenter.Unsubscribe<string, string>(this, CustomEvents.ItemScanned);

            return Task.CompletedTask;
        }
    }
}
