/*
 * Runs a form page that creates a new member or edits the member already on the current receipt,
 * depending on whether the receipt holds a member. The constructor reads that member once and
 * picks the starting country phone code. It then builds the MemberForm, plus either a read-only
 * detail list (edit) or ordered field descriptors for data entry (create). Commands pass lookups
 * and validation to the form. Submit validates, cleans the mobile number with the stored country
 * code, calls the member service and writes the result back into the receipt state. The form
 * listens for changes only while the view is shown.
 */
using FreshMvvm;
using MobileBackend.Contracts.ConfigurationApi;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.BrowserService;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Infrastructure.Utilities;
using CysaRio.Models;
using CysaRio.Models.Member;
using CysaRio.Resources;
using CysaRio.Services.ConfigurationService;
using CysaRio.Services.MemberService;
using CysaRio.Services.PosApiService;
using CysaRio.Utilities;
using Mobile.Xamarin.Controls.ContextMenu;
using Plugin.FluentValidationRules;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace CysaRio.PageModels
{
	public class EditMemberPageModel : PosPageModel
	{
		/// <summary>
		/// Starts as the country marked selected in the list built at construction;
		/// CountrySelectedCommand replaces it, and submit reads it to clean the mobile number.
		/// </summary>
		private string _countryPhoneCode;
		private LabelValue[] _details;
		private bool _isRequired;

		public LabelValue[] MemberDetailsList
		{
			get => _details;
			set => SetProperty(ref _details, value);
		}

		public List<MemberFormTextFieldInfo> TextFieldInfos { get; set; }

		public bool IsRequiredFields
		{
			get => _isRequired;
			set => SetProperty(ref _isRequired, value);
		}

		public ICommand RetrieveInformationByMobileCommand { get; }
		public ICommand RetrieveInformationBySocialCommand { get; }
		public ICommand ValidateFieldCommand { get; }
		public ICommand SsnTextChangeCommand { get; }
		public ICommand MobileTextChangeCommand { get; }
		public ICommand EmailChangeCommand { get; }
		public ICommand SubmitFormCommand { get; }
		public ICommand CancelCommand { get; }
		public ICommand CountrySelectedCommand { get; }
		public ICommand ReadMemberTermsCommand { get; }

		public List<ContextMenuItem> Countries { get; set; }
		public MemberForm Form { get; }

		/// <summary>
		/// In edit mode this passes true as the data argument of FreshMvvm's PopPageModel; in
		/// create mode it pops without data. Either way it reports true.
		/// </summary>
		public System.Func<Task<bool>> OnPrimaryAction => async () =>
		{
			if (!IsCreateNewMember)
			{
				await CoreMethods.PopPageModel(true, false, true);
			}
			else
			{
				await CoreMethods.PopPageModel(false, true);
			}

			return true;
		};

		public bool IsCreateNewMember
		{
			// Read from receipt state on every access, so it turns false once UpdateMember stores
			// a member on the receipt.
			get => _appState.Receipt.Get().Member == null;
		}

		public EditMemberPageModel(
			IAppService mainPageService,
			Mobile.Xamarin.Interfaces.IDeviceService deviceService,
			IScannerService scannerService,
			INotificationService notificationService,
			IPosApiService posApiService,
			IMemberService memberService,
			IBrowserService browserService,
			IAppState appState) : base(mainPageService, deviceService, scannerService, notificationService, appState)
		{
			// This is null in create mode, and SetCountryPhoneCode receives that null.
			var member = _appState.Receipt.Get().Member;
			SetCountryPhoneCode(member);

			Form = new MemberForm(memberService, _appState, member);

			Title = IsCreateNewMember ? AppResources.EditMemberView_CreateMember : AppResources.EditMemberView_EditMember;

			if (!IsCreateNewMember)
			{
				// member is non-null in this branch, because IsCreateNewMember just checked the
				// same receipt.
				MemberDetailsList = new[]
				{
					new LabelValue(AppResources.MemberTerms, member.TermsApproved ? AppResources.Approved : AppResources.NotApproved),
					new LabelValue(AppResources.MemberSince, DateConverter.DateConversion(member.CreatedDate)),
					new LabelValue(AppResources.HomeStore, member.ReferenceStore.ToString()),
					new LabelValue(AppResources.CardNumber, member.CardNumber),
					new LabelValue(AppResources.MemberNumber, member.MemberId.ToString())
				};
			}
			else
			{
				TextFieldInfos = new List<MemberFormTextFieldInfo>
				{
					new MemberFormTextFieldInfo
					{
						Index = Form.SocialSecurityNo.Index,
						MemberFormField = Form.SocialSecurityNo,
						Keyboard = Keyboard.Numeric,
						Placeholder = AppResources.SocialSecurity,
						TextChangeCommand = SsnTextChangeCommand
					},
					new MemberFormTextFieldInfo
					{
						Index = Form.FirstName.Index,
						MemberFormField = Form.FirstName,
						Placeholder = AppResources.FirstName
					},
					new MemberFormTextFieldInfo
					{
						Index = Form.LastName.Index,
						MemberFormField = Form.LastName,
						Placeholder = AppResources.LastName
					},
					new MemberFormTextFieldInfo
					{
						Index = Form.Email.Index,
						MemberFormField = Form.Email,
						Placeholder = AppResources.Email,
						Keyboard = Keyboard.Email,
						TextChangeCommand = EmailChangeCommand
					},
					new MemberFormTextFieldInfo
					{
						Index = Form.Mobile.Index,
						MemberFormField = Form.Mobile,
						Placeholder = AppResources.Mobile,
						TextChangeCommand = MobileTextChangeCommand
					},
					new MemberFormTextFieldInfo
					{
						Index = Form.Address.Index,
						MemberFormField = Form.Address,
						Placeholder = AppResources.Address
					},
					new MemberFormTextFieldInfo
					{
						Index = Form.Address2.Index,
						MemberFormField = Form.Address2,
						Placeholder = AppResources.Address2
					},
					new MemberFormTextFieldInfo
					{
						Index = Form.PostCode.Index,
						MemberFormField = Form.PostCode,
						Keyboard = Keyboard.Numeric,
						Placeholder = AppResources.ZipCode,
					},
					new MemberFormTextFieldInfo
					{
						Index = Form.City.Index,
						MemberFormField = Form.City,
						Placeholder = AppResources.City
					},
					new MemberFormTextFieldInfo
					{
						Index = Form.DateOfBirth.Index,
						MemberFormField = Form.DateOfBirth,
						Keyboard = Keyboard.Numeric,
						Placeholder = AppResources.Birthday
					},
					new MemberFormTextFieldInfo
					{
						Index = Form.ReferenceStore.Index,
						MemberFormField = Form.ReferenceStore,
						Placeholder = AppResources.ReferenceStore
					},
					new MemberFormTextFieldInfo
					{
						Index = Form.CardNumber.Index,
						MemberFormField = Form.CardNumber,
						Placeholder = AppResources.CardNumber
					}
				};

				// Sorting by each field's Index makes the display order follow the form's
				// numbering, not the order of the list above.
				TextFieldInfos = TextFieldInfos.OrderBy(o => o.Index).ToList();
			}

			// A FreshAwaitCommand finishes only when SetResult is called, so every path in these
			// handlers calls it before returning.
			RetrieveInformationByMobileCommand = new FreshAwaitCommand(async (param, obj) =>
			{
				await Form.RetrieveUsingMobile();
				obj.SetResult(true);
			});

			RetrieveInformationBySocialCommand = new FreshAwaitCommand(async (param, obj) =>
			{
				await Form.RetrieveUsingSsn();
				obj.SetResult(true);
			});

			ValidateFieldCommand = new FreshAwaitCommand((param, obj) =>
			{
				// A parameter that is not an IValidity reaches ValidateField as null.
				var formField = param as IValidity;
				Form.ValidateField(formField);
				obj.SetResult(true);
			});

			SsnTextChangeCommand = new FreshAwaitCommand((param, obj) =>
			{
				// The flag turns on only when editing and the field is cleared. In create mode it
				// always resets to false.
				if (!IsCreateNewMember && string.IsNullOrEmpty((string)param))
				{
					IsRequiredFields = true;
				}
				else
				{
					IsRequiredFields = false;
				}

				Form.SetShowRetrieveInfoBySsnButtonStatus();

				obj.SetResult(true);
			});

			MobileTextChangeCommand = new FreshAwaitCommand((param, obj) =>
			{
				if (!IsCreateNewMember && string.IsNullOrEmpty((string)param))
				{
					IsRequiredFields = true;
				}
				else
				{
					IsRequiredFields = false;
				}

				Form.SetShowRetrieveInfoByMobileButtonStatus();

				obj.SetResult(true);
			});

			EmailChangeCommand = new FreshAwaitCommand((param, obj) =>
			{
				if (!IsCreateNewMember && string.IsNullOrEmpty((string)param))
				{
					IsRequiredFields = true;
				}
				else
				{
					IsRequiredFields = false;
				}

				obj.SetResult(true);
			});

			SubmitFormCommand = new FreshAwaitCommand(async (param, obj) =>
			{
				// A null result from ValidateForm ends the submission with no further feedback.
				var memberForm = Form.ValidateForm();

				if (memberForm == null)
				{
					obj.SetResult(true);
					return;
				}

				// Editing requires SSN, email and mobile. For example, an empty email sets
				// IsRequiredFields and sends nothing.
				if (!IsCreateNewMember && (string.IsNullOrEmpty(memberForm.SocialSecurityNo) ||
										   string.IsNullOrEmpty(memberForm.Email) ||
										   string.IsNullOrEmpty(memberForm.Mobile)))
				{
					IsRequiredFields = true;
					obj.SetResult(true);
					return;
				}

				// This is checked after the required-field test, so an edit with missing fields
				// shows the required flag even if other fields are also invalid.
				if (!Form.IsValid)
				{
					obj.SetResult(true);
					return;
				}

				if (!string.IsNullOrEmpty(memberForm.Mobile))
				{
					// The phone code used is the one selected at submit time, not at page load.
					memberForm.Mobile = PhoneNumberFormatter.SanitizePhoneNumber(memberForm.Mobile, _countryPhoneCode);
				}

				if (IsCreateNewMember)
				{
					var newMember = await memberService.CreateMember(memberForm);

					// A null newMember gives a null string here, which stops the flow just as a
					// blank id does.
					if (string.IsNullOrWhiteSpace(newMember?.MemberId.ToString()))
					{
						obj.SetResult(true);
						return;
					}

					var wasAdded = await posApiService.AddMemberToCart(newMember.MemberId.ToString());

					// The member is stored on the receipt only if the cart accepted it. The bonus
					// lookup runs either way, and the modal closes only on success, so a failed
					// add leaves the page open.
					if (wasAdded)
					{
						_appState.Receipt.UpdateMember(new MemberExtended(newMember));
					}

					await memberService.GetMemberWithBonuses(newMember.MemberId.ToString());

					if (wasAdded)
						await CoreMethods.PopModalNavigationService();
				}
				else
				{
					var memberId = await memberService.UpdateMember(memberForm);

					if (string.IsNullOrWhiteSpace(memberId))
					{
						obj.SetResult(true);
						return;
					}

					// The receipt copy is replaced only when the updated id matches the receipt's
					// member, compared as strings.
					if (_appState.Receipt.Get()?.Member?.MemberId.ToString() == memberId)
					{
						_appState.Receipt.UpdateMember(new MemberExtended(memberForm));
					}

					await CoreMethods.PopPageModel(false, true);
				}

				obj.SetResult(true);
			});

			CancelCommand = new FreshAwaitCommand(async (param, obj) =>
			{
				await CoreMethods.PopPageModel(false, true);

				obj.SetResult(true);
			});

			// This is a plain Command with no completion step. Each selection simply overwrites
			// the stored code.
			CountrySelectedCommand = new Command<string>((countryPhoneCode) => _countryPhoneCode = countryPhoneCode);

			ReadMemberTermsCommand = new FreshAwaitCommand(async (param, obj) =>
			{
				// A missing or empty configured URL shows an alert instead of opening the browser.
				var url = _appState.Configuration.Options.GetValueByKey<string>(MobilePosConfigKeys.MemberTermsUrl);

				if (string.IsNullOrEmpty(url))
				{
					await _notificationService.DisplayAlert(AppResources.MemberTermsUrl_NotConfigured_Title,
															AppResources.MemberTermsUrl_NotConfigured_Message,
															AppResources.Ok);
					obj.SetResult(true);

					return;
				}

				await browserService.OpenBrowser(url);

				obj.SetResult(true);
			});
		}

		protected override void ViewIsAppearing(object sender, System.EventArgs e)
		{
			base.ViewIsAppearing(sender, e);

			// The subscription is tied to visibility: it is made on appear and dropped on
			// disappear before base handling. The null check covers an appearance before Form is
			// set.
			this.Form?.SubscribeToChanges();
		}

		protected override void ViewIsDisappearing(object sender, System.EventArgs e)
		{
			this.Form?.Unsubscribe();

			base.ViewIsDisappearing(sender, e);
		}

		private void SetCountryPhoneCode(MobileBackend.Contracts.MemberApi.Member member)
		{
			// The country list comes from the member and the receipt currency. The selected
			// entry's Id becomes the phone code, which stays null if no entry is selected.
			var countries = PhoneNumberFormatter.SetCountryPhoneCode(member, _appState.Receipt.Get().Currency);
			_countryPhoneCode = countries.FirstOrDefault(x => x.IsSelected)?.Id;
			Countries = countries;

			// Countries is an auto-property without change notification, so the change is raised
			// here by hand.
			RaisePropertyChanged(nameof(Countries));
		}
	}
}
