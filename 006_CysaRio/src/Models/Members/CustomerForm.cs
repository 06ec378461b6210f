/*
 * Backs a web order's customer details form with six string fields. The fields are pre-filled from
 * the member on the web order in app state and checked by a WeborderCustomerValidator built
 * against this form. They can also be filled by looking up a member by mobile number.
 * SetupForValidation marks every field visible and required before it creates the validator,
 * because the validator reads Address.IsRequired only when it is built. Once SubscribeToChanges
 * has run, editing the mobile number drops the matched member, and editing any other field clears
 * that field's retrieved mark.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using AsyncAwaitBestPractices;
using FluentValidation.Results;
using MobileBackend.Contracts.MemberApi;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.Utilities;
using CysaRio.Models.Member;
using CysaRio.Resources;
using CysaRio.Services.MemberService;
using CysaRio.Services.PosApiService;
using Plugin.FluentValidationRules;
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Models.Members
{
    using Member = MobileBackend.Contracts.MemberApi.Member;

    public class CustomerForm : ObservableObject, IValidate<WeborderCustomer>
    {
        /// <summary>
        /// Rebuilt by SetValidator; its rule set is fixed by the field state at the moment it is
        /// built.
        /// </summary>
        WeborderCustomerValidator _validator;
        /// <summary>
        /// All six fields together, used to fill the whole-form model and to clear or mark
        /// validation results.
        /// </summary>
        Validatables _validatables;
        private readonly IPosApiService _posApiService;
        private readonly IMemberService _memberService;
        private readonly IAppState _appState;
        private readonly ISalesHelper _salesHelper;
        /// <summary>
        /// True only after RetrieveUsingMobile found data; reset by ClearRetrieval.
        /// </summary>
        private bool _dataRetrievedUsingMobile;
        MemberFormField<string> _mobile = new MemberFormField<string>("Mobile");
        MemberFormField<string> _firstName = new MemberFormField<string>("FirstName");
        MemberFormField<string> _lastName = new MemberFormField<string>("LastName");
        MemberFormField<string> _email = new MemberFormField<string>("Email");
        MemberFormField<string> _postCode = new MemberFormField<string>("PostCode");
        MemberFormField<string> _address = new MemberFormField<string>("Address");

        public MemberFormField<string> Mobile
        {
            get => _mobile;
            set => SetProperty(ref _mobile, value);
        }
        public MemberFormField<string> FirstName
        {
            get => _firstName;
            set => SetProperty(ref _firstName, value);
        }
        public MemberFormField<string> LastName
        {
            get => _lastName;
            set => SetProperty(ref _lastName, value);
        }
        public MemberFormField<string> Email
        {
            get => _email;
            set => SetProperty(ref _email, value);
        }
        public MemberFormField<string> PostCode
        {
            get => _postCode;
            set => SetProperty(ref _postCode, value);
        }

        public MemberFormField<string> Address
        {
            get => _address;
            set => SetProperty(ref _address, value);
        }

        /// <summary>
        /// Has no setter, so RetrieveUsingMobile and ClearRetrieval raise its change notification
        /// by hand.
        /// </summary>
        public bool IsDataRetrieved
        {
            get => _dataRetrievedUsingMobile;
        }

        private bool _isValid;
        private bool _isSubscribed;
        private bool _showRetrieveInfoByMobileButton;
        private bool _showAddMemberButton;

        /// <summary>
        /// Member matched to this order: loaded from the web order, set by the background mobile
        /// lookup, or cleared whenever Mobile changes. AddMemberToCart dereferences it, so it must
        /// be non-null there.
        /// </summary>
        private Member _member;
        /// <summary>
        /// Null until SetCountryCode is called; passed along when mobile numbers are sanitized for
        /// lookups.
        /// </summary>
        private string _countryPhoneCode;

        /// <summary>
        /// Copied from configuration in the constructor; mobile-lookup button stays hidden while
        /// false.
        /// </summary>
        public bool BisnodeUseMobilenumber { get; set; }

        public bool ShowRetrieveInfoByMobileButton
        {
            get => _showRetrieveInfoByMobileButton;
            set => SetProperty(ref _showRetrieveInfoByMobileButton, value);
        }

        public bool ShowAddMemberButton
        {
            get => _showAddMemberButton;
            set => SetProperty(ref _showAddMemberButton, value);
        }

        public bool IsValid
        {
            get => _isValid;
            set => SetProperty(ref _isValid, value);
        }

        public CustomerForm(IPosApiService posApiService, IMemberService memberService, IAppState appState, ISalesHelper salesHelper)
        {
            _posApiService = posApiService;
            _memberService = memberService;
            _appState = appState;
            _salesHelper = salesHelper;

            SetCustomerInfo();
            BisnodeUseMobilenumber = appState.Configuration.BisnodeMobilenumberSearchAvailable;
            SetupForValidation();
        }

        /// <summary>
        /// Reassigns _member from the web order even when that is null, but the field values change
        /// only when a member exists.
        /// </summary>
        private void SetCustomerInfo()
        {
            var webOrder = _appState.WebOrder.Get();
            _member = webOrder.Member;

            if (_member != null)
            {
                FirstName.Value = _member.FirstName;
                LastName.Value = _member.LastName;
                Email.Value = _member.Email;

                PostCode.Value = _member.PostCode;
                Address.Value = _member.Address;
                Mobile.Value = _member.Mobile;
            }
        }

        /// <summary>
        /// IsValid is reset to false whatever the options, so the form must be validated again
        /// before it counts as valid.
        /// </summary>
        public void ClearValidation(string clearOptions = "")
        {
            _validatables.Clear(clearOptions);
            IsValid = false;
        }

        /// <summary>
        /// Calling this again also resets visibility and required flags and replaces both the
        /// validator and the field collection.
        /// </summary>
        public void SetupForValidation()
        {
            var fields = new IMemberFormField[] { Mobile, FirstName, LastName, Email, PostCode, Address };

            foreach (var field in fields)
            {
                field.IsVisible = true;
                field.IsRequired = true;
            }

            SetValidator();

            _validatables = new Validatables(fields);
        }

        public void SetValidator()
        {
            _validator = new WeborderCustomerValidator(this);
        }

        /// <summary>
        /// The guard keeps repeated calls from attaching each handler twice, which would run every
        /// handler twice per change.
        /// </summary>
        public void SubscribeToChanges()
        {
            if (_isSubscribed)
            {
                return;
            }

            Mobile.PropertyChanged += Mobile_PropertyChanged;
            FirstName.PropertyChanged += Field_PropertyChanged;
            LastName.PropertyChanged += Field_PropertyChanged;
            Email.PropertyChanged += Field_PropertyChanged;
            PostCode.PropertyChanged += Field_PropertyChanged;
            Address.PropertyChanged += Field_PropertyChanged;

            _isSubscribed = true;
        }

        /// <summary>
        /// Removing a handler that was never added has no effect, so this can run before
        /// SubscribeToChanges.
        /// </summary>
        public void Unsubscribe()
        {
            Mobile.PropertyChanged -= Mobile_PropertyChanged;
            FirstName.PropertyChanged -= Field_PropertyChanged;
            LastName.PropertyChanged -= Field_PropertyChanged;
            Email.PropertyChanged -= Field_PropertyChanged;
            PostCode.PropertyChanged -= Field_PropertyChanged;
            Address.PropertyChanged -= Field_PropertyChanged;

            _isSubscribed = false;
        }

        /// <summary>
        /// Results are written onto all six fields through the whole-form collection.
        /// </summary>
        public OverallValidationResult Validate(WeborderCustomer model)
        {
            return _validator.Validate(model).ApplyResultsTo(_validatables);
        }

        /// <summary>
        /// Validating the mobile field while no member is matched starts a member lookup once the
        /// value has more than four characters, e.g. "12345" but not "1234".
        /// </summary>
        public void ValidateField(IValidity field)
        {
            if (field == Mobile && _member == null)
            {
                if (this.Mobile.Value?.Length > 4)
                {
                    var mobile = this.Mobile.Value;
                    Func<Task> lookup = async () =>
                    {
                        var member = await _memberService.GetMember(MemberServiceIdentifierType.Mobile,
                            PhoneNumberFormatter.SanitizePhoneNumber(mobile, _countryPhoneCode), false, true);

                        // The value was captured before the await. If the user has typed since,
                        // the result is dropped, so a stale reply cannot set _member. For example,
                        // the reply for "12345" is ignored once Value is "123456".
                        if (!string.Equals(this.Mobile.Value, mobile, StringComparison.Ordinal))
                        {
                            return;
                        }

                        _member = member;
                        ShowAddMemberButton = _member != null;
                    };
                    // Not awaited: validation below runs at once, and exceptions from the lookup
                    // are not thrown to this caller.
                    lookup().SafeFireAndForget();
                }
            }

            // The model carries only this field's value, and results are applied only to this
            // one-field collection.
            var validatables = new Validatables(new IValidity[] { field });

            var model = validatables.Populate<WeborderCustomer>();

            _validator.Validate(model).ApplyResultsTo(validatables);
        }

        /// <summary>
        /// Returns the model even when invalid; callers must check IsValid.
        /// </summary>
        public WeborderCustomer ValidateForm()
        {
            var model = _validatables.Populate<WeborderCustomer>();

            var results = Validate(model);
            IsValid = results.IsValidOverall;

            return model;
        }

        public void SetShowRetrieveInfoByMobileButtonStatus()
        {
            if (BisnodeUseMobilenumber)
            {
                // Same more-than-four-characters threshold as the lookup in ValidateField.
                if (Mobile.Value?.Length > 4)
                {
                    var validatables = new Validatables(new IValidity[] { Mobile });

                    var model = validatables.Populate<WeborderCustomer>();

                    var results = _validator.Validate(model);

                    // The model holds only the mobile value, so errors for the other required
                    // properties are expected; only errors naming the mobile property hide the
                    // button.
                    ShowRetrieveInfoByMobileButton = results.Errors.All(e => e.PropertyName != Mobile.ClassPropertyName);
                    return;
                }
            }

            ShowRetrieveInfoByMobileButton = false;
        }

        public void SetCountryCode(string countryPhoneCode)
        {
            _countryPhoneCode = countryPhoneCode;
        }

        /// <summary>
        /// On success the app state member is updated and the fields are marked retrieved.
        /// SetCustomerInfo then always runs and reloads _member from the web order, so _member ends
        /// up null if the web order has no member. When subscribed, setting Mobile here also clears
        /// _member through Mobile_PropertyChanged before that reload.
        /// </summary>
        public async Task AddMemberToCart()
        {
            if (await _posApiService.AddMemberToCart(_member.MemberId.ToString(CultureInfo.InvariantCulture)))
            {
                await _salesHelper.UpdateAppStateMember(_member, false);
                SetRetrievedFields(_member);
            }

            SetCustomerInfo();
        }

        /// <summary>
        /// A null result leaves the fields and IsDataRetrieved unchanged. The flag is set after the
        /// fields, so Mobile_PropertyChanged does not call ClearRetrieval for this assignment.
        /// </summary>
        public async Task RetrieveUsingMobile()
        {
            Member retrieveUsingMobile = await _memberService.GetPersonalDataByIdentifier(MemberServiceIdentifierType.Mobile,
                PhoneNumberFormatter.SanitizePhoneNumber(Mobile.Value, _countryPhoneCode), _countryPhoneCode);

            if (retrieveUsingMobile != null)
            {
                SetRetrievedFields(retrieveUsingMobile);
                _dataRetrievedUsingMobile = true;
                OnPropertyChanged(nameof(IsDataRetrieved));
            }
        }

        /// <summary>
        /// Copies all six values, nulls included, without marking fields retrieved or changing
        /// _member.
        /// </summary>
        public void RetrieveFromMember(Member member)
        {
            if (member != null)
            {
                FirstName.Value = member.FirstName;
                LastName.Value = member.LastName;
                Email.Value = member.Email;

                PostCode.Value = member.PostCode;
                Address.Value = member.Address;
                Mobile.Value = member.Mobile;
            }
        }

        public void ClearRetrieval()
        {
            _dataRetrievedUsingMobile = false;
            OnPropertyChanged(nameof(IsDataRetrieved));
            Mobile.IsRetrieved = false;
            FirstName.IsRetrieved = false;
            LastName.IsRetrieved = false;
            Email.IsRetrieved = false;
            PostCode.IsRetrieved = false;
            Address.IsRetrieved = false;
        }

        /// <summary>
        /// Null or empty values are skipped, keeping what the user typed. Each Value is set before
        /// IsRetrieved, so if Field_PropertyChanged runs for the Value change it cannot clear the
        /// new mark.
        /// </summary>
        private void SetRetrievedFields(Member memberDetails)
        {
            if (!string.IsNullOrEmpty(memberDetails.Mobile))
            {
                Mobile.Value = memberDetails.Mobile;
                Mobile.IsRetrieved = true;
            }

            if (!string.IsNullOrEmpty(memberDetails.FirstName))
            {
                FirstName.Value = memberDetails.FirstName;
                FirstName.IsRetrieved = true;
            }

            if (!string.IsNullOrEmpty(memberDetails.LastName))
            {
                LastName.Value = memberDetails.LastName;
                LastName.IsRetrieved = true;
            }

            if (!string.IsNullOrEmpty(memberDetails.PostCode))
            {
                PostCode.Value = memberDetails.PostCode;
                PostCode.IsRetrieved = true;
            }
            if (!string.IsNullOrEmpty(memberDetails.Address))
            {
                Address.Value = memberDetails.Address;
                Address.IsRetrieved = true;
            }
            if (!string.IsNullOrEmpty(memberDetails.Email))
            {
                Email.Value = memberDetails.Email;
                Email.IsRetrieved = true;
            }
        }

        /// <summary>
        /// Any later edit to a retrieved field removes its retrieved mark.
        /// </summary>
        void Field_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Value" && sender is IMemberFormField memberFormField && memberFormField.IsRetrieved)
            {
                memberFormField.IsRetrieved = false;
            }
        }

        /// <summary>
        /// Runs for every Mobile property change, not only Value, so the matched member and add
        /// button are reset even when, for example, IsRetrieved changes. Only a Value change clears
        /// retrieval, which keeps ClearRetrieval's own IsRetrieved change from looping back here.
        /// </summary>
        void Mobile_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            _member = null;
            ShowAddMemberButton = false;
            if (e.PropertyName == "Value" && _dataRetrievedUsingMobile)
            {
                ClearRetrieval();
            }
        }


       
    }
}
