using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using MobileBackend.Contracts.MemberApi;
using CysaRio.Infrastructure.AppState;
using CysaRio.Models.Members;
using CysaRio.Services.MemberService;
using Plugin.FluentValidationRules;
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Models.Member
{
    using Member = MobileBackend.Contracts.MemberApi.Member;

    /// <summary>
    /// Form model of the member to create or edit. The backend's member fields decide the order,
    /// the required fields and the rules (MemberDetailsValidator); personal data can be retrieved
    /// by mobile number or social security number.
    /// </summary>
    public class MemberForm : ObservableObject
    {
        /// <summary>
        /// Two-digit day, two-digit month and four-digit year, parsed in the invariant culture, so
        /// the device culture does not swap day and month.
        /// </summary>
        private const string DateOfBirthFormat = "dd.MM.yyyy";

        private readonly IMemberService _memberService;
        private readonly IAppState _appState;
        private readonly Member _member;
        private readonly MemberDetailsValidator _validator;
        private readonly Validatables _validatables;
        private bool _isValid;
        private bool _isSubscribed;
        private bool _isDataRetrieved;
        private bool _showRetrieveInfoBySsnButton;
        private bool _showRetrieveInfoByMobileButton;

        public MemberFormField<string> SocialSecurityNo { get; } = new MemberFormField<string>(nameof(Member.SocialSecurityNo));
        public MemberFormField<string> FirstName { get; } = new MemberFormField<string>(nameof(Member.FirstName));
        public MemberFormField<string> LastName { get; } = new MemberFormField<string>(nameof(Member.LastName));
        public MemberFormField<string> Email { get; } = new MemberFormField<string>(nameof(Member.Email));
        public MemberFormField<string> Mobile { get; } = new MemberFormField<string>(nameof(Member.Mobile));
        public MemberFormField<string> Address { get; } = new MemberFormField<string>(nameof(Member.Address));
        public MemberFormField<string> Address2 { get; } = new MemberFormField<string>(nameof(Member.Address2));
        public MemberFormField<string> PostCode { get; } = new MemberFormField<string>(nameof(Member.PostCode));
        public MemberFormField<string> City { get; } = new MemberFormField<string>(nameof(Member.City));
        public MemberFormField<DateTime?> DateOfBirth { get; } = new MemberFormField<DateTime?>(nameof(Member.DateOfBirth));
        public MemberFormField<string> CardNumber { get; } = new MemberFormField<string>(nameof(Member.CardNumber));
        public MemberFormField<int> ReferenceStore { get; } = new MemberFormField<int>(nameof(Member.ReferenceStore));

        private IMemberFormField[] Fields => new IMemberFormField[] { SocialSecurityNo, FirstName, LastName, Email, Mobile, Address, Address2, PostCode, City, DateOfBirth, CardNumber, ReferenceStore };

        /// <summary>
        /// The date of birth as typed in the masked field (dd.MM.yyyy); an incomplete date leaves
        /// the date empty.
        /// </summary>
        public string DateOfBirthString
        {
            get => DateOfBirth.Value?.ToString(DateOfBirthFormat, CultureInfo.InvariantCulture);
            // Any other shape, including extra spaces or a partly typed mask, gives null and
            // clears the date.
            set => DateOfBirth.Value = DateTime.TryParseExact(value, DateOfBirthFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) ? date : (DateTime?)null;
        }

        public bool IsValid
        {
            get => _isValid;
            set => SetProperty(ref _isValid, value);
        }

        public bool IsDataRetrieved
        {
            get => _isDataRetrieved;
            set => SetProperty(ref _isDataRetrieved, value);
        }

        public bool ShowRetrieveInfoBySsnButton
        {
            get => _showRetrieveInfoBySsnButton;
            set => SetProperty(ref _showRetrieveInfoBySsnButton, value);
        }

        public bool ShowRetrieveInfoByMobileButton
        {
            get => _showRetrieveInfoByMobileButton;
            set => SetProperty(ref _showRetrieveInfoByMobileButton, value);
        }

        public MemberForm(IMemberService memberService, IAppState appState, Member member)
        {
            _memberService = memberService;
            _appState = appState;
            _member = member;

            // With no configuration the list is empty, so every field is visible, optional and
            // ordered as in Fields.
            var memberFields = appState.Configuration.Get()?.MemberServiceConfig?.MemberFields?.ToList() ?? new List<MemberField>();
            foreach (var field in Fields)
            {
                // With duplicate ids, the first entry decides. For example, with 5 backend fields,
                // an unlisted Address2 (position 6 in Fields) gets index 5 + 6 = 11.
                var memberField = memberFields.FirstOrDefault(x => x.Id == field.ClassPropertyName);
                // The backend's order comes first; fields it does not list follow in form order.
                field.Index = memberField != null ? memberFields.IndexOf(memberField) : memberFields.Count + Array.IndexOf(Fields.Select(x => x.ClassPropertyName).ToArray(), field.ClassPropertyName);
                field.IsRequired = memberField?.IsRequired ?? false;
                // Unlisted fields are always visible. Listed fields follow the creation flag for a
                // new member and the edit flag for an existing one.
                field.IsVisible = memberField == null || (member == null ? memberField.IsVisibleInCreation : memberField.IsVisibleInEdit);
            }

            // The validator takes the same field list, so its rules follow the backend's required
            // fields.
            _validator = new MemberDetailsValidator(memberFields);
            _validatables = new Validatables(Fields);

            if (member != null)
            {
                // Filled before any subscription exists, and not marked as retrieved.
                SetFields(member, false);
            }
        }

        public void ValidateField(IValidity field)
        {
            if (field == null)
            {
                return;
            }

            // Only this field gets the results, but the whole form is populated and validated, so
            // rules that compare fields still see every value.
            var validatables = new Validatables(field);
            _validator.Validate(Populate()).ApplyResultsTo(validatables);
        }

        /// <summary>
        /// The member of the form; the values the form does not show (the id, the subscriptions…)
        /// are kept from the member being edited. IsValid tells whether every rule passed.
        /// </summary>
        public Member ValidateForm()
        {
            var model = Populate();
            // IsValid is updated on every call, including a failing one.
            IsValid = _validator.Validate(model).ApplyResultsTo(_validatables).IsValidOverall;
            return model;
        }

        private Member Populate()
        {
            var model = _validatables.Populate<Member>();
            if (_member != null)
            {
                var formProperties = Fields.Select(x => x.ClassPropertyName).ToList();
                // Every writable member property the form does not show, such as the id, is copied
                // from the edited member.
                foreach (var property in typeof(Member).GetProperties().Where(p => p.CanWrite && !formProperties.Contains(p.Name)))
                {
                    property.SetValue(model, property.GetValue(_member));
                }
            }
            else
            {
                // A new member with no store chosen (0) gets the current store's number, or stays
                // 0 when there is no current store.
                model.ReferenceStore = model.ReferenceStore == 0 ? _appState.CurrentStore.Get()?.StoreNo ?? 0 : model.ReferenceStore;
            }
            return model;
        }

        public async Task RetrieveUsingMobile()
        {
            await Retrieve(MemberServiceIdentifierType.Mobile, Mobile.Value);
        }

        public async Task RetrieveUsingSsn()
        {
            await Retrieve(MemberServiceIdentifierType.SocialId, SocialSecurityNo.Value);
        }

        private async Task Retrieve(MemberServiceIdentifierType identifierType, string value)
        {
            // The country code comes only from an edited member. A new member passes null.
            var personalData = await _memberService.GetPersonalDataByIdentifier(identifierType, value, _member?.CountryCode);
            if (personalData == null)
            {
                // With no data found, the fields and IsDataRetrieved stay as they were.
                return;
            }

            SetFields(personalData, true);
            // Set after the fields are filled, so the changes raised while filling keep it.
            IsDataRetrieved = true;
        }

        /// <summary>
        /// Fills the fields from a member; retrieved values keep what was typed where the
        /// retrieved value is empty, and are marked as retrieved.
        /// </summary>
        private void SetFields(Member member, bool retrieved)
        {
            void Set<T>(MemberFormField<T> field, T value)
            {
                // A retrieved null or empty string is skipped. Value-type defaults such as a
                // ReferenceStore of 0 are not null, so they do overwrite.
                if (retrieved && (value == null || value is string text && string.IsNullOrEmpty(text)))
                {
                    return;
                }
                field.Value = value;
                // Set after Value: while subscribed, the Value change clears IsRetrieved, and this
                // line sets it back.
                field.IsRetrieved = retrieved;
            }

            Set(SocialSecurityNo, member.SocialSecurityNo);
            Set(FirstName, member.FirstName);
            Set(LastName, member.LastName);
            Set(Email, member.Email);
            Set(Mobile, member.Mobile);
            Set(Address, member.Address);
            Set(Address2, member.Address2);
            Set(PostCode, member.PostCode);
            Set(City, member.City);
            Set(DateOfBirth, member.DateOfBirth);
            Set(CardNumber, member.CardNumber);
            Set(ReferenceStore, member.ReferenceStore);
            // DateOfBirthString is computed from DateOfBirth, so its change has to be raised by
            // hand.
            OnPropertyChanged(nameof(DateOfBirthString));
        }

        public void SetShowRetrieveInfoBySsnButtonStatus()
        {
            ShowRetrieveInfoBySsnButton = _appState.Configuration.BisnodeSsnSearchAvailable && Personnummer.Personnummer.Valid(SocialSecurityNo.Value);
        }

        public void SetShowRetrieveInfoByMobileButtonStatus()
        {
            // More than four characters, such as five digits, shows the button. A null number
            // hides it.
            ShowRetrieveInfoByMobileButton = _appState.Configuration.BisnodeMobilenumberSearchAvailable && Mobile.Value?.Length > 4;
        }

        public void SubscribeToChanges()
        {
            // A second subscription would attach the handler twice and run it twice per change.
            if (_isSubscribed)
            {
                return;
            }

            foreach (var field in Fields)
            {
                field.PropertyChanged += Field_PropertyChanged;
            }

            _isSubscribed = true;
        }

        public void Unsubscribe()
        {
            // This may be called when not subscribed, since removing a handler that is not
            // attached has no effect.
            foreach (var field in Fields)
            {
                field.PropertyChanged -= Field_PropertyChanged;
            }

            _isSubscribed = false;
        }

        private void Field_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only Value changes count. The change raised by setting IsRetrieved below is ignored
            // here.
            if (e.PropertyName != nameof(IValidity.Value))
            {
                return;
            }

            // An edited field no longer holds retrieved data; editing the number the data was
            // retrieved with ends the retrieval.
            var field = (IMemberFormField)sender;
            field.IsRetrieved = false;
            if (field == SocialSecurityNo || field == Mobile)
            {
                IsDataRetrieved = false;
                // Both buttons depend on these two numbers, so both are rechecked.
                SetShowRetrieveInfoBySsnButtonStatus();
                SetShowRetrieveInfoByMobileButtonStatus();
            }
        }
    }
}
