// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): PosReceipts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.ReceiptApi;

namespace MobileBackend.Server.PosApi
{
    /// <summary>
    /// The printable receipt (Epson ePOS-Print XML, as 007's EpsonService prints it; of a cart or of a receipt of
    /// the receipt history), the receipt page the PDF
    /// address points at, and sending digital receipts.
    /// </summary>
    public static partial class PosApiEndpoints
    {
        private const int Width = 42;
        private static readonly XNamespace EposPrint = "http://www.epson-pos.com/schemas/2011/03/epos-print";

        private static void MapReceipts(WebApplication app)
        {
            MapLocked<CartIdModel>(app, "GetPrintableReceipt", (s, m, c) =>
            {
                // A receipt of the receipt history that is no cart here (the seed's) is printed from the history.
                var id = m.CartIdentificator?.ID ?? m.CartId;
                var receipt = id == null || s.Carts.ContainsKey(id) ? null : Apis.ReceiptApi.Find(s, id);
                var cart = receipt == null ? s.FindCart(m.CartId, m.CartIdentificator) : null;
                var document = new XElement(EposPrint + "epos-print",
                    (receipt != null ? ReceiptLines(receipt, id) : ReceiptLines(s, cart)).Select(l => new XElement(EposPrint + "text",
                        l.Align == null ? null : new XAttribute("align", l.Align),
                        l.Big ? new[] { new XAttribute("dw", "true"), new XAttribute("dh", "true") } : null,
                        l.Bold ? new XAttribute("em", "true") : null,
                        l.Text + "\n")),
                    new XElement(EposPrint + "symbol", new XAttribute("type", "qrcode_model_2"), new XAttribute("level", "level_m"), new XAttribute("align", "center"), receipt != null ? id : cart.ReceiptId ?? cart.Id),
                    new XElement(EposPrint + "cut", new XAttribute("type", "feed")));
                return document.ToString(SaveOptions.DisableFormatting);
            });
            MapLocked<CartIdModel>(app, "GetPdfReceiptUrl", (s, m, c) =>
            {
                var cart = s.FindCart(m.CartId, m.CartIdentificator);
                return $"{c.Request.Scheme}://{c.Request.Host}/receipts/{Uri.EscapeDataString(cart.ReceiptId ?? cart.Id)}";
            });
            app.MapGet("receipts/{id}", (string id, HttpContext c) =>
            {
                var state = ServerState.Of(c);
                lock (state.Lock)
                {
                    var cart = state.FindCart(id, null);
                    return Results.Text(string.Join("\n", ReceiptLines(state, cart).Select(l => l.Align == "center" ? l.Text.PadLeft((Width + l.Text.Length) / 2) : l.Text)), "text/plain");
                }
            });
            MapLocked<SendDigitalReceiptRequest>(app, "SendDigitalReceipt", (s, m, c) =>
            {
                var cart = s.FindCart(m.CartId, m.CartIdentificator);
                var recipient = string.IsNullOrWhiteSpace(m.Email) ? m.PhoneNumber : m.Email;
                if (cart.State != CartState.Finished || string.IsNullOrWhiteSpace(recipient))
                {
                    return false;
                }
                s.DigitalReceiptOutbox.Add((recipient, cart.ReceiptId));
                return true;
            });
        }

        private static string Money(decimal amount) => amount.ToString("0.00", CultureInfo.InvariantCulture);

        private static string Columns(string left, string right)
        {
            left ??= "";
            if (left.Length + right.Length + 1 > Width)
            {
                left = left.Substring(0, Math.Max(0, Width - right.Length - 1));
            }
            return left + new string(' ', Width - left.Length - right.Length) + right;
        }

        /// <summary>
        /// The lines of a receipt of the receipt history: store, receipt number, items, total, member.
        /// </summary>
        private static List<(string Text, string Align, bool Big, bool Bold)> ReceiptLines(Receipt receipt, string id)
        {
            var lines = new List<(string Text, string Align, bool Big, bool Bold)>
            {
                (receipt.StoreName ?? $"Store {receipt.cid.StoreNumber}", "center", true, true),
                ("", null, false, false),
                ($"Receipt {id}", null, false, true),
                ($"{receipt.EndDateTimeUtc.ToLocalTime():yyyy-MM-dd HH:mm}  Store {receipt.cid.StoreNumber}", null, false, false),
                (new string('-', Width), null, false, false)
            };
            foreach (var item in receipt.Items)
            {
                lines.Add((Columns(item.Article?.ItemText, Money(item.Total)), null, false, false));
                if (item.Quantity?.Quantity != 1)
                {
                    lines.Add(($"  {item.Quantity?.Quantity:0.###} x {Money(item.UnitPrice)}", null, false, false));
                }
            }
            lines.Add((new string('-', Width), null, false, false));
            lines.Add((Columns("TOTAL", $"{Money(receipt.TotalAmount)} {receipt.Currency}"), null, true, true));
            if (receipt.LoyaltyId != null)
            {
                lines.Add(($"Member {receipt.LoyaltyId}", null, false, false));
            }
            lines.Add(("", null, false, false));
            lines.Add(("Thank you for your visit!", "center", false, false));
            return lines;
        }

