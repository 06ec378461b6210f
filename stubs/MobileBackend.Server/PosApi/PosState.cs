// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): PosState.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.ReceiptApi;
using MobileBackend.Server.PosApi;

namespace MobileBackend.Server
{
    /// <summary>
    /// The carts, the completed receipts' numbering, and the digital receipts sent.
    /// </summary>
    public partial class ServerState
    {
        /// <summary>Carts by id; completed carts also under their receipt id "{store}-{pos}-{seq}".</summary>
        public Dictionary<string, ServerCart> Carts { get; } = new Dictionary<string, ServerCart>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Quantities already returned, by receipt id and line.</summary>
        public Dictionary<string, Dictionary<int, decimal>> ReturnedQuantities { get; } = new Dictionary<string, Dictionary<int, decimal>>();

        /// <summary>Digital receipts sent: recipient (e-mail or phone) and receipt id.</summary>
        public List<(string Recipient, string ReceiptId)> DigitalReceiptOutbox { get; } = new List<(string, string)>();

        public const int PosNumber = 1;

        public ServerCart FindCart(string cartId, CartIdentificator cartIdentificator)
        {
            var id = cartIdentificator?.ID ?? cartId;
            if (id == null || !Carts.TryGetValue(id, out var cart))
            {
                throw PosError(StatusCodes.Status404NotFound, ErrorType.UnhandledError, $"Cart '{id}' was not found");
            }
            if (cartIdentificator != null && cartIdentificator.Revision > 0 && cartIdentificator.Revision < cart.Revision)
            {
                throw PosError(StatusCodes.Status409Conflict, ErrorType.InvalidRevisionFault, $"Cart '{id}' is at revision {cart.Revision}, not {cartIdentificator.Revision}");
            }
            return cart;
        }

        /// <summary>
        /// The item of an EAN (also an item's alternative EAN); with sanitize, spaces are dropped and a
        /// 12-digit UPC gets its leading zero.
        /// </summary>
        public SeedItem FindItem(string ean, bool sanitize = true)
        {
            if (sanitize && ean != null)
            {
                ean = new string(ean.Where(c => !char.IsWhiteSpace(c)).ToArray());
                if (ean.Length == 12 && ean.All(char.IsDigit))
                {
                    ean = "0" + ean;
                }
            }
            return Seed.Items.FirstOrDefault(i => i.Ean == ean)
                ?? throw PosError(StatusCodes.Status404NotFound, ErrorType.ArticleNotFoundFault, $"Article '{ean}' was not found", ean);
        }

        public SeedMember FindMember(string number, LoyaltyIdentificationType type)
        {
            return Seed.Members.FirstOrDefault(m => type switch
            {
                LoyaltyIdentificationType.LoyaltyCard => m.Member.CardNumber == number,
                LoyaltyIdentificationType.SocialSecurityId => m.Member.SocialSecurityNo == number,
                _ => m.Number == number || m.Member.LoyaltyId.ToString() == number || m.Member.CardNumber == number
            });
        }

        public SeedMember MemberOf(ServerCart cart)
        {
            return cart.Loyalty == null ? null : Seed.Members.FirstOrDefault(m => m.Number == cart.Loyalty.LoyaltyNumber);
        }

        public string StoreName(int storeNumber)
        {
            return Seed.Stores.FirstOrDefault(s => s.StoreNo == storeNumber)?.Name;
        }

        /// <summary>
        /// The error the PosApi answers with: the status and an ErrorResponse&lt;PosApiError&gt;.
        /// </summary>
        public static ApiException PosError(int statusCode, ErrorType errorType, string message, string ean = null, string requirement = null, FaultCode faultCode = FaultCode.None)
        {
            return new ApiException(statusCode, new ErrorResponse<PosApiError>(new PosApiError
            {
                ErrorType = errorType,
                Message = message,
                ErrorItemEan = ean,
                Requirement = requirement,
                FaultCode = faultCode
            })
            { Message = message });
        }

        /// <summary>
        /// The next receipt id of a store's till: one past the highest completed so far.
        /// </summary>
        public ReceiptIdentificator NextReceiptIdentificator(int storeNumber)
        {
            var last = Seed.Receipts.Where(r => r.cid.StoreNumber == storeNumber && r.cid.PosNumber == PosNumber).Select(r => r.cid.SequenceNumber).DefaultIfEmpty(0).Max();
            return new ReceiptIdentificator(Seed.TenantId, storeNumber, PosNumber, last + 1);
        }
    }
}
