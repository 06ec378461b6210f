// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): MemberApi.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.MemberApi;
using MobileBackend.Contracts.PosApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// The member register (seed.json "members", the members carts take) and the person registry behind the
    /// personal-data lookups. Identifiers are looked up by the type the site's MemberConfig gives their id.
    /// </summary>
    public static class MemberApi
    {
        public static void MapMemberApi(this WebApplication app)
        {
            app.MapPostJson<MemberSearchModel>("api/MemberApi/MemberSearch", (request, context) =>
            {
                var state = ServerState.Of(context);
                var term = request?.SearchTerm?.Trim() ?? string.Empty;
                lock (state.Lock)
                {
                    return state.Seed.Members.Select(m => m.Member)
                        .Where(m => term.Length > 0 && (Matches(m, MemberServiceIdentifierType.Unknown, term)
                            || new[] { m.FirstName, m.LastName, m.FirstName + " " + m.LastName }.Any(n => n != null && n.Contains(term, StringComparison.OrdinalIgnoreCase))))
                        .ToList();
                }
            });

            app.MapPostJson<GetMemberByIdentifierModel>("api/MemberApi/GetMemberByIdentifier", (request, context) =>
            {
                var state = ServerState.Of(context);
                var type = IdentifierType(state, request);
                lock (state.Lock)
                {
                    return state.Seed.Members.Select(m => m.Member).FirstOrDefault(m => Matches(m, type, request.IdentifierValue))
                        ?? throw Error(StatusCodes.Status404NotFound, MemberServiceErrorType.MemberNotFound, $"No member has {type} '{request.IdentifierValue}'");
                }
            });

            app.MapPostJson<UpsertMemberModel>("api/MemberApi/UpsertMember", (request, context) =>
            {
                var member = request?.Member ?? throw ApiErrors.BadRequest("No member given");
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var members = state.Seed.Members;
                    var existing = member.MemberId == 0 ? null : members.FirstOrDefault(m => m.Member.MemberId == member.MemberId)
                        ?? throw Error(StatusCodes.Status404NotFound, MemberServiceErrorType.MemberNotFound, $"Member {member.MemberId:0} was not found");
                    var others = members.Select(m => m.Member).Where(m => m.MemberId != member.MemberId).ToList();
                    Check(others.Any(m => SamePhone(m.Mobile, member.Mobile)), MemberServiceErrorType.MobileExistsOnAnotherMember);
                    Check(others.Any(m => !string.IsNullOrWhiteSpace(member.Email) && string.Equals(m.Email, member.Email.Trim(), StringComparison.OrdinalIgnoreCase)), MemberServiceErrorType.EmailExistsOnAnotherMember);
                    Check(others.Any(m => SameSocialId(m.SocialSecurityNo, member.SocialSecurityNo)), MemberServiceErrorType.SocialSecurityNumberExistsOnAnotherMember);
                    Check(others.Any(m => !string.IsNullOrEmpty(member.CardNumber) && m.CardNumber == member.CardNumber), MemberServiceErrorType.EnteredCardNumberAlreadyExistOnAnotherMember);
                    if (!string.IsNullOrEmpty(member.CardNumber) && !member.CardNumber.All(char.IsDigit))
                    {
                        throw Error(StatusCodes.Status400BadRequest, MemberServiceErrorType.InvalidCardNumber, $"'{member.CardNumber}' is not a card number");
                    }
                    if (member.ReferenceStore != 0 && state.Seed.Stores.All(s => s.StoreNo != member.ReferenceStore))
                    {
                        throw Error(StatusCodes.Status400BadRequest, MemberServiceErrorType.SelectedStoreNotAvailable, $"Store {member.ReferenceStore} is not available");
                    }

                    if (existing == null)
                    {
                        var id = members.Select(m => m.Member.MemberId).DefaultIfEmpty(5000).Max() + 1;
                        member.MemberId = id;
                        member.LoyaltyId = (int)id;
                        member.CustomerId ??= "C" + id.ToString("0");
                        member.CardNumber = string.IsNullOrEmpty(member.CardNumber) ? WithCheckDigit("9752" + id.ToString("00000000")) : member.CardNumber;
                        member.CreatedDate = DateTime.Now;
                        existing = new SeedMember { Member = member, BonusId = "B-" + id.ToString("0"), BonusWithdrawalType = MemberRewardWithdrawalType.SubTotalDiscount };
                        members.Add(existing);
                    }
                    else
                    {
                        member.LoyaltyId = existing.Member.LoyaltyId;
                        member.CustomerId = existing.Member.CustomerId;
                        member.CreatedDate = existing.Member.CreatedDate;
                        member.CardNumber = string.IsNullOrEmpty(member.CardNumber) ? existing.Member.CardNumber : member.CardNumber;
                        existing.Member = member;
                    }
                    if (member.TermsApproved && member.TermsApprovedDate == null)
                    {
                        member.TermsApprovedDate = DateTime.Now;
                    }
                    return member;
                }
            });

            app.MapPostJson<GetMemberByIdentifierModel>("api/MemberApi/GetPersonalDataByIdentifier", (request, context) =>
            {
                var state = ServerState.Of(context);
                var type = IdentifierType(state, request);
                lock (state.Lock)
                {
                    return state.Seed.Persons.FirstOrDefault(p => Matches(p, type, request.IdentifierValue))
                        ?? throw Error(StatusCodes.Status404NotFound, MemberServiceErrorType.MemberNotFound, $"No person has {type} '{request.IdentifierValue}'");
                }
            });

            app.MapGet("api/MemberApi/GetLoyaltyParam/{memberServiceSiteName}", (string memberServiceSiteName, HttpContext context) =>
                Wire.Json(ConfigurationApi.MemberConfigOf(ServerState.Of(context), memberServiceSiteName)));
        }

        /// <summary>
        /// The identifier type of the request's short id in its site's MemberConfig (the default site when none
        /// is named); an id the site does not know matches every identifier.
        /// </summary>
        private static MemberServiceIdentifierType IdentifierType(ServerState state, GetMemberByIdentifierModel request)
        {
            if (string.IsNullOrWhiteSpace(request?.IdentifierValue))
            {
                throw ApiErrors.BadRequest("No identifier value given");
            }
            string site;
            lock (state.Lock)
            {
                site = request.MemberServiceSiteName ?? state.Seed.GlobalOptions.FirstOrDefault(o => o.Key == MobilePosConfigKeys.MemberServiceSiteName)?.Value;
            }
            return ConfigurationApi.MemberConfigOf(state, site).MemberIdentifiers?.FirstOrDefault(i => i.Id == request.Id)?.IdentifierType ?? MemberServiceIdentifierType.Unknown;
        }

        public static bool Matches(Member member, MemberServiceIdentifierType type, string value)
        {
            value = value?.Trim();
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            switch (type)
            {
                case MemberServiceIdentifierType.SocialId:
                    return SameSocialId(member.SocialSecurityNo, value);
                case MemberServiceIdentifierType.Mobile:
                    return SamePhone(member.Mobile, value) || SamePhone(member.Telephone, value);
                case MemberServiceIdentifierType.MemberId:
                    return member.MemberId.ToString("0") == value || member.CardNumber == value || member.LoyaltyId.ToString() == value;
                case MemberServiceIdentifierType.Email:
                    return string.Equals(member.Email, value, StringComparison.OrdinalIgnoreCase);
                case MemberServiceIdentifierType.ExternalMemberId:
                    return member.ExternalIndividualId?.ToString("0") == value;
                default:
                    return Enum.GetValues<MemberServiceIdentifierType>().Any(t => t != MemberServiceIdentifierType.Unknown && Matches(member, t, value));
            }
        }

        /// <summary>
        /// Phone numbers are the same when their digits agree, national (leading 0) or international form alike.
        /// </summary>
        public static bool SamePhone(string a, string b)
        {
            a = new string((a ?? string.Empty).Where(char.IsDigit).ToArray()).TrimStart('0');
            b = new string((b ?? string.Empty).Where(char.IsDigit).ToArray()).TrimStart('0');
            return a.Length >= 7 && b.Length >= 7 && (a.EndsWith(b) || b.EndsWith(a));
        }

        /// <summary>
        /// Personal ids are the same when their digits agree, with or without the century.
        /// </summary>
        private static bool SameSocialId(string a, string b)
        {
            a = new string((a ?? string.Empty).Where(char.IsDigit).ToArray());
            b = new string((b ?? string.Empty).Where(char.IsDigit).ToArray());
            return a.Length >= 10 && b.Length >= 10 && (a.EndsWith(b) || b.EndsWith(a));
        }

        private static string WithCheckDigit(string digits)
        {
            var sum = digits.Select((c, i) => (c - '0') * (i % 2 == 0 ? 1 : 3)).Sum();
            return digits + (10 - sum % 10) % 10;
        }

        private static void Check(bool failed, MemberServiceErrorType errorType)
        {
            if (failed)
            {
                throw Error(StatusCodes.Status409Conflict, errorType, errorType.ToString());
            }
        }

        public static ApiException Error(int statusCode, MemberServiceErrorType errorType, string message)
        {
            return new ApiException(statusCode, new ErrorResponse<MemberServiceError>(new MemberServiceError
            {
                ErrorType = errorType,
                MemberServiceStatus = statusCode,
                MemberServiceMessage = message
            }) { Message = message });
        }
    }
}
