/*
 * Node in a reason code tree: an id, a text, an optional type, and child codes of the same class.
 */
using System.Collections.Generic;

namespace MobileBackend.Contracts.PosApi.ReasonCode
{
    public class ReasonCode
    {
        public int Id { get; set; }

        public string Text { get; set; }

        /// <summary>
        /// Nullable, so a code may have no type.
        /// </summary>
        public ReasonCodeType? Type { get; set; }

        public IEnumerable<ReasonCode> ChildCodes { get; set; }
    }
}
