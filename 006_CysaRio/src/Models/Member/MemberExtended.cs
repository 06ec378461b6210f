/*
 * Extends the member contract with data the app shows alongside a member: bonus, stamp cards and
 * customer credit. It can be built from a member, copying its contract fields, or from a
 * point-of-sale customer, mapping the overlapping fields and setting IsCustomer. Name and
 * CreditAvailable are derived on read from the stored values.
 */
using MobileBackend.Contracts.MemberApi;
using MobileBackend.Contracts.PosApi.CustomerApi;
using MobileBackend.Contracts.StampCardApi;
using System.Collections.Generic;

#nullable enable

namespace CysaRio.Models.Member
{
    public class MemberExtended : MobileBackend.Contracts.MemberApi.Member
    {
        public MemberExtended() { }

        /// <summary>
        /// ExternalIndividualId is nullable and formatted with F0, so it becomes a whole-number
        /// string such as "12345" with no decimals, and stays null when absent.
        /// </summary>
        public MemberExtended(MobileBackend.Contracts.MemberApi.Member member)
        {
            CustomerId = member.CustomerId;
            CardNumber = member.CardNumber;
            SocialSecurityNo = member.SocialSecurityNo;
            CreatedDate = member.CreatedDate;
            CountryCode = member.CountryCode;
            PostCode = member.PostCode;
            City = member.City;
            LoyaltyId = member.LoyaltyId;
            Address2 = member.Address2;
            ReferenceStore = member.ReferenceStore;
            Email = member.Email;
            Mobile = member.Mobile;
            Telephone = member.Telephone;
            DateOfBirth = member.DateOfBirth;
            LastName = member.LastName;
            FirstName = member.FirstName;
            Address = member.Address;
            MemberId = member.MemberId;
            TermsApproved = member.TermsApproved;
            TermsApprovedDate = member.TermsApprovedDate;
            SegmentationSubscriptionDate = member.SegmentationSubscriptionDate;
            SegmentationSubscription = member.SegmentationSubscription;
            EmailSubscriptionDate = member.EmailSubscriptionDate;
            EmailSubscription = member.EmailSubscription;
            TextSubscriptionDate = member.TextSubscriptionDate;
            TextSubscription = member.TextSubscription;
            PostalSubscriptionDate = member.PostalSubscriptionDate;
            PostalSubscription = member.PostalSubscription;
            DigitalReceiptSubscription = member.DigitalReceiptSubscription;
            ExternalMemberId = member.ExternalIndividualId.HasValue ? $"{member.ExternalIndividualId:F0}" : null;
            ProviderIdentifier = member.ProviderIdentifier;
            ProviderType = member.ProviderType;
        }

        /// <summary>
        /// FullName stands in when FirstName is blank. PhoneNumber fills both Telephone and Mobile.
        /// MemberId and the subscription fields are not set here and keep their defaults.
        /// </summary>
        public MemberExtended(Customer customer)
        {
            CustomerId = customer.CustomerId;
            FirstName = string.IsNullOrWhiteSpace(customer.FirstName) ? customer.FullName : customer.FirstName;
            LastName = customer.LastName;
            Address = customer.Address;
            Address2 = customer.Address2;
            PostCode = customer.PostCode;
            City = customer.City;
            CountryCode = customer.CountryCode;
            Telephone = customer.PhoneNumber;
            Mobile = customer.PhoneNumber;
            Email = customer.Email;
            IsCustomer = true;
        }

        /// <summary>
        /// Precedence is ExternalMemberId if not blank, then first and last name, then MemberId. If
        /// only one name part is empty, the result has a stray space, e.g. FirstName "Ana" with no
        /// last name gives "Ana ".
        /// </summary>
        public string Name
        {
            get
            {
                if (string.IsNullOrWhiteSpace(ExternalMemberId))
                {
                    if (string.IsNullOrEmpty(FirstName) && string.IsNullOrEmpty(LastName))
                    {
                        return MemberId.ToString();
                    }
                    return FirstName + " " + LastName;
                }

                return ExternalMemberId;
            }
        }

        public decimal? BonusAmount { get; set; }
        public List<StampCard>? StampCards { get; set; }
        public CustomerCredit? Credit { get; set; }
        public bool IsCustomer { get; set; }
        public bool IsCreditCustomer { get; set; }
        public bool IsCreditBlocked { get; set; }
        /// <summary>
        /// Limit minus balance, e.g. limit 500 and balance 120 give 380. It goes negative when the
        /// balance exceeds the limit, and is zero when no credit is loaded.
        /// </summary>
        public decimal CreditAvailable => Credit == null ? decimal.Zero : Credit.CreditLimit - Credit.CreditBalance;
        /// <summary>
        /// Only the member constructor fills this. A customer-built instance leaves it null, so
        /// Name falls back to the names.
        /// </summary>
        public string? ExternalMemberId { get; set; }
    }
}
