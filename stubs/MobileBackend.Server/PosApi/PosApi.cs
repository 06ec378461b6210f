// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): PosApi.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.PosApi.CustomerApi;
using MobileBackend.Contracts.PosApi.ReasonCode;

namespace MobileBackend.Server.PosApi
{
    /// <summary>
    /// The api/PosApi/ routes of PosApiClient (003): carts, items, customers on carts, reason codes, receipts.
    /// </summary>
    public static partial class PosApiEndpoints
    {
        private const string Prefix = "api/PosApi/";

        public static void MapPosApi(this WebApplication app)
        {
            MapChange<NewCartInGivenStoreModel>(app, "NewCartInGivenStore", (s, m, c) => NewCart(s, c, m.StoreNumber, m.SalesPerson, CartType.Sale, m.ImageUrlTemplate));
            MapChange<NewCartWithItemsModel>(app, "NewCartWithItems", NewCartWithItems);
            MapChange<NewCartWithItemReturnModel>(app, "NewCartWithItemReturn", NewCartWithItemReturn);
            MapChange<AddItemToCartModel>(app, "AddItemToCart", (s, m, c) => AddItems(s, Open(s, m.CartId, m.CartIdentificator),
                new[] { new ItemSaleInfoModel { Ean = m.Ean, Quantity = m.Quantity, SerialNumber = m.SerialNumber, OverridePrice = m.OverridePrice, SanitizeEan = m.SanitizeEan, ReasonCode = m.ReasonCode, ActionCode = m.ActionCode, Note = m.Note } },
                m.ItemIsReturned, m.ReuseCartItemIfPossible));
            MapChange<AddItemsToCartModel>(app, "AddItemsToCart", (s, m, c) => AddItems(s, Open(s, m.CartId, m.CartIdentificator), m.Items ?? new ItemSaleInfoModel[0], m.IsReturn, m.ReuseCartItemIfPossible));
            MapChange<ChangeCartItemQuantityModel>(app, "ChangeCartItemQuantity", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                if (m.NewQuantity <= 0)
                {
                    throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.InvalidQuantity, $"Quantity {m.NewQuantity} is not valid");
                }
                Line(cart, m.CartItemIdentificator).Quantity = m.NewQuantity;
                return cart;
            });
            MapChange<RemoveItemFromCartModel>(app, "RemoveItemFromCart", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                var line = Line(cart, m.CartItemIdentificator);
                cart.Lines.RemoveAll(l => l == line || l.ParentId == line.Id);
                if (cart.OpenBundleId == line.Id)
                {
                    cart.OpenBundleId = null;
                }
                return cart;
            });
            MapChange<SetLoyaltyInCartModel>(app, "SetLoyaltyInCart", SetLoyalty);
            MapChange<CartIdModel>(app, "RemoveLoyaltyFromCart", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                CancelBonus(cart);
                cart.Loyalty = null;
                cart.Coupons = null;
                return cart;
            });
            MapChange<SetCustomerNumberInCartModel>(app, "SetCustomerNumberInCart", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                cart.CustomerId = m.CustomerId;
                return cart;
            });
            MapChange<CartIdModel>(app, "RemoveCustomerFromCart", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                cart.CustomerId = null;
                cart.CustomerInfo = null;
                return cart;
            });
            MapChange<SetCustomerInfoInCartModel>(app, "SetCustomerInfoInCart", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                cart.CustomerInfo = m;
                return cart;
            });
            MapChange<SetCartNoteModel>(app, "SetCartNote", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                cart.Note = m.ClearNote ? null : m.Note;
                return cart;
            });
            MapChange<SetCartItemNoteModel>(app, "SetCartItemNote", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                Line(cart, m.CartItemIdentificator).Note = m.ClearNote ? null : m.Note;
                return cart;
            });
            MapChange<SetCartItemDiscountModel>(app, "SetCartItemDiscount", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                var line = Line(cart, m.CartItemIdentificator);
                CheckDiscount(m.Amount, m.DiscountType == CartItemDiscountType.Percent);
                line.DiscountType = m.DiscountType;
                line.DiscountValue = m.Amount;
                line.DiscountReasonCodeId = m.ReasonCodeId;
                line.DiscountReasonText = m.ReasonCodeText;
                return cart;
            });
            MapChange<SetCartDiscountModel>(app, "SetCartDiscount", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                CheckDiscount(m.Amount, m.DiscountType == CartDiscountType.Percent);
                cart.CartDiscountType = m.DiscountType;
                cart.CartDiscountValue = m.Amount;
                return cart;
            });
            MapChange<SetCartItemPriceModel>(app, "SetCartItemPrice", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                CheckDiscount(m.Price, false);
                Line(cart, m.CartItemIdentificator).OverridePrice = m.Price;
                return cart;
            });
            MapChange<SetCartItemGiftReceiptModel>(app, "SetCartItemGiftReceipt", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                Line(cart, m.CartItemIdentificator).IsGift = m.IsGift;
                return cart;
            });
            MapChange<CartIdModel>(app, "BeginCartEditing", (s, m, c) => SetEditing(Open(s, m.CartId, m.CartIdentificator), true));
            MapChange<CartIdModel>(app, "EndCartEditing", (s, m, c) => SetEditing(Open(s, m.CartId, m.CartIdentificator), false));
            MapChange<SetCustomerAgeVerificationResultModel>(app, "SetCustomerAgeVerificationResult", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                cart.VerifiedAge = m.VerifiedAge;
                return cart;
            });
            MapChange<BeginArticleBundleInCartModel>(app, "BeginArticleBundleInCart", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                var bundle = new ServerCartLine
                {
                    Id = cart.NextLineId++,
                    Ean = m.BundleEan,
                    Quantity = 1,
                    IsBundle = true,
                    Item = s.Seed.Items.FirstOrDefault(i => i.Ean == m.BundleEan) ?? new SeedItem { Ean = m.BundleEan, ShortText = m.BundleEan }
                };
                bundle.OverridePrice = 0;
                cart.Lines.Add(bundle);
                cart.Added.Add(bundle.Id);
                cart.OpenBundleId = bundle.Id;
                return cart;
            });
            MapChange<EndArticleBundleInCartModel>(app, "EndArticleBundleInCart", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                var bundle = Line(cart, cart.OpenBundleId ?? throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.ArticleNotPermittedInBundle, "No bundle is open"));
                bundle.BundleName = m.BundleName;
                bundle.BundlePrice = m.BundlePrice;
                cart.OpenBundleId = null;
                return cart;
            });
            MapChange<EditArticleBundleInCartModel>(app, "EditArticleBundleInCart", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                if (!Line(cart, m.BundleId).IsBundle)
                {
                    throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.ArticleNotPermittedInBundle, $"Line {m.BundleId} is no bundle");
                }
                cart.OpenBundleId = m.BundleId;
                return cart;
            });
            MapChange<SetDigitalReceiptOptionsModel>(app, "SetDigitalReceiptOptions", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                cart.DigitalReceiptEmail = m.Email;
                return cart;
            });
            MapChange<SelectableCouponStatusModel>(app, "SelectableCouponStatus", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                foreach (var coupon in cart.Coupons?.Where(k => m.CartItemIdentificators?.Contains(k.CartItemIdentificator) == true && k.IsSelectable) ?? Enumerable.Empty<Contracts.Common.CouponDto>())
                {
                    coupon.IsActive = m.IsActive;
                }
                return cart;
            });

            MapLocked<CartIdModel>(app, "GetCart", (s, m, c) => s.FindCart(m.CartId, m.CartIdentificator).ToDto());
            MapLocked<CartIdModel>(app, "GetCartExt", (s, m, c) => s.FindCart(m.CartId, m.CartIdentificator).ToDto());
            MapLocked<CartIdModel>(app, "CancelCart", CancelCart);
            MapChange<SuspendCartModel>(app, "SuspendCart", (s, m, c) =>
            {
                var cart = Open(s, m.CartId, m.CartIdentificator);
                cart.State = CartState.Suspended;
                cart.SuspendReferenceCode = m.ReferenceCode;
                cart.SuspendTags = m.Tags;
                cart.Suspended = DateTime.Now;
                return cart;
            });
            MapChange<ResumeCartModel>(app, "ResumeCart", Resume);
            MapChange<ResumeCartModel>(app, "ResumeCartExt", Resume);
            MapLocked<SearchSuspendedCartsModel>(app, "SearchSuspendedCartExt", (s, m, c) =>
            {
                var tags = (m.Tags ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries);
                return s.Carts.Values.Distinct()
                    .Where(k => k.State == CartState.Suspended && k.StoreNumber == m.StoreNumber)
                    .Where(k => tags.All(t => (k.SuspendTags ?? "").Split(' ').Contains(t, StringComparer.OrdinalIgnoreCase)))
                    .OrderByDescending(k => k.Suspended)
                    .Select(k => new SuspendedCartSummary
                    {
                        CartId = new CartIdentificator { ID = k.Id, Revision = k.Revision },
                        Tags = k.SuspendTags,
                        ReferenceCode = k.SuspendReferenceCode,
                        OperatorId = k.OperatorId,
                        Subtotal = k.Total,
                        Created = k.Created,
                        CartType = k.CartType,
                        CashRegisterNumber = ServerState.PosNumber,
                        LoyaltyNumber = k.Loyalty?.LoyaltyNumber
                    })
                    .ToList();
            });
            MapLocked<CartIdModel>(app, "GetItemsAvailableForReturn", (s, m, c) => ItemsAvailableForReturn(s, m.CartIdentificator?.ID ?? m.CartId, out _));
            MapLocked<LatestCompletedCartsModelRequest>(app, "GetLatestCompletedCarts", LatestCompletedCarts);

            MapPayments(app);
            MapItems(app);
            MapCustomers(app);
            ParkSeededCarts(app);
            MapReceipts(app);

            app.MapPostJson<GetReasonCodesRequest>(Prefix + "GetReasonCodes", (m, c) =>
                ServerState.Of(c).Seed.ReasonCodes.Where(r => m?.Types == null || !m.Types.Any() || (r.Type != null && m.Types.Contains(r.Type.Value))).ToList());
            app.MapPostJson<GetShippingItemsRequest>(Prefix + "GetShippingItems", (m, c) => ServerState.Of(c).Seed.ShippingItems);
            app.MapPostJson<GetCloudPaymentServiceConfigurationModel>(Prefix + "GetCloudPaymentServiceConfiguration", (m, c) =>
                new CloudPaymentServiceConfiguration { MerchantId = ServerState.Of(c).Seed.MerchantId });
        }

        /// <summary>
        /// Maps a route that changes a cart: under the state's lock, the change, a new revision, and the totals
        /// worked out again; answers the whole cart.
        /// </summary>
        private static void MapChange<T>(WebApplication app, string route, Func<ServerState, T, HttpContext, ServerCart> change)
        {
            app.MapPostJson<T>(Prefix + route, (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var cart = change(state, request, context);
                    cart.Revision++;
                    cart.Recalculate(state.MemberOf(cart));
                    return cart.ToDto();
                }
            });
        }

        /// <summary>
        /// Maps a route answered under the state's lock with the handler's result.
        /// </summary>
        private static void MapLocked<T>(WebApplication app, string route, Func<ServerState, T, HttpContext, object> handler)
        {
            app.MapPostJson<T>(Prefix + route, (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return handler(state, request, context);
                }
            });
        }

        /// <summary>
        /// The cart to change: it must be in progress (not suspended, completed or cancelled).
        /// </summary>
        private static ServerCart Open(ServerState state, string cartId, CartIdentificator cartIdentificator)
        {
            var cart = state.FindCart(cartId, cartIdentificator);
            if (cart.State != CartState.InProgress)
            {
                throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.UnhandledError, $"Cart '{cart.Id}' is {cart.State}");
            }
            cart.Added.Clear();
            return cart;
        }

        private static ServerCartLine Line(ServerCart cart, int cartItemIdentificator)
        {
            return cart.Lines.FirstOrDefault(l => l.Id == cartItemIdentificator)
                ?? throw ServerState.PosError(StatusCodes.Status404NotFound, ErrorType.UnhandledError, $"Cart item {cartItemIdentificator} is not in the cart");
        }

        private static void CheckDiscount(decimal amount, bool isPercent)
        {
            if (amount < 0 || (isPercent && amount > 100))
            {
                throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.UnhandledError, $"{amount} is not a valid amount");
            }
        }

        private static ServerCart SetEditing(ServerCart cart, bool editing)
        {
            cart.IsEditing = editing;
            return cart;
        }

        private static ServerCart NewCart(ServerState state, HttpContext context, int storeNumber, string salesPerson, CartType cartType, string imageUrlTemplate)
        {
            if (state.Seed.Stores.All(s => s.StoreNo != storeNumber))
            {
                throw ServerState.PosError(StatusCodes.Status404NotFound, ErrorType.StoreNotFoundFault, $"Store {storeNumber} was not found");
            }
            var caller = ServerState.CurrentUser(context);
            if (caller?.Stores?.Count > 0 && !caller.Stores.Contains(storeNumber))
            {
                throw ServerState.PosError(StatusCodes.Status403Forbidden, ErrorType.UnhandledError, $"{caller.Name} may not sell in store {storeNumber}");
            }
            var operatorId = string.IsNullOrEmpty(salesPerson) ? caller?.Id : salesPerson;
            if (operatorId == null)
            {
                throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.OperatorNotFoundFault, "No operator for the cart");
            }
            var cart = new ServerCart
            {
                Id = storeNumber + "-" + Guid.NewGuid().ToString("N"),
                Revision = 0,
                StoreNumber = storeNumber,
                OperatorId = operatorId,
                CartType = cartType,
                Currency = state.Seed.Currency,
                ImageUrlTemplate = imageUrlTemplate ?? state.Seed.Option(storeNumber, MobilePosConfigKeys.ImageUrlTemplate)
            };
            state.Carts[cart.Id] = cart;
            return cart;
        }

        private static ServerCart NewCartWithItems(ServerState state, NewCartWithItemsModel model, HttpContext context)
        {
            var items = model.Items ?? new ItemSaleInfoModel[0];
            foreach (var info in items)
            {
                CheckItem(state, null, info, model.IsReturn);
            }
            SeedMember member = null;
            if (!string.IsNullOrEmpty(model.LoyaltyNumber))
            {
                member = state.FindMember(model.LoyaltyNumber, model.LoyaltyIdentificationType) ?? throw NoSuchMember(model.LoyaltyNumber);
            }
            var cart = NewCart(state, context, model.StoreNumber, model.SalesPerson, model.CartType, model.ImageUrlTemplate);
            if (member != null)
            {
                PutMember(state, cart, member, model.LoyaltyNumber, model.LoyaltyIdentificationType, model.ExternalLoyaltyNumber);
            }
            return AddItems(state, cart, items, model.IsReturn, null);
        }

        /// <summary>
        /// A return cart: the given lines of a completed receipt, at the price paid, with the reason and action.
        /// </summary>
        private static ServerCart NewCartWithItemReturn(ServerState state, NewCartWithItemReturnModel model, HttpContext context)
        {
            if (model.ReasonCode == null || !ReturnCodeExists(state, model.ReasonCode.Id))
            {
                throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.ReasonCodeMustBeSpecified, "A return needs a reason code");
            }
            var available = ItemsAvailableForReturn(state, model.ReturnFromCartId, out var receiptId);
            var lines = new List<ServerCartLine>();
            foreach (var toReturn in model.ItemsToReturn ?? new ItemToReturn[0])
            {
                var sold = available.FirstOrDefault(a => a.CartItemIdentificator == toReturn.CartItemIdentificator);
                if (sold == null || toReturn.Quantity <= 0 || toReturn.Quantity > sold.Quantity)
                {
                    throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.InvalidQuantity,
                        $"{toReturn.Quantity} of line {toReturn.CartItemIdentificator} cannot be returned from '{model.ReturnFromCartId}'", toReturn.Ean);
                }
                lines.Add(new ServerCartLine
                {
                    Item = state.Seed.Items.FirstOrDefault(i => i.Ean == sold.Ean) ?? new SeedItem { Ean = sold.Ean, ShortText = sold.FullText, Color = sold.Color, Size = sold.Size, UnitOfMeasure = sold.UnitOfMeasure },
                    Ean = sold.Ean,
                    Quantity = toReturn.Quantity,
                    OverridePrice = sold.ItemPrice,
                    IsReturn = true,
                    ReturnOfLineId = sold.CartItemIdentificator,
                    ReasonCode = model.ReasonCode,
                    ActionCode = model.ActionCode
                });
            }
            var cart = NewCart(state, context, model.StoreNumber, model.SalesPerson, CartType.Sale, model.ImageUrlTemplate);
            cart.ReturnFromCartId = receiptId;
            foreach (var line in lines)
            {
                line.Id = cart.NextLineId++;
                cart.Lines.Add(line);
                cart.Added.Add(line.Id);
            }
            return cart;
        }

        private static bool ReturnCodeExists(ServerState state, int id)
        {
            IEnumerable<ReasonCode> Flatten(IEnumerable<ReasonCode> codes) => codes?.SelectMany(c => new[] { c }.Concat(Flatten(c.ChildCodes))) ?? Enumerable.Empty<ReasonCode>();
            return Flatten(state.Seed.ReasonCodes).Any(r => r.Id == id && r.Type == ReasonCodeType.Return);
        }

        /// <summary>
        /// The lines of a completed receipt (a completed cart, or a receipt of the purchase history) less what
        /// was returned already.
        /// </summary>
        private static List<ItemToReturn> ItemsAvailableForReturn(ServerState state, string cartId, out string receiptId)
        {
            var id = cartId;
            List<ItemToReturn> sold;
            if (id != null && state.Carts.TryGetValue(id, out var cart) && cart.State == CartState.Finished)
            {
                id = cart.ReceiptId;
                sold = cart.Lines.Where(l => !l.IsReturn && !l.IsBundle && l.GiftCardSale == null).Select(l => new ItemToReturn
                {
                    CartItemIdentificator = l.Id,
                    Ean = l.Ean,
                    FullText = l.Item.FullText ?? l.Item.ShortText,
                    Quantity = l.Quantity,
                    ItemPrice = Math.Round(l.Total / l.Quantity, 2),
                    Color = l.Item.Color,
                    Size = l.Item.Size,
                    UnitOfMeasure = l.Item.UnitOfMeasure
                }).ToList();
            }
            else
            {
                var receipt = Apis.ReceiptApi.Find(state, id)
                    ?? throw ServerState.PosError(StatusCodes.Status404NotFound, ErrorType.UnhandledError, $"Receipt '{id}' was not found");
                id = $"{receipt.cid.StoreNumber}-{receipt.cid.PosNumber}-{receipt.cid.SequenceNumber}";
                sold = receipt.Items.Select((r, i) => new ItemToReturn
                {
                    CartItemIdentificator = i + 1,
                    Ean = r.Article.EAN,
                    FullText = r.Article.ItemText,
                    Quantity = r.Quantity.Quantity,
                    ItemPrice = Math.Round(r.Total / r.Quantity.Quantity, 2),
                    Color = r.Article.ColorText,
                    Size = r.Article.SizeText,
                    UnitOfMeasure = r.Quantity.UnitOfMeasure
                }).ToList();
            }
            receiptId = id;
            if (state.ReturnedQuantities.TryGetValue(id, out var returned))
            {
                sold.ForEach(s => s.Quantity -= returned.TryGetValue(s.CartItemIdentificator, out var q) ? q : 0);
            }
            return sold.Where(s => s.Quantity > 0).ToList();
        }

        /// <summary>
        /// Checks an item against its rules (stopped, price to be set, serial number, age) and returns it.
        /// </summary>
        private static SeedItem CheckItem(ServerState state, ServerCart cart, ItemSaleInfoModel info, bool isReturn)
        {
            var item = state.FindItem(info.Ean, info.SanitizeEan);
            if (info.Quantity <= 0)
            {
                throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.InvalidQuantity, $"Quantity {info.Quantity} is not valid", item.Ean);
            }
            if (item.IsStopped && !isReturn)
            {
                throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.ItemIsStopped, $"{item.ShortText} is stopped from sale", item.Ean);
            }
            if (item.PriceMustBeSet && info.OverridePrice == null)
            {
                throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.PriceMustBeExplicitlySet, $"The price of {item.ShortText} must be set", item.Ean);
            }
            if (item.SerialNumberRequired && string.IsNullOrWhiteSpace(info.SerialNumber))
            {
                throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.SerialNumberMustBeSpecified, $"{item.ShortText} needs a serial number", item.Ean);
            }
            if (item.AgeRequirement > (cart?.VerifiedAge ?? 0) && !isReturn)
            {
                throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.AgeRequirementNotMet, $"{item.ShortText} may be sold from age {item.AgeRequirement}", item.Ean, item.AgeRequirement.ToString());
            }
            return item;
        }

        /// <summary>
        /// Adds lines (all checked first, so a refused item adds none); a sale of an EAN already in the cart
        /// raises that line's quantity when reuse is on (the request's, else the store's option).
        /// </summary>
        private static ServerCart AddItems(ServerState state, ServerCart cart, ItemSaleInfoModel[] items, bool isReturn, bool? reuse)
        {
            var checkedItems = items.Select(info => (Info: info, Item: CheckItem(state, cart, info, isReturn))).ToList();
            var reuseLines = reuse ?? state.Seed.Option(cart.StoreNumber, MobilePosConfigKeys.ReuseCartItemIfPossible) == "true";
            foreach (var (info, item) in checkedItems)
            {
                var same = cart.Lines.FirstOrDefault(l => l.Item == item && !l.IsReturn && l.OverridePrice == null && l.DiscountType == null && l.SerialNumber == null && l.Note == null && l.ParentId == cart.OpenBundleId);
                if (reuseLines && !isReturn && same != null && info.OverridePrice == null && info.SerialNumber == null && info.Note == null)
                {
                    same.Quantity += info.Quantity;
                    cart.Added.Add(same.Id);
                    continue;
                }
                var line = new ServerCartLine
                {
                    Id = cart.NextLineId++,
                    Item = item,
                    Ean = item.Ean,
                    Quantity = info.Quantity,
                    OverridePrice = info.OverridePrice,
                    SerialNumber = info.SerialNumber,
                    Note = info.Note,
                    ReasonCode = info.ReasonCode,
                    ActionCode = info.ActionCode,
                    IsReturn = isReturn,
                    ParentId = cart.OpenBundleId
                };
                cart.Lines.Add(line);
                cart.Added.Add(line.Id);
            }
            return cart;
        }

        private static ApiException NoSuchMember(string number)
        {
            return ServerState.PosError(StatusCodes.Status404NotFound, ErrorType.UnhandledError, $"No member '{number}'", faultCode: FaultCode.NoSuchMember);
        }

        private static ServerCart SetLoyalty(ServerState state, SetLoyaltyInCartModel model, HttpContext context)
        {
            var cart = Open(state, model.CartId, model.CartIdentificator);
            var member = state.FindMember(model.LoyaltyNumber, model.LoyaltyIdentificationType) ?? throw NoSuchMember(model.LoyaltyNumber);
            if (state.MemberOf(cart) != member)
            {
                CancelBonus(cart);
                PutMember(state, cart, member, model.LoyaltyNumber, model.LoyaltyIdentificationType, model.ExternalLoyaltyNumber);
            }
            return cart;
        }

        /// <summary>
        /// Sets the member on the cart with the member's unused coupons (to be selected) for member prices.
        /// </summary>
        private static void PutMember(ServerState state, ServerCart cart, SeedMember member, string identifiedBy, LoyaltyIdentificationType type, string externalNumber)
        {
            cart.Loyalty = new CartLoyalty
            {
                LoyaltyNumber = member.Number,
                IdentifiedByNumber = identifiedBy,
                IdentifiedByType = type,
                DigitalReceiptSubscription = member.Member.DigitalReceiptSubscription,
                ExternalLoyaltyNumber = externalNumber
            };
            var now = DateTime.Now;
            cart.Coupons = state.Seed.Coupons
                .Where(c => c.MemberNumber == member.Number && !c.Coupon.IsUsed && (c.Coupon.ValidFromDate ?? now) <= now && now <= (c.Coupon.ValidToDate ?? now))
                .Select((c, i) => new Contracts.Common.CouponDto
                {
                    Title = c.Coupon.Title,
                    Description = c.Coupon.Description,
                    ImgUrl = c.Coupon.ImgUrl,
                    CouponNumber = c.Coupon.CouponNumber,
                    IsSelectable = c.Coupon.IsSelectable,
                    ValidFromDate = c.Coupon.ValidFromDate,
                    ValidToDate = c.Coupon.ValidToDate,
                    Amount = c.Coupon.Amount,
                    CartItemIdentificator = 1000 + i
                })
                .ToList();
            cart.CouponMinimums = state.Seed.Coupons.Where(c => c.MemberNumber == member.Number).ToDictionary(c => c.Coupon.CouponNumber, c => c.MinimumPurchase);
        }

        private static ServerCart Resume(ServerState state, ResumeCartModel model, HttpContext context)
        {
            var cart = state.FindCart(model.CartId, model.CartIdentificator);
            if (cart.State != CartState.Suspended)
            {
                throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.UnhandledError, $"Cart '{cart.Id}' is not suspended");
            }
            cart.State = CartState.InProgress;
            cart.Added.Clear();
            cart.OperatorId = string.IsNullOrEmpty(model.SalesPerson) ? ServerState.CurrentUser(context)?.Id ?? cart.OperatorId : model.SalesPerson;
            return cart;
        }

        /// <summary>
        /// Cancels a cart not yet completed: what it set aside on gift cards is released and the cart is gone.
        /// </summary>
        private static object CancelCart(ServerState state, CartIdModel model, HttpContext context)
        {
            var cart = state.FindCart(model.CartId, model.CartIdentificator);
            if (cart.State == CartState.Finished)
            {
                throw ServerState.PosError(StatusCodes.Status400BadRequest, ErrorType.UnhandledError, $"Cart '{cart.Id}' is completed");
            }
            ReleaseGiftCards(state, cart);
            state.Carts.Remove(cart.Id);
            cart.Revision++;
            cart.Added.Clear();
            return cart.ToDto();
        }

        private static object LatestCompletedCarts(ServerState state, LatestCompletedCartsModelRequest model, HttpContext context)
        {
            var summaries = state.Seed.Receipts
                .Where(r => r.cid.StoreNumber == model.StoreNumber)
                .OrderByDescending(r => r.EndDateTimeUtc)
                .Select(r =>
                {
                    state.Carts.TryGetValue($"{r.cid.StoreNumber}-{r.cid.PosNumber}-{r.cid.SequenceNumber}", out var cart);
                    var cashier = state.Seed.Cashiers.FirstOrDefault(k => k.Id == cart?.OperatorId);
                    return new CartSummary
                    {
                        StoreNumber = r.cid.StoreNumber,
                        CashRegisterNumber = r.cid.PosNumber,
                        SequenceNumber = r.cid.SequenceNumber,
                        CompletedDateTime = r.EndDateTimeUtc.LocalDateTime,
                        OperatorNumber = cart?.OperatorId,
                        OperatorName = cashier?.Name,
                        Total = r.TotalAmount,
                        MemberNumber = r.LoyaltyId
                    };
                });
            return (model.Limit > 0 ? summaries.Take(model.Limit.Value) : summaries).ToList();
        }
    }
}