        /// <summary>
        /// The receipt's lines: store, receipt number, items with discounts, totals, VAT, payments, member.
        /// </summary>
        private static List<(string Text, string Align, bool Big, bool Bold)> ReceiptLines(ServerState state, ServerCart cart)
        {
            var lines = new List<(string Text, string Align, bool Big, bool Bold)>();
            var store = state.Seed.Stores.FirstOrDefault(s => s.StoreNo == cart.StoreNumber);
            lines.Add((store?.ExternalName ?? store?.Name ?? $"Store {cart.StoreNumber}", "center", true, true));
            if (store?.Address != null)
            {
                lines.Add(($"{store.Address.AddressLine}, {store.Address.PostCode} {store.Address.City}", "center", false, false));
            }
            var storeNumber = state.Seed.Option(cart.StoreNumber, MobilePosConfigKeys.ExternalStoreNumberInReceipt) == "true" ? store?.ExternalNumber : cart.StoreNumber.ToString();
            lines.Add(("", null, false, false));
            lines.Add((cart.State == CartState.Finished ? $"Receipt {cart.ReceiptId}" : "Preliminary receipt, not paid", null, false, true));
            lines.Add(($"{(cart.Completed ?? DateTime.Now):yyyy-MM-dd HH:mm}  Store {storeNumber}  Cashier {cart.OperatorId}", null, false, false));
            lines.Add((new string('-', Width), null, false, false));
            foreach (var line in cart.Lines)
            {
                var text = line.IsBundle ? line.BundleName ?? line.Ean : line.Item.ShortText;
                if (line.IsReturn)
                {
                    text = "RETURN " + text;
                }
                lines.Add((Columns((line.ParentId != null ? "  " : "") + text, line.IsBundle ? "" : Money(line.Total + (line.IsReturn ? -1 : 1) * line.Discounts.Sum(d => d.TotalDiscountAmount))), null, false, false));
                if (line.Quantity != 1 && !line.IsBundle)
                {
                    lines.Add(($"  {line.Quantity:0.###} x {Money(line.UnitPrice)}", null, false, false));
                }
                foreach (var discount in line.Discounts)
                {
                    var reason = discount.DiscountType == DiscountType.Line ? line.DiscountReasonText : discount.CouponCodeUsed;
                    lines.Add((Columns($"  {discount.DiscountType} {reason}", Money(-discount.TotalDiscountAmount)), null, false, false));
                }
                if (line.IsGift)
                {
                    lines.Add(("  Gift receipt", null, false, false));
                }
                if (!string.IsNullOrEmpty(line.Note))
                {
                    lines.Add(($"  {line.Note}", null, false, false));
                }
            }
            lines.Add((new string('-', Width), null, false, false));
            lines.Add((Columns("TOTAL", $"{Money(cart.Total)} {cart.Currency}"), null, true, true));
            foreach (var vat in cart.Lines.GroupBy(l => l.Item.Vat).OrderBy(g => g.Key))
            {
                var total = vat.Sum(l => l.Total);
                lines.Add((Columns($"VAT {vat.Key:0.##} % of {Money(total)}", Money(Math.Round(total * vat.Key / (100m + vat.Key), 2))), null, false, false));
            }
            foreach (var payment in cart.Payments)
            {
                lines.Add((Columns(payment.PrintText ?? payment.PaymentProviderType.ToString(), Money(payment.Amount)), null, false, false));
            }
            if (cart.Loyalty != null)
            {
                lines.Add(($"Member {cart.Loyalty.LoyaltyNumber}", null, false, false));
            }
            if (cart.Checkout?.DeliveryMethod != null)
            {
                lines.Add(($"Delivery {cart.Checkout.DeliveryMethod} {cart.Checkout.DeliveryPointId}: {cart.Checkout.FullName}, {cart.Checkout.Address} {cart.Checkout.Zip}", null, false, false));
            }
            if (!string.IsNullOrEmpty(cart.Note))
            {
                lines.Add((cart.Note, null, false, false));
            }
            lines.Add(("", null, false, false));
            lines.Add(("Thank you for your visit!", "center", false, false));
            return lines;
        }
    }
}
