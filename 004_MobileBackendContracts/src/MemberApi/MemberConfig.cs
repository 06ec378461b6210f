/*
 * Member form setup: which identifiers exist, the address provider, a terms URL, and the rules for
 * each field.
 */
using System.Collections.Generic;

namespace MobileBackend.Contracts.MemberApi
{
    public class MemberConfig
    {
        /// <summary>
        /// Both collections are null unless assigned, so code that enumerates them has to check
        /// first.
        /// </summary>
        public IEnumerable<MemberIdentifier> MemberIdentifiers { get; set; }
        public MemberAddressProvider AddressProvider { get; set; }
        public string MemberTermsUrl { get; set; }
        public IEnumerable<MemberField> MemberFields { get; set; }
    }
}
