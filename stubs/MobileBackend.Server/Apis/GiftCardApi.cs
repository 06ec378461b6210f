// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): GiftCardApi.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.GiftCardApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// The gift card register (seed.json "giftCards"): lookups, owners, balance and redemption. A redemption
    /// is committed at once, or reserved on the card for a while; a reservation for a cart (the origin's
    /// receipt id naming a cart) stays on that cart until the cart is completed or cancelled.
    /// </summary>
    public static class GiftCardApi
    {
        public static void MapGiftCardApi(this WebApplication app)
        {
            app.MapGet("api/GiftCardApi/GiftCard/{number}", (string number, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var card = state.Seed.GiftCards.FirstOrDefault(c => c.Number == number);
                    return Wire.Json(card == null ? null : Display(card));
                }
            });

            app.MapPostJson<GetGiftCardByOwnerRequest>("api/GiftCardApi/GiftCard", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return state.Seed.GiftCards
                        .Where(c => !string.IsNullOrWhiteSpace(request?.EmailAddress) && string.Equals(c.OwnerEmail, request.EmailAddress.Trim(), StringComparison.OrdinalIgnoreCase)
                            || MemberApi.SamePhone(c.OwnerPhone, request?.PhoneNumber))
                        .Select(Display)
                        .ToList();
                }
            });

            app.MapPut("api/GiftCardApi/GiftCard/{number}/transaction/regive", async (string number, HttpContext context) =>
            {
                var request = await Wire.ReadAsync<RegiveGiftCard>(context.Request);
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var card = Find(state, number);
                    SetOwner(state, card, request?.NewOwner ?? throw ApiErrors.BadRequest("No new owner given"));
                    return Wire.Json(new RegiveGiftCardResult { GiftCard = ToGiftCard(card), TransactionId = Guid.NewGuid(), TransactionStatus = "Committed", PinCode = card.Pin });
                }
            });

            app.MapPut("api/GiftCardApi/GiftCard/{number}/AddToMember", async (string number, HttpContext context) =>
            {
                var request = await Wire.ReadAsync<AddToMemberRequest>(context.Request);
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var card = Find(state, number);
                    CheckPin(card, request?.PinCode);
                    SetOwner(state, card, request.NewOwner ?? throw ApiErrors.BadRequest("No new owner given"));
                    if (card.OwnerMemberNumber == null)
                    {
                        throw ApiErrors.NotFound("The new owner is not a member");
                    }
                    return Wire.Json(new RegiveGiftCardResult { GiftCard = ToGiftCard(card), TransactionId = Guid.NewGuid(), TransactionStatus = "Committed", PinCode = card.Pin });
                }
            });

            app.MapPut("api/GiftCardApi/GiftCard/{number}/transaction/balance", async (string number, HttpContext context) =>
            {
                var request = await Wire.ReadAsync<BalanceRequest>(context.Request);
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var card = Find(state, number);
                    CheckPin(card, request?.PinCode);
                    var available = Available(card);
                    var asked = request?.Amount?.Amount ?? 0;
                    return Wire.Json(new BalanceResult
                    {
                        BalanceAmount = Amount(state, available),
                        ApprovedBalance = Amount(state, asked > 0 ? Math.Min(asked, available) : available),
                        TransactonId = Guid.NewGuid(),
                        TransationStatus = "Committed"
                    });
                }
            });

            app.MapPost("api/GiftCardApi/GiftCard/{number}/redeem", async (string number, HttpContext context) =>
            {
                var request = await Wire.ReadAsync<RedeemRequest>(context.Request);
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var card = Find(state, number);
                    CheckPin(card, request?.PinCode);
                    var amount = request.Amount?.Amount ?? 0;
                    var now = DateTimeOffset.UtcNow;
                    if (!card.Active)
                    {
                        throw ApiErrors.BadRequest($"Gift card {number} is not active");
                    }
                    if ((now < card.ValidFromUtc || now > card.ValidToUtc) && request.Options?.ForceWhenExpired != true)
                    {
                        throw ApiErrors.BadRequest($"Gift card {number} is not valid now");
                    }
                    if (amount <= 0)
                    {
                        throw ApiErrors.BadRequest("The amount must be above zero");
                    }
                    if (amount > Available(card))
                    {
                        throw ApiErrors.BadRequest($"Gift card {number} has {Available(card):0.00} left, not {amount:0.00}");
                    }

                    DateTimeOffset? authorizedTo = null;
                    string status;
                    if (request.Options?.AuthorizeAndCommitAtOnce == true || request.AuthorizeForMinutes == null)
                    {
                        card.Balance -= amount;
                        status = "Committed";
                    }
                    else
                    {
                        card.Reserved += amount;
                        authorizedTo = now.AddMinutes(request.AuthorizeForMinutes.Value);
                        status = "Authorized";
                        var cartId = request.Origin?.ReceiptId;
                        if (cartId != null && state.Carts.TryGetValue(cartId, out var cart))
                        {
                            cart.GiftCardReservations[number] = cart.GiftCardReservations.GetValueOrDefault(number) + amount;
                        }
                    }
                    return Wire.Json(new RedeemResult
                    {
                        ApprovedAmount = Amount(state, amount),
                        BalanceAmount = Amount(state, Available(card)),
                        GiftCard = ToGiftCard(card),
                        TransactionId = Guid.NewGuid(),
                        TransactionStatus = status,
                        AuthorizedToUtc = authorizedTo
                    });
                }
            });
        }

        private static SeedGiftCard Find(ServerState state, string number)
        {
            return state.Seed.GiftCards.FirstOrDefault(c => c.Number == number)
                ?? throw new ApiException(StatusCodes.Status404NotFound, new ErrorResponse<GiftCardApiErrorType>(GiftCardApiErrorType.GiftCardNotFound) { Message = $"Gift card {number} was not found" });
        }

        private static void CheckPin(SeedGiftCard card, string pin)
        {
            if (card.Pin != pin)
            {
                throw new ApiException(StatusCodes.Status403Forbidden, new ErrorResponse { Message = $"Wrong PIN for gift card {card.Number}" });
            }
        }

        /// <summary>
        /// The owner's e-mail and phone; the card is a member's when they are a member's.
        /// </summary>
        private static void SetOwner(ServerState state, SeedGiftCard card, TransactionOwner owner)
        {
            card.OwnerEmail = owner.EmailAddress;
            card.OwnerPhone = owner.PhoneNumber;
            card.OwnerMemberNumber = state.Seed.Members.FirstOrDefault(m => !string.IsNullOrWhiteSpace(owner.EmailAddress) && string.Equals(m.Member.Email, owner.EmailAddress, StringComparison.OrdinalIgnoreCase)
                || MemberApi.SamePhone(m.Member.Mobile, owner.PhoneNumber))?.Number;
        }

        private static decimal Available(SeedGiftCard card) => card.Balance - card.Reserved;

        private static TransactionAmount Amount(ServerState state, decimal amount)
        {
            return new TransactionAmount { Amount = amount, CurrencyCode = state.Seed.Currency.ToString() };
        }

        private static GiftCardDisplay Display(SeedGiftCard card)
        {
            return new GiftCardDisplay
            {
                Number = card.Number,
                ValidFromUtc = card.ValidFromUtc,
                ValidToUtc = card.ValidToUtc,
                Balance = (double)Available(card),
                Active = card.Active,
                OwnerIsMember = card.OwnerMemberNumber != null,
                Image = card.Image
            };
        }

        private static GiftCard ToGiftCard(SeedGiftCard card)
        {
            return new GiftCard
            {
                Number = card.Number,
                IssuedAtUtc = card.ValidFromUtc,
                ValidFromUtc = card.ValidFromUtc,
                ValidToUtc = card.ValidToUtc,
                Balance = (double)card.Balance,
                ReservedPartOfBalance = (double)card.Reserved,
                OwnerEmail = card.OwnerEmail,
                OwnerPhoneNumber = card.OwnerPhone,
                Active = card.Active
            };
        }
    }
}
