// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): PaymentApi.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PaymentApi.Klarna;
using MobileBackend.Contracts.PaymentApi.Terminal;
using MobileBackend.Contracts.PaymentApi.Velmenix;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Server.PosApi;
using Newtonsoft.Json;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// Stands in for the payment providers behind PaymentApi (Swish, MobilePay, Klarna, Vipps, card terminal,
    /// Instabank, Velmenix). A payment is for what is left to pay on its cart and starts pending; the first
    /// poll after that answers it paid (unless it was cancelled first), and the payment lands on the cart,
    /// completing it when paid in full. Refunds go the same way for a captured payment, at most its amount.
    /// </summary>
    public static class PaymentApi
    {
        private const string Prefix = "api/PaymentApi/";

        private static readonly PaymentProviderType[] PhoneProviders = { PaymentProviderType.Swish, PaymentProviderType.MobilePay, PaymentProviderType.Klarna, PaymentProviderType.Vipps, PaymentProviderType.Instabank };

        private static readonly PaymentProviderType[] QrProviders = { PaymentProviderType.Swish, PaymentProviderType.MobilePay, PaymentProviderType.Klarna, PaymentProviderType.Vipps };

        public static void MapPaymentApi(this WebApplication app)
        {
            app.MapPostJson<CreateNewPaymentRequestModel>(Prefix + "payments", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var cart = state.FindCart(request?.CartId, null);
                    if (!PhoneProviders.Contains(request.PaymentProvider) && request.PaymentProvider != PaymentProviderType.Terminal && request.PaymentProvider != PaymentProviderType.Velmenix)
                    {
                        return Failed(null, PaymentErrorType.UnknownError);
                    }
                    cart.Recalculate(state.MemberOf(cart));
                    if (cart.State != CartState.InProgress || cart.Remaining <= 0)
                    {
                        return Failed(null, PaymentErrorType.InvalidAmount);
                    }
                    var payment = new Payment
                    {
                        PaymentId = Guid.NewGuid().ToString("N"),
                        PosSessionId = request.PosSessionId,
                        CartId = cart.Id,
                        Amount = new MonetaryAmount { Amount = cart.Remaining, CurrencyCode = cart.Currency },
                        PaymentProvider = request.PaymentProvider,
                        Status = PaymentStatus.Pending
                    };
                    var phone = PhoneOf(request);
                    if (phone != null && !IsPhoneNumber(phone) && !(payment.PaymentProvider == PaymentProviderType.Klarna && phone.Contains('@')))
                    {
                        return Failed(null, PaymentErrorType.InvalidPhoneNo);
                    }
                    if (payment.PaymentProvider == PaymentProviderType.Terminal)
                    {
                        var terminalId = string.IsNullOrEmpty(request.Data) ? null : JsonConvert.DeserializeObject<TerminalPaymentCreateData>(request.Data).TerminalId;
                        if (terminalId != null && state.Seed.Terminals.All(t => t.TerminalId != terminalId))
                        {
                            return Failed(null, PaymentErrorType.InvalidCard);
                        }
                        payment.PaymentData = Data(new TerminalPaymentData { DisplayText = new TextContainer { Text = $"Pay {payment.Amount.Amount:0.00} {payment.Amount.CurrencyCode} on the terminal" } });
                    }
                    else
                    {
                        payment.PaymentData = phone == null && QrProviders.Contains(payment.PaymentProvider) ? QrData(payment) : "{}";
                    }
                    state.Payments[payment.PaymentId] = payment;
                    return Answer(payment);
                }
            });

            app.MapGet(Prefix + "payments/{paymentId}", (string paymentId, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var payment = Find(state, paymentId);
                    if (payment.Status == PaymentStatus.Pending)
                    {
                        Pay(state, payment);
                    }
                    return Wire.Json(Answer(payment));
                }
            });

            app.MapDelete(Prefix + "payments/{paymentId}", (string paymentId, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var payment = Find(state, paymentId);
                    if (payment.Status >= PaymentStatus.Authorized)
                    {
                        throw ApiErrors.BadRequest($"Payment {paymentId} is {payment.Status}; refund it instead");
                    }
                    payment.Status = payment.Status == PaymentStatus.Pending || payment.Status == PaymentStatus.RequiresInput ? PaymentStatus.Cancelled : payment.Status;
                    return Results.Ok();
                }
            });

            app.MapMethods(Prefix + "payments/{paymentId}/mode", new[] { "PATCH" }, async (string paymentId, HttpContext context) =>
            {
                var request = await Wire.ReadAsync<UpdatePaymentModeRequestModel>(context.Request);
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var payment = Find(state, paymentId);
                    if (payment.Status != PaymentStatus.Pending)
                    {
                        return Wire.Json(Failed(payment, PaymentErrorType.PaymentMethodUpdateError));
                    }
                    if (request?.PaymentMode == PaymentMode.PhoneNumber)
                    {
                        if (string.IsNullOrWhiteSpace(request.MobilePhoneNo))
                        {
                            return Wire.Json(Failed(payment, PaymentErrorType.MissingPhoneNo));
                        }
                        if (!IsPhoneNumber(request.MobilePhoneNo))
                        {
                            return Wire.Json(Failed(payment, PaymentErrorType.InvalidPhoneNo));
                        }
                    }
                    var providers = request?.PaymentMode == PaymentMode.PhoneNumber ? PhoneProviders : QrProviders;
                    if (!providers.Contains(payment.PaymentProvider))
                    {
                        return Wire.Json(Failed(payment, PaymentErrorType.PaymentMethodUpdateError));
                    }
                    payment.PaymentData = request.PaymentMode == PaymentMode.PhoneNumber ? "{}" : QrData(payment);
                    return Wire.Json(Answer(payment));
                }
            });

            app.MapMethods(Prefix + "payments/{paymentId}", new[] { "PATCH" }, async (string paymentId, HttpContext context) =>
            {
                var request = await Wire.ReadAsync<UpdatePaymentRequestModel>(context.Request);
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var payment = Find(state, paymentId);
                    var reply = request?.QuestionReply?.SelectedOptionTypeId;
                    if (payment.Status == PaymentStatus.Pending || payment.Status == PaymentStatus.RequiresInput)
                    {
                        payment.Status = reply == QuestionOptionType.Cancel || reply == QuestionOptionType.No ? PaymentStatus.Cancelled : PaymentStatus.Pending;
                        payment.InputNeededInfo = null;
                    }
                    return Wire.Json(Answer(payment));
                }
            });

            app.MapPostJson<object>(Prefix + "payments/{paymentId}/confirmation", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var payment = Find(state, (string)context.Request.RouteValues["paymentId"]);
                    if (payment.Status != PaymentStatus.Authorized && payment.Status != PaymentStatus.Captured && payment.Status != PaymentStatus.Confirmed)
                    {
                        return Failed(payment, PaymentErrorType.UnknownError);
                    }
                    payment.Status = PaymentStatus.Confirmed;
                    payment.RequiresConfirmation = false;
                    return Answer(payment);
                }
            });

            app.MapPostJson<RefundPaymentRequestModel>(Prefix + "refunds", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var original = state.Payments.Values.FirstOrDefault(p => p.ProviderTransactionId != null && p.ProviderTransactionId == request?.ProviderTransactionIdToRefund && p.Status >= PaymentStatus.Authorized);
                    if (original == null)
                    {
                        return new RefundResponse { Success = false, ErrorType = RefundErrorType.UnknownError };
                    }
                    var refundable = original.Amount.Amount - state.Refunds.Values.Where(r => r.ProviderTransactionIdToRefund == original.ProviderTransactionId && r.Status != RefundStatus.Cancelled).Sum(r => r.Amount.Amount);
                    var returnCart = request.CartId != null && state.Carts.TryGetValue(request.CartId, out var found) && found.State == CartState.InProgress ? found : null;
                    returnCart?.Recalculate(state.MemberOf(returnCart));
                    var amount = request.Amount?.Amount > 0 ? request.Amount.Amount : -(returnCart?.Remaining ?? 0);
                    if (amount <= 0 || amount > refundable)
                    {
                        return new RefundResponse { Success = false, ErrorType = amount > refundable ? RefundErrorType.AmountTooLarge : RefundErrorType.UnknownError };
                    }
                    var refund = new Refund
                    {
                        RefundId = Guid.NewGuid().ToString("N"),
                        ProviderTransactionIdToRefund = original.ProviderTransactionId,
                        PosSessionId = request.PosSessionId,
                        CartId = request.CartId,
                        OriginalCartId = request.OriginalCartId ?? original.CartId,
                        Amount = new MonetaryAmount { Amount = amount, CurrencyCode = original.Amount.CurrencyCode },
                        PaymentProvider = original.PaymentProvider,
                        Status = RefundStatus.Pending
                    };
                    state.Refunds[refund.RefundId] = refund;
                    return new RefundResponse { Refund = refund, Success = true };
                }
            });

            app.MapGet(Prefix + "refunds/{refundId}", (string refundId, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    if (!state.Refunds.TryGetValue(refundId, out var refund))
                    {
                        throw ApiErrors.NotFound($"Refund {refundId} was not found");
                    }
                    if (refund.Status == RefundStatus.Pending)
                    {
                        refund.Status = RefundStatus.Refunded;
                        refund.ProviderTransactionId = $"{refund.PaymentProvider}-{state.NextProviderTransaction++:000000}";
                        if (refund.CartId != null && state.Carts.TryGetValue(refund.CartId, out var cart) && cart.State == CartState.InProgress)
                        {
                            PosApiEndpoints.AddProviderPayment(state, cart, CartPaymentOf(refund.PaymentProvider, refund.RefundId, -refund.Amount.Amount));
                        }
                    }
                    return Wire.Json(new RefundResponse { Refund = refund, Success = true });
                }
            });

            app.MapGet(Prefix + "terminals/{merchantId}/{storeNo}", (string merchantId, string storeNo, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return Wire.Json(state.Seed.Terminals.Where(t => t.MerchantId == merchantId && t.StoreNo.ToString() == storeNo)
                        .Select(t => new Terminal { TerminalId = t.TerminalId, Name = t.Name, Department = t.Department })
                        .ToArray());
                }
            });
        }

        /// <summary>
        /// The customer pays: the payment is captured and lands on its cart, if the cart is still open and still
        /// owes at least the amount; otherwise the payment fails.
        /// </summary>
        private static void Pay(ServerState state, Payment payment)
        {
            if (!state.Carts.TryGetValue(payment.CartId, out var cart) || cart.State != CartState.InProgress)
            {
                payment.Status = PaymentStatus.Cancelled;
                return;
            }
            cart.Recalculate(state.MemberOf(cart));
            if (payment.Amount.Amount > cart.Remaining)
            {
                payment.Status = PaymentStatus.Failed;
                return;
            }
            payment.Status = PaymentStatus.Captured;
            payment.ProviderTransactionId = $"{payment.PaymentProvider}-{state.NextProviderTransaction++:000000}";
            if (payment.PaymentProvider == PaymentProviderType.Terminal)
            {
                payment.PaymentData = Data(new TerminalPaymentData { ReceiptText = $"Card payment {payment.Amount.Amount:0.00} {payment.Amount.CurrencyCode}\nRef {payment.ProviderTransactionId}" });
            }
            else if (payment.PaymentProvider == PaymentProviderType.Velmenix)
            {
                payment.PaymentData = Data(new VelmenixPaymentData { PaymentMethod = payment.PaymentProvider.ToString(), DateCapturedUtc = DateTime.UtcNow, MerchantId = state.Seed.MerchantId, Stan = payment.ProviderTransactionId });
            }
            PosApiEndpoints.AddProviderPayment(state, cart, CartPaymentOf(payment.PaymentProvider, payment.PaymentId, payment.Amount.Amount));
        }

        private static CartPayment CartPaymentOf(PaymentProviderType provider, string reference, decimal amount)
        {
            return new CartPayment { Amount = amount, PaymentReferenceNumber = reference, PaymentProviderType = provider, Type = PaymentType.CreditDebit, PrintText = provider.ToString() };
        }

        private static Payment Find(ServerState state, string paymentId)
        {
            return state.Payments.TryGetValue(paymentId, out var payment) ? payment : throw ApiErrors.NotFound($"Payment {paymentId} was not found");
        }

        /// <summary>
        /// The phone number (or, for Klarna, phone or e-mail) the create data names, if any.
        /// </summary>
        private static string PhoneOf(CreateNewPaymentRequestModel request)
        {
            if (string.IsNullOrWhiteSpace(request.Data) || request.PaymentProvider == PaymentProviderType.Terminal || request.PaymentProvider == PaymentProviderType.Velmenix)
            {
                return null;
            }
            var phone = request.PaymentProvider == PaymentProviderType.Klarna
                ? JsonConvert.DeserializeObject<KlarnaPaymentCreateData>(request.Data).PhoneOrEmail
                : JsonConvert.DeserializeObject<MobilePhonePaymentCreateData>(request.Data).MobilePhoneNumber;
            return string.IsNullOrWhiteSpace(phone) ? null : phone.Trim();
        }

        private static bool IsPhoneNumber(string phone)
        {
            return Regex.IsMatch(phone.Replace(" ", string.Empty).Replace("-", string.Empty), @"^\+?[0-9]{8,15}$");
        }

        private static string QrData(Payment payment)
        {
            return Data(new { qrCode = $"{payment.PaymentProvider.ToString().ToUpperInvariant()};{payment.PaymentId};{payment.Amount.Amount:0.00};{payment.Amount.CurrencyCode}" });
        }

        private static string Data(object data)
        {
            return JsonConvert.SerializeObject(data, Wire.Settings);
        }

        private static PaymentResponse Answer(Payment payment)
        {
            var error = payment.Status switch
            {
                PaymentStatus.Cancelled => PaymentErrorType.PaymentCancelled,
                PaymentStatus.Declined => PaymentErrorType.PaymentDeclined,
                PaymentStatus.Failed => PaymentErrorType.InvalidAmount,
                _ => PaymentErrorType.None
            };
            return new PaymentResponse { Payment = payment, Success = error == PaymentErrorType.None, ErrorType = error };
        }

        private static PaymentResponse Failed(Payment payment, PaymentErrorType errorType)
        {
            return new PaymentResponse { Payment = payment, Success = false, ErrorType = errorType };
        }
    }
}
