// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): PosPayments.
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.ReceiptApi;

namespace MobileBackend.Server.PosApi
{
    /// <summary>
    /// Payments, gift cards and bonus on the cart, and completing it: a cart whose payments cover its total is
    /// completed (receipt number, stock, gift cards, bonus, coupons, stamp cards, credit, digital receipt).
    /// </summary>
    public static partial class PosApiEndpoints
    {
        private static void MapPayments(WebApplication app)
        {
            MapChange<AddPaymentToCartModel>(app, "AddPaymentToCart", (s, m, c) =>
            {
                var cart = s.FindCart(m.CartIdentificator?.ID ?? m.CartId, null);
                if (!string.IsNullOrEmpty(m.PaymentReferenceNumber) && cart.Payments.Any(p => p.PaymentReferenceNumber == m.PaymentReferenceNumber && p.PaymentProviderType == m.PaymentProvider))
                {
                    // Already on the cart (PaymentApi puts a provider's payment on its cart when it is paid).
                    cart.Added.Clear();
                    return cart;
                }
                cart = Open(s, m.CartId, m.CartIdentificator);
                cart.Recalculate(s.MemberOf(cart));
                var amount = m.Amount ?? cart.Remaining;
                if (cart.Total >= 0 ? amount > cart.Remaining : amount < cart.Remaining)
                {
                    throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.UnhandledError, $"{amount} is more than the {cart.Remaining} left to pay");
                }
                if (m.PaymentProvider == PaymentProviderType.Credit)
                {
                    var customer = s.Seed.Customers.FirstOrDefault(k => k.Customer.CustomerId == cart.CustomerId);
                    if (customer == null || !customer.Customer.IsCreditCustomer || customer.Customer.IsCreditBlocked || customer.Credit.CreditBalance + amount > customer.Credit.CreditLimit)
                    {
                        throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.UnhandledError, "No credit for this customer");
                    }
                }
                cart.Payments.Add(new CartPayment
                {
                    Amount = amount,
                    PaymentReferenceNumber = m.PaymentReferenceNumber,
                    PaymentProviderType = m.PaymentProvider,
                    PrintText = m.PrintText ?? m.CardName ?? m.PaymentProvider.ToString(),
                    Type = m.PaymentProvider switch
                    {
                        PaymentProviderType.GiftCard => PaymentType.GiftCard,
                        PaymentProviderType.Credit => PaymentType.Credit,
                        PaymentProviderType.Coupon => PaymentType.Coupon,
                        _ => PaymentType.CreditDebit
                    }
                });
                return CompleteIfPaid(s, cart);
            });
            MapChange<AddGiftCardPaymentToCartModel>(app, "AddGiftCardPaymentToCart", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, null);
                cart.Recalculate(s.MemberOf(cart));
                var card = s.Seed.GiftCards.FirstOrDefault(g => g.Number == m.GiftCardNumber)
                    ?? throw ServerState.PosError(StatusCodes.Status404NotFound, ErrorType.UnhandledError, $"Gift card '{m.GiftCardNumber}' was not found");
                if (card.Pin != m.Pin)
                {
                    throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.InvalidGiftCardPin, "Wrong PIN");
                }
                if (cart.GiftCardReservations.ContainsKey(card.Number))
                {
                    throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.GiftcardIsAlreadyInReceipt, $"Gift card '{card.Number}' is already in the receipt");
                }
                var now = DateTimeOffset.UtcNow;
                if (!card.Active || now < card.ValidFromUtc || now > card.ValidToUtc)
                {
                    throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.UnhandledError, $"Gift card '{card.Number}' is not valid");
                }
                var available = card.Balance - card.Reserved;
                var amount = m.Amount > 0 ? m.Amount : Math.Min(available, cart.Remaining);
                if (amount <= 0 || amount > available || amount > cart.Remaining)
                {
                    throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.UnhandledError, $"Gift card '{card.Number}' has {available} left; {amount} cannot be paid with it");
                }
                card.Reserved += amount;
                cart.GiftCardReservations[card.Number] = amount;
                cart.Payments.Add(new CartPayment
                {
                    Amount = amount,
                    PaymentReferenceNumber = m.PaymentReferenceNumber ?? card.Number,
                    PaymentProviderType = PaymentProviderType.GiftCard,
                    Type = PaymentType.GiftCard,
                    PrintText = $"Gift card {card.Number}"
                });
                return CompleteIfPaid(s, cart);
            });
            MapChange<AddGiftCardToCartModel>(app, "AddGiftCardToCart", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, null);
                var price = m.UnitPrice > 0 ? m.UnitPrice : m.Amount;
                if (price <= 0)
                {
                    throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.PriceMustBeExplicitlySet, "A gift card needs an amount");
                }
                var line = new ServerCartLine
                {
                    Id = cart.NextLineId++,
                    Ean = m.GiftCardNumber,
                    Quantity = Math.Max(1, m.Quantity),
                    GiftCardSale = m,
                    Item = new SeedItem { Ean = m.GiftCardNumber, ShortText = "Gift card", FullText = $"Gift card {m.GiftCardNumber}", Price = price, ItemGroup = "GiftCard" }
                };
                cart.Lines.Add(line);
                cart.Added.Add(line.Id);
                return cart;
            });
            MapLocked<GetAvailableBonusModel>(app, "GetAvailableBonus", (s, m, c) =>
            {
                var cart = s.FindCart(m.CartId, m.CartIdentificator);
                var member = s.MemberOf(cart) ?? throw NoSuchMember(null);
                return new BonusResponse { BonusId = member.BonusId, Balance = member.Bonus - BonusUsed(cart), WithdrawalType = member.BonusWithdrawalType };
            });
            MapChange<AddBonusPaymentToCartModel>(app, "AddBonusPaymentToCart", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                cart.Recalculate(s.MemberOf(cart));
                var member = s.MemberOf(cart) ?? throw NoSuchMember(null);
                if (m.Amount <= 0 || m.Amount > member.Bonus - BonusUsed(cart) || m.Amount > cart.Remaining)
                {
                    throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.UnhandledError, $"{m.Amount} of bonus cannot be used; {member.Bonus - BonusUsed(cart)} is left");
                }
                cart.BonusId = member.BonusId;
                if (member.BonusWithdrawalType == MemberRewardWithdrawalType.SubTotalDiscount)
                {
                    cart.BonusDiscount += m.Amount;
                    cart.Recalculate(member);
                    return CompleteIfPaid(s, cart);
                }
                cart.Payments.Add(new CartPayment
                {
                    Amount = m.Amount,
                    PaymentReferenceNumber = member.BonusId,
                    PaymentProviderType = PaymentProviderType.Coupon,
                    Type = PaymentType.Coupon,
                    PrintText = "Bonus"
                });
                return CompleteIfPaid(s, cart);
            });
            MapChange<CancelBonusPaymentModel>(app, "CancelBonusPayment", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                CancelBonus(cart);
                return cart;
            });
            app.MapPostJson<CheckoutCartModel>(Prefix + "CheckoutCart", (m, c) =>
            {
                var state = ServerState.Of(c);
                lock (state.Lock)
                {
                    var cart = state.FindCart(m.CartId, m.CartIdentificator);
                    if (cart.State == CartState.InProgress)
                    {
                        cart.Recalculate(state.MemberOf(cart));
                        if (!cart.IsPaidInFull)
                        {
                            return new CheckoutCartResponse
                            {
                                Success = false,
                                Cart = cart.ToDto(),
                                PosApiError = new PosApiError { ErrorType = ErrorType.UnhandledError, Message = $"{cart.Remaining} is left to pay" }
                            };
                        }
                        Complete(state, cart);
                        cart.Revision++;
                    }
                    else if (cart.State != CartState.Finished)
                    {
                        throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.UnhandledError, $"Cart '{cart.Id}' is {cart.State}");
                    }
                    cart.Checkout = m;
                    return new CheckoutCartResponse { Cart = cart.ToDto(), IsDigitalReceiptSentSuccessfully = cart.DigitalReceiptSent, DigitalReceiptRecipient = cart.DigitalReceiptRecipient };
                }
            });
        }

        private static bool IsBonusPayment(ServerCart cart, CartPayment payment)
        {
            return payment.PaymentProviderType == PaymentProviderType.Coupon && payment.PaymentReferenceNumber == cart.BonusId;
        }

        private static decimal BonusUsed(ServerCart cart)
        {
            return cart.BonusDiscount + cart.Payments.Where(p => IsBonusPayment(cart, p)).Sum(p => p.Amount);
        }

        private static void CancelBonus(ServerCart cart)
        {
            cart.Payments.RemoveAll(p => IsBonusPayment(cart, p));
            cart.BonusDiscount = 0;
            cart.BonusId = null;
        }

        private static void ReleaseGiftCards(ServerState state, ServerCart cart)
        {
            foreach (var reservation in cart.GiftCardReservations)
            {
                state.Seed.GiftCards.First(g => g.Number == reservation.Key).Reserved -= reservation.Value;
            }
            cart.GiftCardReservations.Clear();
        }

        private static ServerCart CompleteIfPaid(ServerState state, ServerCart cart)
        {
            if (cart.IsPaidInFull)
            {
                Complete(state, cart);
            }
            return cart;
        }

        private static void Complete(ServerState state, ServerCart cart)
        {
            var member = state.MemberOf(cart);
            var cid = state.NextReceiptIdentificator(cart.StoreNumber);
            cart.State = CartState.Finished;
            cart.Completed = DateTime.Now;
            cart.ReceiptId = $"{cid.StoreNumber}-{cid.PosNumber}-{cid.SequenceNumber}";
            state.Carts[cart.ReceiptId] = cart;

            foreach (var line in cart.Lines.Where(l => !l.IsBundle && l.GiftCardSale == null))
            {
                if (line.Item.Stock.ContainsKey(cart.StoreNumber))
                {
                    line.Item.Stock[cart.StoreNumber] += (int)Math.Ceiling(line.Quantity) * (line.IsReturn ? 1 : -1);
                }
                if (line.IsReturn && line.ReturnOfLineId != null && cart.ReturnFromCartId != null)
                {
                    if (!state.ReturnedQuantities.TryGetValue(cart.ReturnFromCartId, out var returned))
                    {
                        state.ReturnedQuantities[cart.ReturnFromCartId] = returned = new System.Collections.Generic.Dictionary<int, decimal>();
                    }
                    returned[line.ReturnOfLineId.Value] = (returned.TryGetValue(line.ReturnOfLineId.Value, out var q) ? q : 0) + line.Quantity;
                }
            }
            foreach (var reservation in cart.GiftCardReservations)
            {
                state.Seed.GiftCards.First(g => g.Number == reservation.Key).Balance -= reservation.Value;
            }
            ReleaseGiftCards(state, cart);
            foreach (var line in cart.Lines.Where(l => l.GiftCardSale != null))
            {
                var sale = line.GiftCardSale;
                var card = state.Seed.GiftCards.FirstOrDefault(g => !string.IsNullOrEmpty(sale.GiftCardNumber) && g.Number == sale.GiftCardNumber);
                if (card == null)
                {
                    card = new SeedGiftCard
                    {
                        Number = string.IsNullOrEmpty(sale.GiftCardNumber) ? Random.Shared.NextInt64(100000000000, 999999999999).ToString() : sale.GiftCardNumber,
                        Pin = Random.Shared.Next(0, 10000).ToString("0000"),
                        ValidFromUtc = DateTimeOffset.UtcNow,
                        ValidToUtc = DateTimeOffset.UtcNow.AddYears(3),
                        OwnerEmail = sale.Email,
                        OwnerPhone = sale.PhoneNumber
                    };
                    state.Seed.GiftCards.Add(card);
                }
                card.Active = true;
                card.Balance += line.Total;
            }
            if (member != null)
            {
                member.Bonus -= BonusUsed(cart);
                foreach (var coupon in cart.Coupons?.Where(k => k.IsActive && cart.Lines.Any(l => l.Discounts.Any(d => d.CouponCodeUsed == k.CouponNumber))) ?? Enumerable.Empty<CouponDto>())
                {
                    state.Seed.Coupons.First(k => k.MemberNumber == member.Number && k.Coupon.CouponNumber == coupon.CouponNumber).Coupon.IsUsed = true;
                }
                foreach (var stampCard in state.Seed.StampCards.Where(k => k.MemberNumber == member.Number && cart.Total > 0))
                {
                    stampCard.TotalAmount += cart.Total;
                    stampCard.StampCount += stampCard.StampsRequired > 0 ? 1 : 0;
                }
            }
            var creditCustomer = state.Seed.Customers.FirstOrDefault(k => k.Customer.CustomerId == cart.CustomerId);
            if (creditCustomer != null)
            {
                creditCustomer.Credit.CreditBalance += cart.Payments.Where(p => p.PaymentProviderType == PaymentProviderType.Credit).Sum(p => p.Amount);
            }

            var store = state.Seed.Stores.FirstOrDefault(s => s.StoreNo == cart.StoreNumber);
            state.Seed.Receipts.Add(new Receipt
            {
                id = cid.ToString(),
                cid = cid,
                TotalAmount = cart.Total,
                LoyaltyId = member?.Number,
                ExternalLoyaltyId = cart.Loyalty?.ExternalLoyaltyNumber,
                BeginDateTimeUtc = new DateTimeOffset(cart.Created).ToUniversalTime(),
                EndDateTimeUtc = DateTimeOffset.UtcNow,
                StoreName = store?.Name,
                TimeZone = TimeZoneInfo.Local.Id,
                Currency = cart.Currency.ToString(),
                GLN = store?.GlobalLocationNumber,
                Flags = new ReceiptFlags(),
                SubtotalDiscount = cart.Lines.SelectMany(l => l.Discounts).Where(d => d.DiscountType == DiscountType.Subtotal || d.DiscountType == DiscountType.Coupon).Sum(d => d.TotalDiscountAmount),
                Items = cart.Lines.Where(l => !l.IsBundle).Select(l => new ReceiptItem
                {
                    Article = new Contracts.ReceiptApi.Article { EAN = l.Ean, ItemNumber = l.Item.Model, ItemText = l.Item.ShortText, SizeText = l.Item.Size, ColorText = l.Item.Color },
                    Quantity = new ItemQuantity { Quantity = l.IsReturn ? -l.Quantity : l.Quantity, UnitOfMeasure = l.Item.UnitOfMeasure },
                    UnitPrice = l.UnitPrice,
                    Total = l.Total,
                    TotalDiscount = l.Discounts.Sum(d => d.TotalDiscountAmount),
                    TotalDiscountExcludingSubtotal = l.Discounts.Where(d => d.DiscountType != DiscountType.Subtotal && d.DiscountType != DiscountType.Coupon).Sum(d => d.TotalDiscountAmount),
                    TotalExcludingSubtotalDiscount = l.Total + l.Discounts.Where(d => d.DiscountType == DiscountType.Subtotal || d.DiscountType == DiscountType.Coupon).Sum(d => d.TotalDiscountAmount)
                }).ToArray()
            });

            var recipient = cart.DigitalReceiptEmail ?? (member?.Member.DigitalReceiptSubscription == true ? member.Member.Email : null);
            if (recipient != null && state.Seed.Option(cart.StoreNumber, MobilePosConfigKeys.SkipSendingReceipts) != "true")
            {
                state.DigitalReceiptOutbox.Add((recipient, cart.ReceiptId));
                cart.DigitalReceiptSent = true;
                cart.DigitalReceiptRecipient = recipient;
            }
        }
    }
}
